/*
 * Lets a raw JSON string stand in for a ClientTokenSearchTerm: ToJson and GetJson hand back the
 * stored text unchanged, and the Field, Operator and Terms accessors declared here throw
 * NotSupportedException. Equality and hashing depend only on that text, and Validate reports
 * nothing because the string is never parsed.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    public class ClientTokenSearchTermJsonWrapper : ClientTokenSearchTerm, IJsonWrapper, IEquatable<ClientTokenSearchTerm> {
        /// <summary>
        /// The only state. The constructor does not check it, so it may be null; GetHashCode then
        /// returns 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Hides the base member with new, so code holding the object through a
        /// ClientTokenSearchTerm reference reaches the base property, not this throwing accessor.
        /// </summary>
        public new ClientTokenSearchTerm.FieldEnum Field {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new ClientTokenSearchTerm.OperatorEnum Operator {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public ClientTokenSearchTermJsonWrapper(string jsonString)  {
            this._jsonString = jsonString;
        }

        public List<string> Terms {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides the base ToJson, so callers that only know the base type also get the wrapped
        /// text verbatim.
        /// </summary>
        override public string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as ClientTokenSearchTerm);
        }

        public bool Equals(ClientTokenSearchTerm input) {
            if (input == null) {
                return false;
            }
            // Ordinal text match, so {"a":1} and { "a": 1 } are unequal. Two wrappers of the same
            // string are equal because each ToJson returns its stored text.
            return (String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode() {
            // Equal strings give equal hashes, which keeps this in step with Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
