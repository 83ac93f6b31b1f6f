/*
 * Stands in for an SddcHostSpec whose content exists only as a JSON string. The string is kept as
 * given and returned by ToJson and GetJson, while the four data properties are hidden by versions
 * that throw on any get or set. Equality and hashing use that text alone, and validation yields no
 * results. The hiding uses `new`, so code holding the object through an SddcHostSpec reference
 * still reaches the base properties, which stay unset here.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// Listing IEquatable&lt;SddcHostSpec&gt; again makes interface calls to Equals land on the
    /// wrapper's text comparison below rather than the base field comparison.
    /// </summary>
    public class SddcHostSpecJsonWrapper : SddcHostSpec, IJsonWrapper, IEquatable<SddcHostSpec> {
        /// <summary>
        /// Held exactly as passed, null included; nothing parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        public SddcHostSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public new string Hostname {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new SddcCredentials Credentials {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string SshThumbprint {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string SslThumbprint {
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
            return this.Equals(input as SddcHostSpec);
        }

        /// <summary>
        /// Matches any SddcHostSpec whose ToJson text equals the wrapped string; a plain instance
        /// is serialized indented for this, so whitespace must also match.
        /// </summary>
        public new bool Equals(SddcHostSpec input) {
            if (input == null) {
                return false;
            }
            // When input is also a wrapper, its ToJson is another raw string, so two wrappers
            // match on ordinal string equality; two null strings compare as equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // A null wrapped string hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() { 
            // Yields nothing for any text, so the base Hostname length and pattern checks never
            // run for a wrapper.
            yield break;
        }
    }
}
