using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a json object wrapper for type L7AccessEntryListResult. json object wrapper is only used to wrap json objects which cannot directly be mapped to a type like deeply recursive json object (tree). This is not used in normal nsx objects.
    /// </summary>
    public class L7AccessEntryListResultJsonWrapper : L7AccessEntryListResult, IJsonWrapper, IEquatable<L7AccessEntryListResult>
    {

        #region Properties
        /// <summary>
        /// The raw page JSON is kept verbatim. Results is hidden (new), so it throws only when
        /// accessed through this type.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessEntryListResultJsonWrapper" /> class.
        /// </summary>
        public L7AccessEntryListResultJsonWrapper(string jsonString) : base()
        {
            // The string is not parsed or checked here. GetHashCode requires it to be non-null.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Paginated list of L7 access entries
        /// </summary>
        /// <value>Paginated list of L7 access entries</value>
        public new List<L7AccessEntry> Results { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Serializes the object to its JSON representation.
        /// </summary>
        /// <returns>String containing the JSON representation of the object.</returns>
        public override String ToJson()
        {
            // The input text is returned unchanged.
            return this._jsonString;
        }

        // <summary>
        /// Gets the wrapped json string.
        /// </summary>
        /// <returns>Original json string.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Non-matching types become null and compare unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as L7AccessEntryListResult);
        }

        /// <summary>
        /// Returns true if L7AccessEntryListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L7AccessEntryListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(L7AccessEntryListResult input)
        {
            if (input == null)
                return false;

            // Formatting and property order must match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is parsed, so no validation applies.
            yield break;
        }
        #endregion Models
    }
}
