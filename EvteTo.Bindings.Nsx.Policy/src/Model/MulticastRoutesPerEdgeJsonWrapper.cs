/*
 * Wraps a raw JSON string so it can pass as a MulticastRoutesPerEdge without being parsed. ToJson
 * and GetJson return the string as given, equality compares it ordinally against the other
 * object's ToJson, and the hash comes from the same string. The hiding properties throw when
 * reached through the wrapper type, and validation yields no results.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Converters;

    public class MulticastRoutesPerEdgeJsonWrapper : EvteTo.Bindings.Nsx.Policy.Model.MulticastRoutesPerEdge, IJsonWrapper, IEquatable<EvteTo.Bindings.Nsx.Policy.Model.MulticastRoutesPerEdge> {
        private readonly string _jsonString;

        public MulticastRoutesPerEdgeJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These use new, which hides rather than overrides, so code holding the object as
        /// MulticastRoutesPerEdge does not reach these throwing accessors.
        /// </summary>
        public new List<EvteTo.Bindings.Nsx.Policy.Model.MulticastRoute> McastRoutes {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string EdgePath {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as EvteTo.Bindings.Nsx.Policy.Model.MulticastRoutesPerEdge);
        }

        /// <summary>
        /// A null input is unequal; an object of another type passed to the object overload becomes
        /// null through the as cast, so it is unequal too.
        /// </summary>
        public bool Equals(EvteTo.Bindings.Nsx.Policy.Model.MulticastRoutesPerEdge input) {
            if (input == null) {
                return false;
            }

            // Indentation, key order or spacing that differs makes the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing inside the wrapped string is checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
