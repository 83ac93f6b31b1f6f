using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a SessionAuthenticationCredentials whose JSON is already known. The string is
    /// returned as is and is never parsed.
    /// </summary>
    public class SessionAuthenticationCredentialsJsonWrapper : SessionAuthenticationCredentials, IJsonWrapper, IEquatable<SessionAuthenticationCredentials>
    {
        private readonly string _jsonString;

        public SessionAuthenticationCredentialsJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property rather than overriding it. The throw happens only when the
        /// wrapper's static type is used. Through a base-typed reference the inherited null field
        /// is returned instead.
        /// </summary>
        public new string JUsername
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

        public new string JPassword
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

        public override string ToJson()
        {
            // The stored string is returned unchanged. It is neither validated nor reformatted.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value for the equality check.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SessionAuthenticationCredentials);
        }

        /// <summary>
        /// Returns true if SessionAuthenticationCredentials instances are equal
        /// </summary>
        /// <param name="input">Instance of SessionAuthenticationCredentials to be compared.</param>
        /// <returns>Boolean value for the equality check.</returns>
        public bool Equals(SessionAuthenticationCredentials input)
        {
            if (input == null)
            {
                return false;
            }

            // Against a normal model that text is indented Newtonsoft output, so the match
            // depends on identical whitespace and property order as well as content.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw string alone.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Checks whether current instance is valid.
        /// Child can have its own implementation to add more validations or can overwrite this to remove some of the validations.
        /// </summary>
        /// <returns>List of IValidationResult (containing error messages and referenced member names).</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
