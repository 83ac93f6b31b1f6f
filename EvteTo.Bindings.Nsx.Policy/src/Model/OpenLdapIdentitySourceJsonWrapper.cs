using System;
using EvteTo.Binding.OpenApi.Model;

using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Keeps the server's JSON text exactly as received and returns it from ToJson in place of
    /// serializing properties.
    /// </summary>
    public class OpenLdapIdentitySourceJsonWrapper : OpenLdapIdentitySource, IJsonWrapper, IEquatable<OpenLdapIdentitySource>
    {
        private readonly string _jsonString;

        public OpenLdapIdentitySourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if OpenLdapIdentitySource instances are equal
        /// </summary>
        /// <param name="input">Instance of OpenLdapIdentitySource to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OpenLdapIdentitySource);
        }

        /// <summary>
        /// Returns true if OpenLdapIdentitySource instances are equal
        /// </summary>
        /// <param name="input">Instance of OpenLdapIdentitySource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OpenLdapIdentitySource input)
        {
            if (input == null)
            {
                return false;
            }
            
            // a typed instance is compared through its indented serialization, so formatting
            // differences make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>ValidationResult of all validatable properties</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the wrapped text is never parsed.
            yield break;
        }
    }
}
