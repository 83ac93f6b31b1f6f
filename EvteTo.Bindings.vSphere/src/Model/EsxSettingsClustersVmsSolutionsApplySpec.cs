using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Utilities;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Request model for applying solutions. Both filters are optional. Per the property docs, a
    /// null filter means all configured solutions of that kind are applied. EmitDefaultValue=true
    /// means ToJson writes a null filter as an explicit null rather than omitting the key.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.Solutions.ApplySpec")]
    public class EsxSettingsClustersVmsSolutionsApplySpec : IExtensionData, IEquatable<EsxSettingsClustersVmsSolutionsApplySpec>, IValidatableObject {
   
        /// <summary>
        /// Receives JSON properties that match neither filter and round-trips them on
        /// serialization. It stays null when the input has none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Discovered unknown JSON properties.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Built once on first read and cached. It is null when deserialization found no
                // unknown properties.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// ExpandoObject from _jsonExtensionData
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    
    
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsSolutionsApplySpec" /> class.
        /// Default constructor for no-arg instantiation, this can set required properties to
        /// default values.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersVmsSolutionsApplySpec() {
            
        }
    
        /// <summary>
        /// Names of cluster solutions to be installed. If nothing is specified, all configured
        /// cluster solutions will be applied.
        /// </summary>
        /// <value> Names of cluster solutions to be installed. If nothing is specified,
        /// all configured cluster solutions will be applied.</value>
        [DataMember(Name="cluster_solutions", EmitDefaultValue=true)]
        public virtual EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec ClusterSolutions { get; set; }
    
        /// <summary>
        /// Names of host solutions to be installed. If nothing is specified, all configured
        /// host solutions will be applied.
        /// </summary>
        /// <value> Names of host solutions to be installed. If nothing is specified,
        /// all configured host solutions will be applied.</value>
        [DataMember(Name="host_solutions", EmitDefaultValue=true)]
        public virtual EsxSettingsClustersVmsSolutionsHostSolutionsApplyFilterSpec HostSolutions { get; set; }
    
        /// <summary>
        /// A JSON string containing the model instance.
        /// </summary>
        public virtual string ToJson() {
            // Indented output. Wrapper equality compares its stored text against exactly this
            // string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as EsxSettingsClustersVmsSolutionsApplySpec);
        }

        /// <summary>
        /// Determines whether the specified input is equal to this instance.
        /// </summary>
        public virtual bool Equals(EsxSettingsClustersVmsSolutionsApplySpec input) {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersVmsSolutionsApplySpecJsonWrapper)
                return input.Equals((object)this);
    
            // Filters match when both references are the same (including both null) or their
            // Equals agrees.
            return
                (Object.ReferenceEquals(ClusterSolutions, input.ClusterSolutions) ||
                    ClusterSolutions != null &&
                    ClusterSolutions.Equals(input.ClusterSolutions)
                ) && 
                (Object.ReferenceEquals(HostSolutions, input.HostSolutions) ||
                    HostSolutions != null &&
                    HostSolutions.Equals(input.HostSolutions)
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            // Seed 41, times 59 per non-null field, with nulls skipped. An empty spec hashes to
            // 41. One with only ClusterSolutions hashing to h gives 41*59+h = 2419+h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    if (ClusterSolutions != null)
                    hashCode = hashCode * 59 + ClusterSolutions.GetHashCode();
                    if (HostSolutions != null)
                    hashCode = hashCode * 59 + HostSolutions.GetHashCode();
                    if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        public override string ToString() {
            // AdditionalProperties are not included.
            StringBuilder sb = new StringBuilder();
            sb.Append("ClusterSolutions: ").Append(ClusterSolutions).Append(", ");
            sb.Append("HostSolutions: ").Append(HostSolutions);
            
            return sb.ToString();
        }

        /// <summary>
        /// Checks validation.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    
        /// <summary>
        /// Gets any additional data.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets any additional data.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Write-once: a second call throws, even if the first one stored null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
