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
    /// Json wrapper for MACAddressExpression
    /// </summary>
    public  class MACAddressExpressionJsonWrapper : MACAddressExpression, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<MACAddressExpression>
    {
        /// <summary>
        /// JSON kept as given and returned as-is by ToJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for JSON wrapper
        /// </summary>
        /// <param name="jsonString">JSON as string</param>
        public MACAddressExpressionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get or sets the MacAddresses.
        /// </summary>
        /// <value>Get or sets the MacAddresses.</value>
        public List<string> MacAddresses
        {
            // Hides the base property with new, so reads through a MACAddressExpression reference
            // return the base field and do not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned exactly as given, with no JsonSubtypes handling or reformatting.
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
            // Compares against any MACAddressExpression, wrapped or not.
            return this.Equals(input as MACAddressExpression);
        }

        /// <summary>
        /// Returns true if MACAddressExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of MACAddressExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MACAddressExpression input)
        {
            if (input == null)
                return false;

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
            // Nothing is checked, not even the 50-entry limit.
            yield break;
        }

    }

}
