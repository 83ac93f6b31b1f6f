using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SSH users and credentials used to connect to the NSX edge node.
    /// </summary>
    public class PolicyEdgeTransportNodeCredentialJsonWrapper : PolicyEdgeTransportNodeCredential, IJsonWrapper, IEquatable<PolicyEdgeTransportNodeCredential>
    {
        /// <summary>
        /// Holds the caller's JSON text as given; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public PolicyEdgeTransportNodeCredentialJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Root password to log into the NSX edge node
        /// </summary>
        /// <value>Root password to log into the NSX edge node</value>
        public new string RootPassword
        {
            // The base properties are hidden with new, not overridden, so the exception only comes
            // when the object is used through this type; through a base reference the getters
            // return the unset base fields.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// User ID for the audit user account, auditor by default but can be changed if the user was provided during edge node deployment or DHCP is enabled for YAML deployment. 
        /// </summary>
        /// <value>User ID for the audit user account, auditor by default but can be changed if the user was provided during edge node deployment or DHCP is enabled for YAML deployment. </value>
        public new string AuditUsername
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// CLI password is required when new cli_username is provided. 
        /// </summary>
        /// <value>CLI password is required when new cli_username is provided. </value>
        public new string CliPassword
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Password of the audit user account, audit by default but can be changed if the user was provided during edge node deployment or DHCP is enabled for YAML deployment. 
        /// </summary>
        /// <value>Password of the audit user account, audit by default but can be changed if the user was provided during edge node deployment or DHCP is enabled for YAML deployment. </value>
        public new string AuditPassword
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// User ID for the CLI user account, admin by default but can be changed if the user was provided during edge node deployment or DHCP is enabled for YAML deployment. 
        /// </summary>
        /// <value>User ID for the CLI user account, admin by default but can be changed if the user was provided during edge node deployment or DHCP is enabled for YAML deployment. </value>
        public new string CliUsername
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged in place of serializing fields, so any caller of
            // ToJson sends exactly the text it was given.
            return _jsonString;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as PolicyEdgeTransportNodeCredential);
        }

        /// <summary>
        /// Returns true if PolicyEdgeTransportNodeCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeTransportNodeCredential to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeTransportNodeCredential input)
        {
            if (input == null)
                return false;
            // Compares raw text exactly, so JSON that means the same thing but differs in
            // whitespace, key order or indentation compares unequal. A plain base instance
            // serializes with indentation, so it matches only text written in that same format.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always reports no errors, because the wrapped text is never parsed into fields.
            yield break;
        }

    }
}
