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
    /// Wrapper class to wrap json string into LdapIdentitySourceListResult
    /// </summary>
    public class LdapIdentitySourceListResultJsonWrapper : LdapIdentitySourceListResult, IJsonWrapper, IEquatable<LdapIdentitySourceListResult> 
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString"> Json string to be wrapped</param>
        public LdapIdentitySourceListResultJsonWrapper(string jsonString)
        {
            // The string is kept as given; it is never parsed or checked, and may be null.
            this._jsonString = jsonString;
        }
 
        /// <summary>
        /// Structured list of identity_source
        /// </summary>
        public new List<LdapIdentitySource> Results
        { 
            // Hides the base property with new; code holding a base-typed reference reaches the
            // inherited virtual property instead, and sees the base list, which is always unset.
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
            // Returns the wrapped text verbatim, so serialization never runs and the output keeps
            // whatever formatting the caller supplied.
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
            return this.Equals(input as LdapIdentitySourceListResult);
        }

        /// <summary>
        /// Returns true if LdapIdentitySourceListResult instances are equal to the extent that json string representing them are identical
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySourceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySourceListResult input)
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
            // Nothing is parsed here, so even malformed JSON passes validation.
            yield break;
        }

        #region Private Fields
        // Contains the raw json string represented by this object
        private readonly string _jsonString;
        #endregion
    }
}
