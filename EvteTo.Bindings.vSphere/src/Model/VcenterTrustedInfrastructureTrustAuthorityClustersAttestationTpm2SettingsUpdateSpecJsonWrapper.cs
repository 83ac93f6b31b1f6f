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
    /// Wraps raw JSON for an update spec. The nullable settings properties throw on any access.
    /// Only the text members work.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpecJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec> {

        /// <summary>
        /// Holds the caller's text unchanged for the life of the wrapper.
        /// </summary>
        private readonly string _jsonString;

        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Enable validation of certificates on TPM events received from the ESXi hosts. If validation is enabled, for a host to participate in the trust domain the vCenter Server must know, everyone in the chain of trust that attests the hosts. That is, the manufacturer and any intermediary certificates. This also implies that if the certificate cache on the vCenter Server is lost, the hosts will stop being trusted until the cache is repopulated when vCenter Server re-establishes the chain of trust to the root CA.
        /// </summary>
        /// <value>Enable validation of certificates on TPM events received from the ESXi hosts. If validation is enabled, for a host to participate in the trust domain the vCenter Server must know, everyone in the chain of trust that attests the hosts. That is, the manufacturer and any intermediary certificates. This also implies that if the certificate cache on the vCenter Server is lost, the hosts will stop being trusted until the cache is repopulated when vCenter Server re-establishes the chain of trust to the root CA.</value>
        public override bool? RequireCertificateValidation { 
            get {
                // Throws on get and set.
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
        public override bool? RequireEndorsementKeys { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Sends the wrapped text as given, so it must already match what the API expects.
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
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec);
        }

        /// <summary>
        /// Returns true if model instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec input) {
            if (input == null) {
                return false;
            }
            // Compares ordinally, against the other object's ToJson. A plain spec is compared by
            // its indented serialization.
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
            yield break;
        }
    }

}
