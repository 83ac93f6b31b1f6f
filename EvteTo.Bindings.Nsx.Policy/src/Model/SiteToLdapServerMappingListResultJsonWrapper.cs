using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text for a list result and never parses it; ToJson, equality and hashing all
    /// use that text.
    /// </summary>
    public class SiteToLdapServerMappingListResultJsonWrapper : SiteToLdapServerMappingListResult, IJsonWrapper, IEquatable<SiteToLdapServerMappingListResult>
    {
        /// <summary>
        /// Stores Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor accepting a Json string
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public SiteToLdapServerMappingListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of Site_to_LDAP_Server_Mapping. Default value is []. -- 
        /// </summary>
        public new List<SiteToLdapServerMapping> Results
        {
            get
            {
                // Throws only through the wrapper type; a base-class reference reaches the
                // inherited Results.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Simply returns the Json String stored in the model
        /// </summary>
        /// <returns>Json String stored in the model</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns Json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if SiteToLdapServerMappingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteToLdapServerMappingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SiteToLdapServerMappingListResult);
        }


        /// <summary>
        /// Returns true if Json string of SiteToLdapServerMappingListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteToLdapServerMappingListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteToLdapServerMappingListResult input)
        {
            if (input == null)
            {
                return false;
            }
            return
                String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
            ;
        }

        /// <summary>
        /// Returns the hash code for this object
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Meant for validation against an input json string.
        /// </summary>
        /// <returns>Wrapped validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields nothing; the wrapped text is never validated.
            yield break;
        }
    }
}
