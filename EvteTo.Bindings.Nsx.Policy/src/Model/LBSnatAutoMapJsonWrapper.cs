#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Holds raw JSON text in place of parsed fields. Serialization, equality and hashing all work
    /// on that text.
    /// </summary>
    public class LBSnatAutoMapJsonWrapper : LBSnatAutoMap , EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<LBSnatAutoMap>
    {
		readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBSnatAutoMapJsonWrapper" /> class.
        /// </summary>
        public LBSnatAutoMapJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Returns the JSON representation for LBSnatAutoMap object
        /// </summary>
        /// <returns> JSON representation for LBSnatAutoMap object</returns>
        public override string ToJson()
        {
            // The stored text is returned exactly as given, so its formatting and member order are
            // kept.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON representation of LBSnatAutoMap object
        /// </summary>
        /// <returns> JSON representation of LBSnatAutoMap object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the boolean value indicating whether the object is same as the input object.
        /// </summary>
        /// <param name="input"></param>
        /// <returns> Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBSnatAutoMap);
        }

        /// <summary>
        /// Returns the boolean value indicating whether the object is same as the input object.
        /// </summary>
        /// <param name="input"></param>
        /// <returns> Boolean</returns>
        public bool Equals(LBSnatAutoMap input)
        {
            // Any difference in whitespace or member order makes them unequal. Against a
            // normal model, that model's indented ToJson output is what gets compared.
            return input != null ? System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0 : false;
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
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks run here, not even the inherited ones, because the text is never parsed.
            yield break;
        }

    }

}
