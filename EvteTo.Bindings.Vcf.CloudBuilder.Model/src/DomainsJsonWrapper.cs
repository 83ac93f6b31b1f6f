/*
 * Carries a Domains payload as raw JSON text instead of typed fields, so the text can be passed on
 * unchanged wherever a Domains is expected. The constructor stores the string, and ToJson and
 * GetJson both hand it back untouched. Equality and hashing are derived from that text rather than
 * from the fields.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;

    public class DomainsJsonWrapper : Domains, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<Domains> {
        private readonly string _jsonString;

        public DomainsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, these hide the base virtual properties, so only access
        /// through a DomainsJsonWrapper reference throws; code holding a Domains reference reaches
        /// the base fields instead.
        /// </summary>
        public string DomainName {
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public List<string> ClusterNames {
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

        public override bool Equals(object input) {
            return Equals(input as Domains);
        }

        public bool Equals(Domains input) {
            if (input == null) {
                return false;
            }
            // Compares against the other object's JSON text, so whitespace or member-order
            // differences make objects unequal. The comparison is not symmetric with
            // Domains.Equals.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// A null wrapped string hashes to 0, and two wrappers holding the same text hash alike,
        /// matching what Equals reports between wrappers.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
