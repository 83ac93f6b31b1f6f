using System;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Dynamic;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Model that names the storage policy to apply. Fields not declared here survive a JSON round
    /// trip.
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Deployment.Common.StoragePolicySpec")]
    public class VcenterLcmDeploymentCommonStoragePolicySpec : IExtensionData, IEquatable<VcenterLcmDeploymentCommonStoragePolicySpec>
    , IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentCommonStoragePolicySpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterLcmDeploymentCommonStoragePolicySpec()
        {
        }

        /// <summary>
        /// Identifier of the target storage policy to be used for the corresponding storage object.
        /// </summary>
        /// <value>Identifier of the target storage policy to be used for the corresponding storage object.</value>
        [DataMember(Name = "policy", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Policy { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built lazily on first read and cached. Later changes to the raw extension data are
            // not reflected once the cache is filled.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON had no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json collects properties with no matching member here and writes them back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Wrapper equality compares against this exact text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterLcmDeploymentCommonStoragePolicySpec);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentCommonStoragePolicySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentCommonStoragePolicySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmDeploymentCommonStoragePolicySpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterLcmDeploymentCommonStoragePolicySpecJsonWrapper)
                return input.Equals((object)this);

            // Value comparison of Policy, where two nulls count as equal.
            return 
                (
                    this.Policy == input.Policy ||
                    (this.Policy != null &&
                    this.Policy.Equals(input.Policy))
                ) && 
                (
                    (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Seed 41 and multiplier 59.
                int hashCode = 41;
                if (this.Policy != null)
                    hashCode = hashCode * 59 + this.Policy.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Provides string presentation
        /// </summary>
        /// <returns>Object string presentation</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null Policy prints as an empty value and does not throw.
            sb.Append("Policy: " + this.Policy);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
        	// Always yields an empty sequence.
        	yield break;
        }
        #region Implementation of IExtensionData

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // One-shot setter. A second call throws regardless of the earlier value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
