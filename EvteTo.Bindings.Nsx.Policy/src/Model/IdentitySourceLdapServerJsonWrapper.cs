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
    /// Stands in for an IdentitySourceLdapServer given only as raw JSON text. The hiding properties
    /// below throw NotSupportedException, but code reached through the base type calls the base
    /// members instead.
    /// </summary>
    public class IdentitySourceLdapServerJsonWrapper : IdentitySourceLdapServer, IJsonWrapper, IEquatable<IdentitySourceLdapServer>
    {
        /// <summary>
        /// Set once in the constructor and never parsed. Equality and hashing depend on this text
        /// alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance 
        /// of <see cref="IdentitySourceLdapServerJsonWrapper"/> from json string
        /// </summary>
        /// <param name="jsonString"> Json string containing IdentitySourceLdapServer</param>
        public IdentitySourceLdapServerJsonWrapper(string jsonString)
        {
            // The string is not checked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap json string and there are
        /// no properties maintained in a wrapper object. So the call to 
        /// both the getter and setter of this property would throw the
        /// <see cref="System.NotSupportedException"/>
        /// </summary>
        public new List<string> Certificates { get => throw new System.NotSupportedException("This object is only "
                + "used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only "
                + "used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// This object is only used to wrap json string and there are
        /// no properties maintained in a wrapper object. So the call to 
        /// both the getter and setter of this property would throw the
        /// <see cref="System.NotSupportedException"/>
        /// </summary>
        public new bool? Enabled { get => throw new System.NotSupportedException("This object is only "
                + "used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only "
                + "used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// This object is only used to wrap json string and there are
        /// no properties maintained in a wrapper object. So the call to 
        /// both the getter and setter of this property would throw the
        /// <see cref="System.NotSupportedException"/>
        /// </summary>
        public new string Password { get => throw new System.NotSupportedException("This object is only "
                + "used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only "
                + "used to wrap Json string. Non of the properties are used in anyway"); }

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
        public new string BindIdentity { get => throw new System.NotSupportedException("This object is only "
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
        /// Gets the json string representation of <see cref="IdentitySourceLdapServer"/>
        /// </summary>
        /// <returns>Json string representation</returns>
        public override string ToJson()
        {
            // Overrides the virtual base ToJson, so this text is returned even through a
            // base-typed reference.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string representation of <see cref="IdentitySourceLdapServer"/>
        /// </summary>
        /// <returns>Json string representation</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Checks whether input object is equal to this object
        /// </summary>
        /// <param name="input">IdentitySourceLdapServer instance to compare with</param>
        /// <returns>True if equal else false</returns>
        public override bool Equals(object input)
        {
            // Objects that are not an IdentitySourceLdapServer compare as unequal.
            return this.Equals(input as IdentitySourceLdapServer);
        }

        /// <summary>
        /// Checks whether input IdentitySourceLdapServerJsonWrapper instance is equal to this instance
        /// </summary>
        /// <param name="input">IdentitySourceLdapServer instance to compare with</param>
        /// <returns>True if equal else false</returns>
        public bool Equals(IdentitySourceLdapServer input)
        {
            // A null argument is never equal, and the check also keeps ToJson from being called on
            // null.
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
            // Always returns an empty sequence, so no rule is checked against the raw text.
            yield break;
        }
    }

}
