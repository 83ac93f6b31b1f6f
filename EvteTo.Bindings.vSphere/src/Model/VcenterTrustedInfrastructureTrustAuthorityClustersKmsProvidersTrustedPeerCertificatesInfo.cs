/*
 * vCenter Server APIs
 *
 * No description provided
 */

namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json.Linq;
    using System.Linq;

    /// <summary>
    /// Data contract listing the trusted peer certificates of a provider as strings, plus any
    /// unknown JSON members.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.Providers.TrustedPeerCertificates.Info")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Unmatched JSON members are stored here by Newtonsoft, then written out again on
        /// serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached dynamic copy of the extension members, built when AdditionalProperties is first
        /// read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value set once through SetExtensionData; it has no link to the JSON extension
        /// members.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesInfo() {
        }

        /// <summary>
        /// Gets or Sets Certificates
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "certificates", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Certificates { get; set; }

        /// <summary>
        /// This property contains additional attributes which were not defined in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // A null extension object gives a null result, so without unknown members the
                    // conversion is tried again on each read.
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
            // Indented output; this text is also what a JSON wrapper compares against in its
            // Equals.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Evaluate if the objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesInfo);
        }

        /// <summary>
        /// Evaluate if the objects are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesInfo input)
        {
            // Null never matches; the cast from Equals(object) makes any unrelated type null too.
            if (input == null) {
                return false;
            }
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Certificate order matters: the same certificates in another order are unequal. An
            // empty list and a null list are also unequal.
            return 
            (
                this.Certificates == input.Certificates ||
                (this.Certificates != null &&
                input.Certificates != null &&
                this.Certificates.SequenceEqual(input.Certificates))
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
                int hashCode = 41;
                if (this.Certificates != null) {
                    foreach (var item in this.Certificates)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Prints the list type name instead of the certificates, which keeps certificate text
            // out of the output.
            sb.Append("Certificates: ").Append(this.Certificates?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Applies any custom validation.
        /// </summary>
        /// <returns>Collection of Validation result.</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws, which keeps the first stored value.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
