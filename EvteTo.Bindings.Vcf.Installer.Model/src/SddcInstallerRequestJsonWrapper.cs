/*
 * Wraps a ready-made JSON string as an SddcInstallerRequest so it can be passed where a request is
 * expected. ToJson and GetJson return the string unchanged, and Endpoints and Subdomain throw when
 * reached through this type. Equality compares that text, hashing uses only the string, and
 * Validate reports nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model {
    public class SddcInstallerRequestJsonWrapper : SddcInstallerRequest, IJsonWrapper, IEquatable<SddcInstallerRequest> {
        private readonly string _jsonString;

        public SddcInstallerRequestJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden, not overridden: through an SddcInstallerRequest reference the base Endpoints is
        /// used and returns null, since the wrapper never sets it.
        /// </summary>
        public new List<SddcHostSpec> Endpoints {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Subdomain {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as SddcInstallerRequest);
        }

        /// <summary>
        /// Text comparison against input.ToJson(); a plain request serializes indented, so it
        /// matches only when the wrapped string has the same layout.
        /// </summary>
        public new bool Equals(SddcInstallerRequest input) {
            if (input == null) {
                return false;
            }
            // Ordinal, so case and every whitespace character count; a null wrapped string matches
            // only an input whose ToJson also returns null.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() { 
            // The base length and pattern rules for Subdomain are skipped.
            yield break;
        }
    }
}
