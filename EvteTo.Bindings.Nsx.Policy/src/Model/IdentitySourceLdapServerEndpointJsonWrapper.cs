using System;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text in place of IdentitySourceLdapServerEndpoint fields. Typed property
    /// access on a wrapper reference throws.
    /// </summary>
    public class IdentitySourceLdapServerEndpointJsonWrapper : IdentitySourceLdapServerEndpoint, IJsonWrapper, IEquatable<IdentitySourceLdapServerEndpoint>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance 
        /// of <see cref="IdentitySourceLdapServerEndpointJsonWrapper"/> from json string
        /// </summary>
        /// <param name="jsonString"> Json string containing IdentitySourceLdapServerEndpoint</param>
        public IdentitySourceLdapServerEndpointJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap json string and there are
        /// no properties maintained in a wrapper object. So the call to 
        /// both the getter and setter of this property would throw the
        /// <see cref="System.NotSupportedException"/>
        /// </summary>
        public new string Url { get => throw new System.NotSupportedException("This object is only "
                + "used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only "
                + "used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// This object is only used to wrap json string and there are
        /// no properties maintained in a wrapper object. So the call to 
        /// both the getter and setter of this property would throw the
        /// <see cref="System.NotSupportedException"/>
        /// </summary>
        public new bool? UseStarttls { get => throw new System.NotSupportedException("This object is only "
                + "used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only "
                + "used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets the json string representation of <see cref="IdentitySourceLdapServerEndpoint"/>
        /// </summary>
        /// <returns>Json string representation</returns>
        public override string ToJson()
        {
            // As an override, this returns the wrapped text even when called through the base
            // type.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string representation of <see cref="IdentitySourceLdapServerEndpoint"/>
        /// </summary>
        /// <returns>Json string representation</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Checks whether input object is equal to this object
        /// </summary>
        /// <param name="input">IdentitySourceLdapServerEndpoint instance to compare with</param>
        /// <returns>True if equal else false</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdentitySourceLdapServerEndpoint);
        }

        /// <summary>
        /// Checks whether input IdentitySourceLdapServerEndpointJsonWrapper instance is equal to this instance
        /// </summary>
        /// <param name="input">IdentitySourceLdapServerEndpoint instance to compare with</param>
        /// <returns>True if equal else false</returns>
        public bool Equals(IdentitySourceLdapServerEndpoint input)
        {
            // A null argument is never equal, and the check also keeps input.ToJson from being
            // called on null.
            if (input == null) 
            {
                return false;
            }

            // Compare the underlying json string exactly
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of underlying json string
        /// </summary>
        /// <returns>Hash code integer</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns empty collection as validations are not applicable for raw json string objects
        /// </summary>
        /// <returns>empty collection</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
