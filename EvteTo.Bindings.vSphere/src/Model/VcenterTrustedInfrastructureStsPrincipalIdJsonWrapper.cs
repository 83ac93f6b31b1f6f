/*
 * Wraps raw JSON text as a principal-identifier object so it can sit where the typed class is
 * expected. Name and Domain throw, so ToJson, ToString, Equals and GetHashCode are overridden to
 * work from the stored text alone. The base class's Equals detects this type and calls back into
 * it, so a comparison in either direction becomes an ordinal string check.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
namespace EvteTo.Bindings.vSphere.Model {
    public class VcenterTrustedInfrastructureStsPrincipalIdJsonWrapper : VcenterTrustedInfrastructureStsPrincipalId, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureStsPrincipalId> {
        private readonly string _jsonString;
        /// <summary>
        /// Keeps the text as given, without parsing, and accepts null.
        /// </summary>
        public VcenterTrustedInfrastructureStsPrincipalIdJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        public override string Name {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Domain {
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
        /// An argument that is null or of an unrelated type becomes null through the cast, so the
        /// result is false.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterTrustedInfrastructureStsPrincipalId);
        }

        /// <summary>
        /// Against a typed object, input.ToJson() is its indented Newtonsoft output. The wrapper
        /// matches only if its text is exactly that serialization.
        /// </summary>
        public override bool Equals(VcenterTrustedInfrastructureStsPrincipalId input) {
            if (input == null) {
                return false;
            }
            // Compares text; JSON that is equal in meaning but formatted differently does not
            // match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            // Wrappers that compare equal hold identical strings and so share a hash. Null text
            // hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Reports nothing regardless of the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
