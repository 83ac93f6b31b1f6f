using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Carries a certificate chain as raw JSON text. The CertChain property is not available on
    /// this type.
    /// </summary>
    public class VcenterTrustedInfrastructureX509CertChainJsonWrapper : VcenterTrustedInfrastructureX509CertChain, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureX509CertChain> {
        private readonly string _jsonString;
        public VcenterTrustedInfrastructureX509CertChainJsonWrapper(string jsonString) {
            // The text is stored without being parsed.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or sets the CertChain property.
        /// </summary>
        public override List<string> CertChain {
            get {
                // Throws on every read, so callers must work with the JSON text instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // Throws on every write as well.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Returns the stored text exactly as it was given.
            return _jsonString;
        }
        /// <summary>
        /// Gets JSON string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Comparison with a regular model goes through that model's serialized output.
            return this.Equals(input as VcenterTrustedInfrastructureX509CertChain);
        }
        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureX509CertChain instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureX509CertChain to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureX509CertChain input) {
            if (input == null) {
                return false;
            }
            // Whitespace and member order count, so text with the same meaning but different
            // formatting can compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is taken from the raw string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Validates the instance
        /// </summary>
        /// <returns>IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, because the text is never parsed.
            yield break;
        }
    }
}
