using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// A wrapper class to hold raw JSON as response from API.
    /// It's usually needed for one of two cases:
    /// 1) Polymorphic classes. JSON response could be in different formats
    /// based on underlying object. This case wrapper is used for one or more
    /// of the subclass type.
    /// 2) Special Cases. An API might not (yet) have a work-around and might
    /// settle for raw JSON in given location.
    /// </summary>
    public class Dhcpv4JsonWrapper : Dhcpv4, IJsonWrapper, System.IEquatable<Dhcpv4> {
        /// <summary>
        /// Original text as JSON string
        /// </summary>
        private readonly string _jsonString;

        /// <param name="jsonString">Original Json</param>
        public Dhcpv4JsonWrapper(string jsonString) {
            // The string is kept exactly as given and is never parsed, so a null or malformed
            // value is stored without complaint and surfaces later through ToJson, GetJson or
            // GetHashCode.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the original JSON string
        /// </summary>
        public override string ToJson() {
            // Serializing returns the stored text rather than building JSON from properties, so
            // the reply goes back out in the same form it arrived.
            return _jsonString;
        }

        /// <summary>
        /// Returns the original JSON string
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // Any object that is not a Dhcpv4, including null, becomes null here and so compares
            // unequal.
            return this.Equals(input as Dhcpv4);
        }

        /// <summary>
        /// Equality check with another wrapper or Dhcpv4
        /// </summary>
        /// <param name="input"></param>
        public bool Equals(Dhcpv4 input) {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// <para>Validates an object's properties based on declarative
        /// validation rules set for the corresponding bound spec property</para>
        /// </summary>
        /// <returns>JsonWrapper doesn't know the underlying structure,
        /// hence returns empty</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break; // No other attribute but just raw Json
        }
    }
}
