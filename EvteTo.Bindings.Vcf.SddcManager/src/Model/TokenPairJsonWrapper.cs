using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// TokenPair
    /// </summary>
    public class TokenPairJsonWrapper : TokenPair, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<TokenPair>
    {
        /// <summary>
        /// The text is stored as given and never parsed, so malformed or null JSON is only noticed
        /// when another method reads it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="TokenPair" /> class.
        /// </summary>
        public TokenPairJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        
        /// <summary>
        /// WebToken
        /// </summary>
        /// <value>WebToken</value>
        public new string AccessToken
        {
            get
            {
                // These members hide the base members with new rather than overriding them, so the
                // throw only happens through a TokenPairJsonWrapper-typed reference; through a
                // TokenPair reference, base code reads the base fields, which are always unset.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets RefreshToken
        /// </summary>
        public new RefreshToken RefreshToken
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the wrapped text untouched, so formatting and key order are kept
            // exactly as supplied.
            return this._jsonString;
        }
        
        public string GetJson()
        {
            return this._jsonString;
        }


        /// <summary>
        /// Determine whether instances of this type are considered equals
        /// </summary>
        /// <param name="input">Object instane to check for equality</param>
        /// <returns>true if equal, false otherwise</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TokenPair);
        }

        /// <summary>
        /// Returns true if TokenPair instances are equal
        /// </summary>
        /// <param name="input">Instance of TokenPair to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TokenPair input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

#region Miscellaneous Methods

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {

            yield break;
        }


#endregion
}
}
