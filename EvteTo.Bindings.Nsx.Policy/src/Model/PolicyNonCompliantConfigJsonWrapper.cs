/*
 * Carries an already-serialized non-compliant configuration as raw JSON text and returns it
 * unchanged from ToJson and GetJson, so serializing through the base type emits the stored text.
 * The typed properties are hidden and throw when reached through the wrapper type. Equality and
 * hashing work on the stored string alone, and validation reports nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Listing IEquatable again makes calls through that interface go to the wrapper's own Equals
    /// below, not to the base member-by-member comparison.
    /// </summary>
    public class PolicyNonCompliantConfigJsonWrapper : PolicyNonCompliantConfig, IJsonWrapper, IEquatable<PolicyNonCompliantConfig> {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing, so malformed or null JSON is only noticed
        /// by whoever later reads it.
        /// </summary>
        public PolicyNonCompliantConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hiding members throw only when called through a wrapper-typed reference. Through a
        /// base-typed reference the base virtual property is used instead, and the wrapper never
        /// fills it, so it reads null.
        /// </summary>
        public new List<PolicyResourceReference> AffectedResources {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new PolicyResourceReference ReportedBy {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long? NonComplianceCode {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<string> ComplianceNames {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Description {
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
            return this.Equals(input as PolicyNonCompliantConfig);
        }

        /// <summary>
        /// Any change in whitespace, member order or formatting makes the result false, even when
        /// the JSON means the same thing.
        /// </summary>
        public new bool Equals(PolicyNonCompliantConfig input) {
            if (input == null) {
                return false;
            }
            // input.ToJson() is virtual, so a plain model is compared by its indented Json.NET
            // output and another wrapper by its stored text. Two null strings compare as equal,
            // which matches the hash of 0 for null.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides the base so that no property checks run for wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
