using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LDAP server list  Query result containing a paginated list of LDAP servers.
    /// </summary>
    public class DirectoryLdapServerListResultsJsonWrapper : DirectoryLdapServerListResults, IJsonWrapper, IEquatable<DirectoryLdapServerListResults> 
    {
        /// <summary>
        /// Holds the JSON text exactly as given; every member below reads from this string rather
        /// than from typed fields.
        /// </summary>
        private readonly string _jsonString;

        public DirectoryLdapServerListResultsJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Paginated list of LDAP servers
        /// </summary>
        /// <value>Paginated list of LDAP servers</value>
        public new List<DirectoryLdapServer> Results { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the stored text unchanged, so base-class code that serializes through ToJson
        /// emits the wrapped JSON as is.
        /// </summary>
        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            // Any DirectoryLdapServerListResults compares against this wrapper, not only another
            // wrapper.
            return Equals(input as DirectoryLdapServerListResults);
        }

        /// <summary>
        /// Returns true if DirectoryLdapServerListResults instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryLdapServerListResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryLdapServerListResults input) 
        {
            if (input == null)
                return false;

            return  string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #region IValidatableObject

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // No checks are run because no typed fields are populated.
            yield break;
        }
        #endregion
    }
}
