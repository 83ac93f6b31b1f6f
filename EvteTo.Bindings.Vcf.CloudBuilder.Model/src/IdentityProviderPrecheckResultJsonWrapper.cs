using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This is a wrapper class for the json string to support Onedof problem. This acts as a wrapper for all or part of the json string
    ///<see cref="IdentityProviderPrecheckResult" />
    ///</summary>
    public class IdentityProviderPrecheckResultJsonWrapper : IdentityProviderPrecheckResult, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<IdentityProviderPrecheckResult>
    {
        private readonly string _jsonString;
        public IdentityProviderPrecheckResultJsonWrapper(string jsonString)
        { 
            // The string is kept exactly as given; it is neither parsed nor validated, and null is
            // accepted.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public new string Status
        {
            // These members hide the base properties with new rather than overriding them, so
            // access through an IdentityProviderPrecheckResult reference reaches the base members,
            // which stay null.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        public new List<Details> Details
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // ToJson returns the wrapped text verbatim, so serializing through the base type
            // returns the original JSON unchanged.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the object json string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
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
            return this.Equals(input as IdentityProviderPrecheckResult);
        }

        ///<summary>
        /// Returns true if IdentityProviderPrecheckResult instances are equal
        ///</summary>
        ///<param name="input">Instance of IdentityProviderPrecheckResult to be compared</param>
        ///<returns>Boolean</returns>
        public new bool Equals(IdentityProviderPrecheckResult input)
        {
            if (input == null)
                return false;
            // Equality holds when input.ToJson() matches the wrapped text only; any difference in
            // whitespace or member order makes them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() { yield break; }
    }
}
