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
    /// Directory Service LDAP server status The directory service status indicating whether it is in sync or there was an error during replication.
    /// </summary>
    public class DirectoryLdapServerStatusJsonWrapper : DirectoryLdapServerStatus, IJsonWrapper, IEquatable<DirectoryLdapServerStatus> 
    {
        /// <summary>
        /// Holds the JSON text exactly as given; every member below reads from this string rather
        /// than from typed fields.
        /// </summary>
        private readonly string _jsonString;

        public DirectoryLdapServerStatusJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Detailed error message specified if any error seen while trying to read data
        /// </summary>
        /// <value>Detailed error message specified if any error seen while trying to read data</value>
        public new string ErrorMessage { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Specify an error ID for the current LDAP status - Error code was reserved for future use 
        /// </summary>
        /// <value>Specify an error ID for the current LDAP status - Error code was reserved for future use</value>
        public new long? ErrorId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the stored text unchanged; the base ToJson serializer is bypassed.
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
            // Any DirectoryLdapServerStatus compares against this wrapper; a typed instance is
            // turned into indented JSON first.
            return Equals(input as DirectoryLdapServerStatus);
        }

        /// <summary>
        /// Returns true if DirectoryLdapServerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryLdapServerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryLdapServerStatus input) 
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
