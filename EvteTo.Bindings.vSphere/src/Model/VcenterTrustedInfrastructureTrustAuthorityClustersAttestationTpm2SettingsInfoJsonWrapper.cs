using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Generic;

 using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Wraps raw JSON for the settings info model. All four settings properties throw on get and
    /// set. Only the text-based members are usable.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsInfoJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsInfo, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsInfo> {

        /// <summary>
        /// Set once in the constructor and never changed. It is the sole input to ToJson, Equals
        /// and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Enable validation of certificates on TPM events received from the ESXi hosts. If validation is enabled, for a host to participate in the trust domain the vCenter Server must know, everyone in the chain of trust that attests the hosts. That is, the manufacturer and any intermediary certificates. This also implies that if the certificate cache on the vCenter Server is lost, the hosts will stop being trusted until the cache is repopulated when vCenter Server re-establishes the chain of trust to the root CA.
        /// </summary>
        /// <value>Enable validation of certificates on TPM events received from the ESXi hosts. If validation is enabled, for a host to participate in the trust domain the vCenter Server must know, everyone in the chain of trust that attests the hosts. That is, the manufacturer and any intermediary certificates. This also implies that if the certificate cache on the vCenter Server is lost, the hosts will stop being trusted until the cache is repopulated when vCenter Server re-establishes the chain of trust to the root CA.</value>
        public override bool RequireCertificateValidation { 
            // Throws because the wrapper holds no parsed value.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Information about the health of hosts registered in the Attestation Services.
        /// </summary>
        /// <value>Information about the health of hosts registered in the Attestation Services.</value>
        public override string Health { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Human-readable details on the health of trusted hosts.
        /// </summary>
        /// <value>Human-readable details on the health of trusted hosts.</value>
        public override List<VapiStdLocalizableMessage> Details { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Require endorsement keys to be installed for the hosts. vCenter Server will add hosts that do not have their TPM chip endorsed by the manufacturer to an always untrusted pool. If set the value is true, vCenter Server will reject hosts that are not endorsed.
        /// </summary>
        /// <value>Require endorsement keys to be installed for the hosts. vCenter Server will add hosts that do not have their TPM chip endorsed by the manufacturer to an always untrusted pool. If set the value is true, vCenter Server will reject hosts that are not endorsed.</value>
        public override bool RequireEndorsementKeys { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text as given. Base class serialization is never used here.
        /// </summary>
        override public string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not a settings info becomes null through the cast, so Equals
            // returns false for it.
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsInfo);
        }

        /// <summary>
        /// Returns true if model instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsInfo input) {
            if (input == null) {
                return false;
            }
            // Compares the texts ordinally. When the argument is a plain settings info, its
            // indented serialization is used, so whitespace differences alone make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never checked, so validation always passes.
            yield break;
        }
    }

}
