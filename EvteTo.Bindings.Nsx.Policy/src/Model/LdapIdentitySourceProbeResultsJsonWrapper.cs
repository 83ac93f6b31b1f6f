#pragma warning disable 1591
#pragma warning disable 1587
#pragma warning disable 1570
#pragma warning disable 114

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;




    /// <summary>
    /// Wrapper class to wrap json string into LdapIdentitySourceProbeResults
    /// </summary>
    public class LdapIdentitySourceProbeResultsJsonWrapper : LdapIdentitySourceProbeResults, IJsonWrapper, IEquatable<LdapIdentitySourceProbeResults> 
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString"> Json string to be wrapped</param>
        public LdapIdentitySourceProbeResultsJsonWrapper(string jsonString)
        {
            // Stored without parsing or checking; a null string is accepted here.
            this._jsonString = jsonString;
        }
 
        /// <summary>
        /// Structured list of identity_source probe results
        /// </summary>
        public new List<IdentitySourceLdapServerProbeResult> Results
        { 
            // Hidden with new, not overridden, so a base-typed reference still reaches the
            // inherited, always unset, property.
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns JSON string wrapped in this object.
        /// </summary>
        public override string ToJson()
        {
            // The wrapped text is returned as is, with no serialization and no reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Returns raw json string represented by this object
        /// </summary>
        /// <returns> Json String</returns>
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
            return this.Equals(input as LdapIdentitySourceProbeResults);
        }

        /// <summary>
        /// Returns true if LdapIdentitySourceProbeResults instances are equal to the extent that json string representing them are identical
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySourceProbeResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySourceProbeResults input)
        {
            if (input == null)
                return false;
            // Two instances of a JsonWrapper type are equal if their underlying _jsonString are equal 
            return 0 == string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal);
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
        /// A wrapped json string yields no validation results
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The text is never parsed, so validation reports nothing even for malformed JSON.
            yield break;
        }

        #region Private Fields
        // Contains the raw json string represented by this object
        private readonly string _jsonString;
        #endregion
    }
}
