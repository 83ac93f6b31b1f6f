/*
 * vCenter Server APIs
 *
 * No description provided
 */

namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json.Linq;
    using System.Linq;

    /// <summary>
    /// Holds a KMS provider status record made of a list of localizable messages, a list of server
    /// info entries and a health string, mapped to JSON names through Newtonsoft and DataContract
    /// attributes. JSON properties outside the schema are kept in a private JObject and exposed
    /// lazily as an ExpandoObject, and equality and hashing take them into account. Two plain
    /// instances are compared field by field, but when the other side is the JSON wrapper subclass,
    /// the wrapper decides by comparing text. A separate opaque extension object can be stored once
    /// through SetExtensionData and read back with GetExtensionData.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.Providers.Status")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatus : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Newtonsoft fills this with any JSON properties that match no mapped member during
        /// deserialization, and writes them back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. Once built it is reused, so later changes to the raw
        /// JObject are not reflected in it.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value that is unrelated to the JSON extension data above; it stays null until
        /// SetExtensionData is called.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatus() {
        }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "details", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<VapiStdLocalizableMessage> Details { get; set; }

        /// <summary>
        /// Gets or Sets Servers
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "servers", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo> Servers { get; set; }

        /// <summary>
        /// Gets or Sets Health
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "health", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Health { get; set; }

        /// <summary>
        /// This property contains additional attributes which were not defined in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get
            {
                // While the raw JObject is null, this stays null and the conversion is tried again
                // on each read.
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
            return Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatus);
        }

        /// <summary>
        /// Evaluate if the objects are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatus to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatus input)
        {
            if (input == null) {
                return false;
            }
            // The wrapper compares its stored string with this object's indented ToJson output, so
            // equality against a wrapper is textual.
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatusJsonWrapper) {
                return input.Equals((object)this);
            }
            // Lists must match element by element in the same order. A null Health on this side
            // only equals a null Health on the other. For the extra properties, both sides null
            // counts as equal; otherwise the raw JObjects are deep-compared.
            return 
            (
                this.Details == input.Details ||
                (this.Details != null &&
                input.Details != null &&
                this.Details.SequenceEqual(input.Details))
            ) && (
                this.Servers == input.Servers ||
                (this.Servers != null &&
                input.Servers != null &&
                this.Servers.SequenceEqual(input.Servers))
            ) && (
                this.Health == input.Health ||
                (this.Health != null &&
                this.Health.Equals(input.Health))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each part as hash*59+part. With every member null the
                // result stays 41; with only Health set it is 41*59 + hash(Health) = 2419 +
                // hash(Health). A null list item adds 0 but still multiplies.
                int hashCode = 41;
                if (this.Details != null) {
                    foreach (var item in this.Details)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Servers != null) {
                    foreach (var item in this.Servers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Health != null) {
                    hashCode = (hashCode * 59) + this.Health.GetHashCode();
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
            // List.ToString prints the list's type name, not its elements, and a null list appends
            // nothing.
            sb.Append("Details: ").Append(this.Details?.ToString()).Append(", ");
            sb.Append("Servers: ").Append(this.Servers?.ToString()).Append(", ");
            sb.Append("Health: ").Append(this.Health);
            return sb.ToString();
        }

        /// <summary>
        /// Applies any custom validation.
        /// </summary>
        /// <returns>Collection of Validation result.</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No custom rules exist, so the sequence is always empty.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The flag is set even when the stored value is null, so any second call throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
