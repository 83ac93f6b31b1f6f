using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The update spec has nullable fields. A null value means the update leaves that setting
    /// alone, and with EmitDefaultValue it is written as JSON null.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Attestation.Tpm2.Settings.UpdateSpec")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec>, IValidatableObject {
        /// <summary>
        /// JSON keys with no matching property are kept here during deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec() {
        }

        /// <summary>
        /// Filled only through SetExtensionData, and only once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Enable validation of certificates on TPM events received from the ESXi hosts. If validation is enabled, for a host to participate in the trust domain the vCenter Server must know, everyone in the chain of trust that attests the hosts. That is, the manufacturer and any intermediary certificates. This also implies that if the certificate cache on the vCenter Server is lost, the hosts will stop being trusted until the cache is repopulated when vCenter Server re-establishes the chain of trust to the root CA.
        /// </summary>
        /// <value>Enable validation of certificates on TPM events received from the ESXi hosts. If validation is enabled, for a host to participate in the trust domain the vCenter Server must know, everyone in the chain of trust that attests the hosts. That is, the manufacturer and any intermediary certificates. This also implies that if the certificate cache on the vCenter Server is lost, the hosts will stop being trusted until the cache is repopulated when vCenter Server re-establishes the chain of trust to the root CA.</value>
        [DataMember(Name = "require_certificate_validation", EmitDefaultValue = true)]
        public virtual bool? RequireCertificateValidation { get; set; }

        /// <summary>
        /// Require endorsement keys to be installed for the hosts. vCenter Server will add hosts that do not have their TPM chip endorsed by the manufacturer to an always untrusted pool. If set the value is true, vCenter Server will reject hosts that are not endorsed.
        /// </summary>
        /// <value>Require endorsement keys to be installed for the hosts. vCenter Server will add hosts that do not have their TPM chip endorsed by the manufacturer to an always untrusted pool. If set the value is true, vCenter Server will reject hosts that are not endorsed.</value>
        [DataMember(Name = "require_endorsement_keys", EmitDefaultValue = true)]
        public virtual bool? RequireEndorsementKeys { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted lazily on first read. The result stays null if no unknown keys were
                // present.
                if (_jsonExtensionExpandoObject == null) { _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); };
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Null settings are written as JSON null, not left out, because EmitDefaultValue is
            // true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Two null values count as equal. A null value never equals a set value, because
            // Equals on the nullable returns false when it has no value.
            return 
                (
                    this.RequireCertificateValidation == input.RequireCertificateValidation ||
                    (this.RequireCertificateValidation != null &&
                    this.RequireCertificateValidation.Equals(input.RequireCertificateValidation))
                ) && 
                (
                    this.RequireEndorsementKeys == input.RequireEndorsementKeys ||
                    (this.RequireEndorsementKeys != null &&
                    this.RequireEndorsementKeys.Equals(input.RequireEndorsementKeys))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Hashing a null nullable bool gives 0 without throwing. A null therefore still
                // takes the multiply step and changes the running hash.
                hashCode = (hashCode * 59) + this.RequireCertificateValidation.GetHashCode();
                hashCode = (hashCode * 59) + this.RequireEndorsementKeys.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        override public string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("RequireCertificateValidation: " + RequireCertificateValidation + ", ");
            // A null value prints as an empty string after the label.
            sb.Append("RequireEndorsementKeys: " + RequireEndorsementKeys);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Every combination is accepted, including both settings null.
            yield break;
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">extension data</param>
        public void SetExtensionData(object extensionData) {
            // The first call wins, and any later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
