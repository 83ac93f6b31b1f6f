/*
 * Wraps raw JSON text as an STS principal so it can be passed wherever the typed class is
 * accepted. Id and Type throw, so ToJson, ToString, Equals and GetHashCode are overridden to use
 * only the stored string. The typed class's Equals hands a wrapper argument back to this class,
 * which makes every typed/wrapper comparison an ordinal check of this text against the typed
 * object's ToJson.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
namespace EvteTo.Bindings.vSphere.Model {
    public class VcenterTrustedInfrastructureStsPrincipalJsonWrapper : VcenterTrustedInfrastructureStsPrincipal, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureStsPrincipal> {
        private readonly string _jsonString;
        /// <summary>
        /// Stores the text unparsed. Null is accepted and is then what ToJson, GetJson and ToString
        /// return.
        /// </summary>
        public VcenterTrustedInfrastructureStsPrincipalJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        public override VcenterTrustedInfrastructureStsPrincipalId Id {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Type {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }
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
        /// A null argument, or one that is not an STS principal, becomes null through the cast and
        /// gives false.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterTrustedInfrastructureStsPrincipal);
        }

        /// <summary>
        /// For a typed input, ToJson is its indented Newtonsoft serialization. Equal data written
        /// compactly in the wrapper therefore does not match.
        /// </summary>
        public override bool Equals(VcenterTrustedInfrastructureStsPrincipal input) {
            if (input == null) {
                return false;
            }
            // Compares text with the other object's ToJson output, so matching depends on
            // formatting and key order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            // Hashes the same string Equals compares, so equal wrappers hash alike. Null text
            // gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields no results, whatever the wrapped text contains.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
