using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Login Logout Event collection
    /// </summary>
    public class LoginLogoutEventCollectionJsonWrapper: LoginLogoutEventCollection, IJsonWrapper, IEquatable<LoginLogoutEventCollection>
    {
        /// <summary>
        /// Kept exactly as given; it is never parsed or checked, and it may be null.
        /// </summary>
        private readonly string _jsonString;

        public LoginLogoutEventCollectionJsonWrapper(string jsonString)
        {
            // No base property is set, so every ShouldSerialize flag stays false. Serializing this
            // object through JsonConvert would therefore write an empty object, not this string.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Array of login logout events
        /// </summary>
        public new System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.LoginLogoutEventMap> LoginLogoutEvents { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }



        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, with no reformatting or indenting.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string of the underlying object
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Because this overrides Equals(object), calling Equals(object) on the wrapper uses
            // string comparison, while a caller typed as the base class that calls
            // Equals(LoginLogoutEventCollection) reaches the base comparison instead.
            return this.Equals(input as LoginLogoutEventCollection);
        }

        /// <summary>
        /// Returns true if LoginLogoutEventCollection instances are equal
        /// </summary>
        /// <param name="input">Instance of LoginLogoutEventCollection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LoginLogoutEventCollection input)
        {
            if (input == null)
                return false;

            // The result therefore depends on whitespace and property order matching exactly; for
            // example, a compact wrapped string does not equal an indented model with the same
            // content.
            return
                (
                    string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0
                );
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
            yield break;
        }
    }
}
