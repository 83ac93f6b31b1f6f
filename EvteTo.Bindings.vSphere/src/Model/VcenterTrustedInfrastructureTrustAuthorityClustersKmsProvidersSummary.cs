/*
 * vCenter Server APIs
 *
 * No description provided
 */

namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json.Linq;
    using System.Linq;

    /// <summary>
    /// Data contract for a short provider summary made of two strings, health and provider, plus
    /// any unknown JSON members.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.Providers.Summary")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersSummary : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersSummary>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Newtonsoft collects every unmatched JSON member here, which lets schema additions pass
        /// through a read and write without loss.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the dynamic view of the extension members, filled on the first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersSummary() {
        }

        /// <summary>
        /// Gets or Sets Health
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "health", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Health { get; set; }

        /// <summary>
        /// Gets or Sets Provider
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Provider { get; set; }

        /// <summary>
        /// This property contains additional attributes which were not defined in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get
            {
                // Converts only once when extension data exists. With none, the value stays null
                // and this branch runs again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Evaluate if the objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersSummary);
        }

        /// <summary>
        /// Evaluate if the objects are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersSummary input)
        {
            // Null is never equal. Equals(object) casts with "as", so any other type also arrives
            // here as null.
            if (input == null) {
                return false;
            }
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersSummaryJsonWrapper) {
                return input.Equals((object)this);
            }
            // Strings compare by ordinal and case-sensitive value. Two null fields count as a
            // match.
            return 
            (
                this.Health == input.Health ||
                (this.Health != null &&
                this.Health.Equals(input.Health))
            ) && (
                this.Provider == input.Provider ||
                (this.Provider != null &&
                this.Provider.Equals(input.Provider))
            ) && 
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps by design. For example, 41 * 59 = 2419, then 2419 * 59 = 142721
            // before adding each field hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null field is skipped, not mixed in as zero, so a null Health and a null
                // Provider hash the same way.
                if (this.Health != null) {
                    hashCode = (hashCode * 59) + this.Health.GetHashCode();
                }
                if (this.Provider != null) {
                    hashCode = (hashCode * 59) + this.Provider.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Health: ").Append(this.Health).Append(", ");
            sb.Append("Provider: ").Append(this.Provider);
            return sb.ToString();
        }

        /// <summary>
        /// Applies any custom validation.
        /// </summary>
        /// <returns>Collection of Validation result.</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No extra rules, so validation always succeeds.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // This value can only be set once; any later call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
