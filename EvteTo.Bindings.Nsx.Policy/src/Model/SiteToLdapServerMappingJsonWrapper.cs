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
    /// Wraps raw JSON text for a single mapping. The text is never parsed, so ToJson, equality and
    /// hashing all work on the text as given.
    /// </summary>
    public class SiteToLdapServerMappingJsonWrapper : SiteToLdapServerMapping, IJsonWrapper, IEquatable<SiteToLdapServerMapping>
    {
        /// <summary>
        /// Stores Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor accepting a Json string
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public SiteToLdapServerMappingJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Site for which these LDAP server are mapped -- 
        /// </summary>
        public new string SitePath
        {
            get
            {
                // The hidden properties always throw, but only through the wrapper type; a
                // base-class reference reaches the inherited, never-set values.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets LdapServers
        /// </summary>
        public new List<string> LdapServers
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
        /// Returns true if SiteToLdapServerMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteToLdapServerMapping to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-mapping objects become null here and compare unequal.
            return this.Equals(input as SiteToLdapServerMapping);
        }


        /// <summary>
        /// Returns true if Json string of SiteToLdapServerMappingJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteToLdapServerMappingJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteToLdapServerMapping input)
        {
            if (input == null)
            {
                return false;
            }
            // For a plain model that output is indented serializer text, so matching needs the
            // same layout.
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
            // Yields nothing, skipping even the base rules, since the wrapped text is never
            // inspected.
            yield break;
        }
    }
}
