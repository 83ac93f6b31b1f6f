using System;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for the model when the JSON text is already at hand. The text is returned exactly
    /// as given and is never parsed or checked.
    /// </summary>
    public class StringArrayConstraintValueJsonWrapper : StringArrayConstraintValue, IJsonWrapper, IEquatable<StringArrayConstraintValue> {
        private readonly string _jsonString;

        /// <summary>
        /// Parameterized constructor.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public StringArrayConstraintValueJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Values
        /// </summary>
        public new List<string> Values {
            get {
                // Both accessors throw so that the wrapped text is the only content. The property
                // is hidden with new, not overridden, so code holding a StringArrayConstraintValue
                // reference still reaches the base property.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object as JSON.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serialization is skipped, so the result has whatever formatting and field order the
            // caller supplied.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"> Input object</param>
        /// <returns> Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as StringArrayConstraintValue);
        }

        /// <summary>
        /// Returns true if StringArrayConstraintValue instances are equal
        /// </summary>
        /// <param name="input"> Instance of StringArrayConstraintValue to be compared</param>
        /// <returns> Boolean</returns>
        public bool Equals(StringArrayConstraintValue input) {
            if (input == null) {
                return false;
            }
            // Differences in whitespace or property order make two objects unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields nothing: neither base validation nor any check on the wrapped text runs.
            yield break;
        }
    }
}
