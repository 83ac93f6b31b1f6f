/*
 * Carries a certificate authority spec as ready-made JSON text instead of as field values. The
 * constructor's text is handed back unchanged by ToJson and GetJson, so any path that calls ToJson
 * emits it verbatim. The six subject properties are hidden by versions that throw. Equality and
 * hashing are computed from the stored text alone, and validation reports nothing.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    public class OpenSSLCertificateAuthoritySpecJsonWrapper : OpenSSLCertificateAuthoritySpec, IJsonWrapper, IEquatable<OpenSSLCertificateAuthoritySpec> {

        /// <summary>
        /// Set once in the constructor and never parsed, so nothing checks that it is valid JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Null or empty text is accepted; with null, ToJson and GetJson return null.
        /// </summary>
        public OpenSSLCertificateAuthoritySpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These members hide rather than override the virtual base properties, so the throw
        /// happens only through a wrapper-typed reference; through a base-typed reference the base
        /// getters run and return their unset null values.
        /// </summary>
        public new string CommonName {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Country {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string State {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Locality {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Organization {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string OrganizationUnit {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Because ToJson is virtual, a caller holding a base-typed reference also gets the raw
        /// text instead of a fresh Newtonsoft serialization.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// The as cast turns a non-spec argument into null, which the overload below reports as
        /// unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as OpenSSLCertificateAuthoritySpec);
        }

        /// <summary> Returns true if OpenSSLCertificateAuthoritySpec instances are equal</summary>
        /// <returns> Boolean </returns>
        /// <param name="input"> OpenSSLCertificateAuthoritySpec </param>
        public new bool Equals(OpenSSLCertificateAuthoritySpec input) {
            // When input is another wrapper, its ToJson returns its raw text, so two wrappers are
            // equal exactly when their strings match; two null strings also compare equal.
            if (input == null) {
                return false;
            }
            // Ordinal text comparison against the other object's ToJson. Two equal specs
            // differing only in whitespace or property order compare unequal. A plain spec
            // serializes indented, so the stored text must match that layout to be equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary> Gets the hash code</summary>
        /// <returns> Hash code </returns>
        public override int GetHashCode() {
            // Hashes the same text that Equals compares, so wrappers with identical strings get
            // identical hashes; null text gives 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary> Validating the OpenSSLCertificateAuthoritySpec instance</summary>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results, so base length limits such as the two-character country are not
            // applied to the wrapped text.
            yield break;
        }
    }
}
