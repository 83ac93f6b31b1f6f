using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON for an L7AccessAttributes value; it adds no property overrides, so the base
    /// properties still work but stay unset.
    /// </summary>
    public class L7AccessAttributesJsonWrapper: L7AccessAttributes, IJsonWrapper, IEquatable<L7AccessAttributes>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stored as given without parsing.
        /// </summary>
        public L7AccessAttributesJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the original text, not a serialization of the base properties.
            return this._jsonString;

        }

        public string GetJson()
        {
            return this._jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L7AccessAttributes);
        }

        /// <summary>
        /// Returns true if L7AccessAttributes instances are equal
        /// </summary>
        /// <param name="input">Instance of L7AccessAttributes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L7AccessAttributes input)
        {
            if (input == null)
                return false;

            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Depends on the exact text, so equal data in other formatting hashes differently.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated; the wrapped text is never parsed.
            yield break;

        }
    }
}
