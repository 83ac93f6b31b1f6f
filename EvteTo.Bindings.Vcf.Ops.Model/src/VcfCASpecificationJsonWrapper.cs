/*
 * Wraps a raw JSON string so it can stand in for a VcfCASpecification, returning that text
 * verbatim from ToJson and GetJson rather than serializing any fields. The two properties declared
 * here throw NotSupportedException on both get and set when accessed through this type, so callers
 * work only with the JSON text. Equality compares the stored string ordinally against the other
 * object's ToJson output, and hashing uses the stored string's hash. Validate yields no results.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model 
{
    public class VcfCASpecificationJsonWrapper : VcfCASpecification , EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcfCASpecification> {
        private readonly string  _jsonString;
        public VcfCASpecificationJsonWrapper(string  jsonString) {
            this._jsonString = jsonString;
        }
        public new MicrosoftCertificateAuthoritySpec MicrosoftCertificateAuthoritySpec {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new OpenSSLCertificateAuthoritySpec OpenSSLCertificateAuthoritySpec {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
 
        public override string ToJson() {
            return this._jsonString;
        }
 
        public string GetJson() {
            return this._jsonString;
        }
 
        public override bool Equals(object input) {
            return Equals(input as VcfCASpecification);
        }

        /// <summary>
        /// Ordinal comparison means whitespace, key order and letter case all count, so two JSON
        /// texts with the same content but different formatting are unequal.
        /// </summary>
        public bool Equals(VcfCASpecification input) {
            if (input == null) {
                return false;
            }
            // Compares against whatever the other object's ToJson produces.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// A null stored string hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
