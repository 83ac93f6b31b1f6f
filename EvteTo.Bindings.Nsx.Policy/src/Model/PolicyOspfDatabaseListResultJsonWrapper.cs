/*
 * Wraps the raw JSON of a paginated OSPF database result so it can pass where the typed model is
 * expected, and returns the stored text from ToJson and GetJson. Only the three members declared
 * on the base model are hidden, and they throw when reached through the wrapper type.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class PolicyOspfDatabaseListResultJsonWrapper : PolicyOspfDatabaseListResult, IJsonWrapper, IEquatable<PolicyOspfDatabaseListResult> {
        private readonly string _jsonString;

        /// <summary>
        /// Stored unparsed, and nothing here checks that the text describes a list result.
        /// </summary>
        public PolicyOspfDatabaseListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public new long? LastUpdateTimestamp {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<OspfDatabaseStatus> Results {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Tier0Path {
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
            return this.Equals(input as PolicyOspfDatabaseListResult);
        }

        /// <summary>
        /// The ordinal comparison skips ListResult's equality and the extension data, since only
        /// the text matters. A wrapper equals a typed result only if that result's indented
        /// serialization matches character for character.
        /// </summary>
        public new bool Equals(PolicyOspfDatabaseListResult input) {
            if (input == null) {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Unlike the base, which passes on the results of ListResult's Validate, this yields
        /// nothing, so wrapped results never report validation errors.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
