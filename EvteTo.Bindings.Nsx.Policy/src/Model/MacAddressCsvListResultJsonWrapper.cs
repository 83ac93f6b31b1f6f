using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper for MacAddressCsvListResult
    /// </summary>
    public  class MacAddressCsvListResultJsonWrapper : MacAddressCsvListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<MacAddressCsvListResult>
    {
        /// <summary>
        /// Raw JSON returned as-is by ToJson; it is never parsed into the properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for JSON wrapper
        /// </summary>
        /// <param name="jsonString">JSON as string</param>
        public MacAddressCsvListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get or sets the MacAddressCsvListResult.
        /// </summary>
        /// <value>Get or sets the MacAddressCsvListResult.</value>
        public List<MacTableCsvRecord> Results
        {
            // Hides the base property with new rather than override, so code typed as the base
            // class still reaches the base getter and gets null instead of this exception.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get or sets the LastUpdateTimestamp.
        /// </summary>
        /// <value>Get or sets the LastUpdateTimestamp.</value>
        public long? LastUpdateTimestamp
        {
            // Same hiding as Results: reads through a MacAddressCsvListResult reference return the
            // base value, not this throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly, without the indentation or property filtering the
            // base serializer applies.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the helper
        /// </summary>
        /// <returns>String presentation of the helper</returns>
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
            // Compares against any MacAddressCsvListResult, wrapped or not, through its JSON text.
            return this.Equals(input as MacAddressCsvListResult);
        }

        /// <summary>
        /// Returns true if MacAddressCsvListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of MacAddressCsvListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MacAddressCsvListResult input)
        {
            if (input == null)
                return false;

            // against a plain model the other side is indented serializer output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks run, not even base ones, because the wrapped text is never parsed.
            yield break;
        }

    }

}
