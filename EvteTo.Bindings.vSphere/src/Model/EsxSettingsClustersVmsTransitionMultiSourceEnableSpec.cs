using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization; 
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Security.Cryptography;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Request body for handing the update solution over from several sources at once; the contract
    /// name is the wire type name.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.Transition.MultiSourceEnableSpec")]
    public class EsxSettingsClustersVmsTransitionMultiSourceEnableSpec : IExtensionData, IEquatable<EsxSettingsClustersVmsTransitionMultiSourceEnableSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsTransitionMultiSourceEnableSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersVmsTransitionMultiSourceEnableSpec()
        {
        }


        /// <summary>
        /// Source upgrade VM Selection Specification.
        /// </summary>
        /// <value>Source upgrade VM Selection Specification.</value>
        [DataMember(Name = "source_vm_selection_specs", EmitDefaultValue = true)]
        public virtual Dictionary<string, Model.EsxSettingsClustersVmsVmSelectionSpec> SourceVmSelectionSpecs { get; set; }

        /// <summary>
        /// Virtual Machines Update Solution.
        /// </summary>
        /// <value>Virtual Machines Update Solution.</value>
        [DataMember(Name = "solution", IsRequired = true, EmitDefaultValue = true)]
        public virtual Model.EsxSettingsClustersVmsSolutionSpec Solution { get; set; }

        /// <summary>
        /// Identifiers of the ESX Agencies.
        /// </summary>
        /// <value>Identifiers of the ESX Agencies.</value>
        [DataMember(Name = "eam_agency_ids", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> EamAgencyIds { get; set; }

        /// <summary>
        /// Identifier of the optional cluster software spec.
        /// </summary>
        /// <value>Identifier of the optional cluster software spec.</value>
        [DataMember(Name = "cluster_module", EmitDefaultValue = true)]
        public virtual string ClusterModule { get; set; }



        /// <summary>
        /// Collects JSON members with no matching property so they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Dynamic property possibility.
        /// </summary>
        [JsonIgnore]
        public  System.Dynamic.ExpandoObject  AdditionalProperties 
        {
            get
            {
                // Converted once and cached; later changes to the raw extension data are not seen.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsTransitionMultiSourceEnableSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsTransitionMultiSourceEnableSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsTransitionMultiSourceEnableSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsTransitionMultiSourceEnableSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersVmsTransitionMultiSourceEnableSpecJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    this.SourceVmSelectionSpecs == input.SourceVmSelectionSpecs ||
                    this.SourceVmSelectionSpecs != null &&
                    input.SourceVmSelectionSpecs != null &&
                    this.SourceVmSelectionSpecs.SequenceEqual(input.SourceVmSelectionSpecs)
                ) && 
                (
                    this.Solution == input.Solution ||
                    (this.Solution != null &&
                     this.Solution.Equals(input.Solution))
                ) && 
                (
                    this.EamAgencyIds == input.EamAgencyIds ||
                    this.EamAgencyIds != null &&
                    input.EamAgencyIds != null &&
                    this.EamAgencyIds.SequenceEqual(input.EamAgencyIds)
                ) && 
                (
                    this.ClusterModule == input.ClusterModule ||
                    (this.ClusterModule != null &&
                     this.ClusterModule.Equals(input.ClusterModule))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.SourceVmSelectionSpecs != null)
                    foreach (var item in this.SourceVmSelectionSpecs)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Solution != null)
                    hashCode = hashCode * 59 + this.Solution.GetHashCode();
                if (this.EamAgencyIds != null)
                    foreach (var item in this.EamAgencyIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ClusterModule != null)
                    hashCode = hashCode * 59 + this.ClusterModule.GetHashCode();
                // Starting at 41 and folding each non-null field as hash * 59 + field; e.g. one
                // field hashing to 1 gives 41 * 59 + 1 = 2420. Wraps silently on overflow.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Collections print their type name, not their entries.
            sb.Append("SourceVmSelectionSpecs: ").Append(SourceVmSelectionSpecs?.ToString()).Append(", ");
            sb.Append("Solution: ").Append(Solution?.ToString()).Append(", ");
            sb.Append("EamAgencyIds: ").Append(EamAgencyIds?.ToString()).Append(", ");
            sb.Append("ClusterModule: ").Append(ClusterModule);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data of the object.
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
         /// <summary>
        /// This method should only be called by the deserializer
        /// </summary>
        /// <param name="extensionData">Extention Data - Not to be used by user.</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot: a second call throws, keeping the deserializer's first value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
            
        private bool _extensionDataSet = false;
    }
}
