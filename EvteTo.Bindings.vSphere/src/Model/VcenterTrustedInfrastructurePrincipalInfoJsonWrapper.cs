/*
 * Carries a principal-info record as unparsed JSON text instead of typed fields. The constructor
 * stores the text, ToJson, GetJson and ToString hand it back unchanged, and Equals and GetHashCode
 * work on that same string. None of these overrides read the throwing typed properties, so they
 * are the members that can be called without an exception.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Holds raw JSON text in place of typed fields; every typed property throws, so only ToJson,
    /// GetJson, equality, hashing and ToString are usable.
    /// </summary>
    public class VcenterTrustedInfrastructurePrincipalInfoJsonWrapper : VcenterTrustedInfrastructurePrincipalInfo, IJsonWrapper, IEquatable<VcenterTrustedInfrastructurePrincipalInfo> {
        /// <summary>
        /// Set once by the constructor and never parsed, so it may hold null or text that is not
        /// valid JSON; nothing here detects either.
        /// </summary>
        private readonly string _jsonString;
        public VcenterTrustedInfrastructurePrincipalInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Both accessors throw, so any caller or serializer that reads or assigns this property on
        /// a wrapper fails with NotSupportedException.
        /// </summary>
        public override VcenterTrustedInfrastructureStsPrincipal Principal {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override System.Collections.Generic.List<VcenterTrustedInfrastructureX509CertChain> Certificates {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Issuer {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Name {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text verbatim, keeping whatever spacing and key order it was built
        /// with; a wrapper built from null returns null.
        /// </summary>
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
        /// An argument that is null or not a principal-info object becomes null through the as
        /// cast, so the result is false.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterTrustedInfrastructurePrincipalInfo);
        }

        /// <summary>
        /// Two wrappers built from null both return null from ToJson, and string.Compare of two
        /// nulls gives 0, so they compare equal.
        /// </summary>
        public override bool Equals(VcenterTrustedInfrastructurePrincipalInfo input) {
            if (input == null) {
                return false;
            }
            // Compares the text against the other object's JSON; the same data with different
            // spacing or key order does not compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            // Hashes the same text that Equals compares, so two wrappers holding identical strings
            // get the same hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields nothing whatever the text holds, so validation never reports a problem for a
        /// wrapped record.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
