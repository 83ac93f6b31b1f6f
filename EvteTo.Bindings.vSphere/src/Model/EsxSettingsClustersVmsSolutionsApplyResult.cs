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
    /// Response model for an apply request. DataMember names give the snake_case JSON keys.
    /// Newtonsoft maps IsRequired=true to Required.AllowNull, so cluster_solutions_status and
    /// host_solutions_status must be present when deserializing but may be null. A missing key
    /// throws JsonSerializationException.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.Solutions.ApplyResult")]
    public class EsxSettingsClustersVmsSolutionsApplyResult : IExtensionData, IEquatable<EsxSettingsClustersVmsSolutionsApplyResult>, IValidatableObject {
   
        /// <summary>
        /// Newtonsoft fills this with any JSON properties that match no DataMember, and writes them
        /// back out on serialization. It stays null when the input has none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Discovered unknown JSON properties.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Converted once and then cached. Later changes to _jsonExtensionData are not
                // reflected, and the result is null when there were no unknown properties.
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
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsSolutionsApplyResult" /> class.
        /// Default constructor for no-arg instantiation, this can set required properties to
        /// default values.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersVmsSolutionsApplyResult() {
            
        }
    
        /// <summary>
        /// Installation status of cluster solutions.
        /// </summary>
        /// <value> Installation status of cluster solutions.</value>
        [DataMember(Name="cluster_solutions_status", IsRequired=true, EmitDefaultValue=true)]
        public virtual EsxSettingsClustersVmsSolutionsClusterSolutionsApplyStatus ClusterSolutionsStatus { get; set; }
    
        /// <summary>
        /// Installation status of host solutions.
        /// </summary>
        /// <value> Installation status of host solutions.</value>
        [DataMember(Name="host_solutions_status", IsRequired=true, EmitDefaultValue=true)]
        public virtual EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatus HostSolutionsStatus { get; set; }
    
        /// <summary>
        /// Apply status for different solutions
        /// </summary>
        /// <value> Apply status for different solutions</value>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual EsxSettingsClustersVmsSolutionsApplyStatus Status { get; set; }
    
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
            return Equals(input as EsxSettingsClustersVmsSolutionsApplyResult);
        }

        /// <summary>
        /// Determines whether the specified input is equal to this instance.
        /// </summary>
        public virtual bool Equals(EsxSettingsClustersVmsSolutionsApplyResult input) {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersVmsSolutionsApplyResultJsonWrapper)
                return input.Equals((object)this);
    
            // Each status matches when both references are the same (including both null) or its
            // own Equals says so.
            return
                (Object.ReferenceEquals(ClusterSolutionsStatus, input.ClusterSolutionsStatus) ||
                    ClusterSolutionsStatus != null &&
                    ClusterSolutionsStatus.Equals(input.ClusterSolutionsStatus)
                ) && 
                (Object.ReferenceEquals(HostSolutionsStatus, input.HostSolutionsStatus) ||
                    HostSolutionsStatus != null &&
                    HostSolutionsStatus.Equals(input.HostSolutionsStatus)
                ) && 
                (Object.ReferenceEquals(Status, input.Status) ||
                    Status != null &&
                    Status.Equals(input.Status)
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            // Seed 41, times 59 per non-null field, and null fields are skipped. With all fields
            // null the result is 41. With only Status set to hash h it is 41*59+h = 2419+h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    if (ClusterSolutionsStatus != null)
                    hashCode = hashCode * 59 + ClusterSolutionsStatus.GetHashCode();
                    if (HostSolutionsStatus != null)
                    hashCode = hashCode * 59 + HostSolutionsStatus.GetHashCode();
                    if (Status != null)
                    hashCode = hashCode * 59 + Status.GetHashCode();
                    if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        public override string ToString() {
            // AdditionalProperties are left out of the text.
            StringBuilder sb = new StringBuilder();
            sb.Append("ClusterSolutionsStatus: ").Append(ClusterSolutionsStatus).Append(", ");
            sb.Append("HostSolutionsStatus: ").Append(HostSolutionsStatus).Append(", ");
            sb.Append("Status: ").Append(Status);
            
            return sb.ToString();
        }

        /// <summary>
        /// Checks validation.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are checked. Required fields being present is enforced only during
            // deserialization.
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
            // Write-once: a second call throws, even when the first call stored null.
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
