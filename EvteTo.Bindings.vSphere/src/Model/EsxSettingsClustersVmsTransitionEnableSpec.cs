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
    /// Request body for handing a cluster's update solution over from one source; the contract name
    /// is the wire type name.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.Transition.EnableSpec")]
    public class EsxSettingsClustersVmsTransitionEnableSpec : IExtensionData, IEquatable<EsxSettingsClustersVmsTransitionEnableSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsTransitionEnableSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersVmsTransitionEnableSpec()
        {
        }


        /// <summary>
        /// Virtual Machines Update Solution.
        /// </summary>
        /// <value>Virtual Machines Update Solution.</value>
        [DataMember(Name = "solution", IsRequired = true, EmitDefaultValue = true)]
        public virtual Model.EsxSettingsClustersVmsSolutionSpec Solution { get; set; }

        /// <summary>
        /// Identifier of the ESX Agency.
        /// </summary>
        /// <value>Identifier of the ESX Agency.</value>
        [DataMember(Name = "eam_agency_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EamAgencyId { get; set; }



        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no declared property, and writes
        /// them back out on serialization.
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
                // Built once on first read and cached; later changes to the raw extension data are
                // not reflected. Stays null when there were no extra members.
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
            // Indented output, so wrappers comparing against this text depend on the same
            // formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsTransitionEnableSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsTransitionEnableSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsTransitionEnableSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsTransitionEnableSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersVmsTransitionEnableSpecJsonWrapper)
                return input.Equals((object)this);

            // Each field matches when both are the same reference or both null, else by the
            // field's own Equals.
            return 
                (
                    this.Solution == input.Solution ||
                    (this.Solution != null &&
                     this.Solution.Equals(input.Solution))
                ) && 
                (
                    this.EamAgencyId == input.EamAgencyId ||
                    (this.EamAgencyId != null &&
                     this.EamAgencyId.Equals(input.EamAgencyId))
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
                // Null fields are skipped rather than mixed in, so a null field and a field
                // hashing to zero give the same result.
                int hashCode = 41;
                if (this.Solution != null)
                    hashCode = hashCode * 59 + this.Solution.GetHashCode();
                if (this.EamAgencyId != null)
                    hashCode = hashCode * 59 + this.EamAgencyId.GetHashCode();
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
            // Extra properties are left out of this text.
            sb.Append("Solution: ").Append(Solution?.ToString()).Append(", ");
            sb.Append("EamAgencyId: ").Append(EamAgencyId);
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
            // One-shot: a second call throws, so only the deserializer's first value is kept.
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
