using System;
using System.Collections.Generic;
using System.Collections.Generic;

 using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Wraps raw JSON text in place of a parsed endorsement key summary. Only ToJson, GetJson,
    /// Equals, GetHashCode and ToString work. Every property accessor throws, so callers must treat instances
    /// as opaque text.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysSummaryJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysSummary, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysSummary> {

        /// <summary>
        /// Set once in the constructor. It is the only state that ToJson, Equals and GetHashCode
        /// read.
        /// </summary>
        private readonly string _jsonString;

        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysSummaryJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Information about the health of the endorsement keys and if they are available or not
        /// </summary>
        /// <value>Information about the health of the endorsement keys and if they are available or not</value>
        public override string Health { 
            // Reading a property throws, because no parsed value exists behind the wrapped text.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Identifier of the TPM device.
        /// </summary>
        /// <value>Identifier of the TPM device.</value>
        public override string Name { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text exactly as given, without reformatting. Equality compares
        /// against this text.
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
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysSummary);
        }

        /// <summary>
        /// Returns true if model instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysSummary input) {
            if (input == null) {
                return false;
            }
            // A plain model argument is compared by its serialized JSON, so different
            // formatting or key order makes the objects unequal.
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
