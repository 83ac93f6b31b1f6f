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
    /// The data contract name ties this model to its API type. The DataMember names set the JSON
    /// keys.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Attestation.Tpm2.Settings.Info")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsInfo : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsInfo>, IValidatableObject {
        /// <summary>
        /// Newtonsoft collects JSON keys with no matching member into this field.
        /// AdditionalProperties exposes them.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsInfo() {
        }

        /// <summary>
        /// This slot is separate from _jsonExtensionData. Only SetExtensionData fills it, and only
        /// once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Enable validation of certificates on TPM events received from the ESXi hosts. If validation is enabled, for a host to participate in the trust domain the vCenter Server must know, everyone in the chain of trust that attests the hosts. That is, the manufacturer and any intermediary certificates. This also implies that if the certificate cache on the vCenter Server is lost, the hosts will stop being trusted until the cache is repopulated when vCenter Server re-establishes the chain of trust to the root CA.
        /// </summary>
        /// <value>Enable validation of certificates on TPM events received from the ESXi hosts. If validation is enabled, for a host to participate in the trust domain the vCenter Server must know, everyone in the chain of trust that attests the hosts. That is, the manufacturer and any intermediary certificates. This also implies that if the certificate cache on the vCenter Server is lost, the hosts will stop being trusted until the cache is repopulated when vCenter Server re-establishes the chain of trust to the root CA.</value>
        [DataMember(Name = "require_certificate_validation", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool RequireCertificateValidation { get; set; }

        /// <summary>
        /// Information about the health of hosts registered in the Attestation Services.
        /// </summary>
        /// <value>Information about the health of hosts registered in the Attestation Services.</value>
        [DataMember(Name = "health", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Health { get; set; }

        /// <summary>
        /// Human-readable details on the health of trusted hosts.
        /// </summary>
        /// <value>Human-readable details on the health of trusted hosts.</value>
        [DataMember(Name = "details", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Details { get; set; }

        /// <summary>
        /// Require endorsement keys to be installed for the hosts. vCenter Server will add hosts that do not have their TPM chip endorsed by the manufacturer to an always untrusted pool. If set the value is true, vCenter Server will reject hosts that are not endorsed.
        /// </summary>
        /// <value>Require endorsement keys to be installed for the hosts. vCenter Server will add hosts that do not have their TPM chip endorsed by the manufacturer to an always untrusted pool. If set the value is true, vCenter Server will reject hosts that are not endorsed.</value>
        [DataMember(Name = "require_endorsement_keys", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool RequireEndorsementKeys { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts the extension data on first read and caches the result. It stays null
                // when no unknown keys arrived. After that first read, the cache does not follow
                // later changes to the extension data.
                if (_jsonExtensionExpandoObject == null) { _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); };
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Serializes all data members with indentation. The JSON wrapper subclass overrides
            // this to return its own text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsInfo);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsInfo input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Value fields compare by value. Health compares by ordinal string equality. Details
            // must hold equal elements in the same order. A null list equals only another null
            // list.
            return 
                (
                    this.RequireCertificateValidation == input.RequireCertificateValidation ||
                    this.RequireCertificateValidation.Equals(input.RequireCertificateValidation)
                ) && 
                (
                    this.Health == input.Health ||
                    (this.Health != null &&
                    this.Health.Equals(input.Health))
                ) && 
                (
                    this.Details == input.Details ||
                    this.Details != null &&
                    input.Details != null &&
                    this.Details.SequenceEqual(input.Details)
                ) && 
                (
                    this.RequireEndorsementKeys == input.RequireEndorsementKeys ||
                    this.RequireEndorsementKeys.Equals(input.RequireEndorsementKeys)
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
            // Uses the multiply-and-add pattern seeded with 41 and stepping by 59. Unchecked lets
            // the product wrap around past int range without throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.RequireCertificateValidation.GetHashCode();
                // A null field is skipped rather than hashed, so null Health and null Details
                // leave the running hash unchanged.
                if (this.Health != null)
                    hashCode = (hashCode * 59) + this.Health.GetHashCode();
                if (this.Details != null)
                    foreach (var item in this.Details)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("Health: " + Health + ", ");
            // Prints the list type name rather than the messages it holds.
            sb.Append("Details: " + Details + ", ");
            sb.Append("RequireEndorsementKeys: " + RequireEndorsementKeys);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // There are no constraints to check, so the result is always empty.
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
            // Extension data can be set only once. A second call throws, and the first value is
            // kept.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
