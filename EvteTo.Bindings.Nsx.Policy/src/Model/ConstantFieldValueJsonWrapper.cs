/*
 * Holds a JSON string in place of a ConstantFieldValue and hands that text back unchanged from
 * ToJson and GetJson, while reading or writing Constant throws. Equality and hashing both use only
 * the stored string, so instances act as values keyed by their JSON text.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class ConstantFieldValueJsonWrapper : ConstantFieldValue, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ConstantFieldValue> { 
        private readonly string _jsonString;

        public ConstantFieldValueJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public object Constant {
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
            return this.Equals(input as ConstantFieldValue);
        }

        public bool Equals(ConstantFieldValue input) {
            if (input == null) {
                return false;
            }
            // An ordinal comparison returns 0 only for identical character sequences; a null
            // stored string matches only an input whose ToJson also returns null.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Yields an empty sequence without calling the base Validate, so wrapped JSON never
            // produces validation results.
            yield break;
        }

    }
}
