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
    /// Stands in for an IdentityGroupInfo whose content exists only as raw JSON text. The text is
    /// kept as given and returned unchanged by ToJson, so callers can pass through payloads without
    /// mapping them into typed properties.
    /// </summary>
    public class IdentityGroupInfoJsonWrapper : IdentityGroupInfo, IJsonWrapper, IEquatable<IdentityGroupInfo>
    {
        /// <summary>
        /// Set once in the constructor and never parsed here. Equality, hashing and serialization
        /// all rest on this text alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance 
        /// of <see cref="IdentityGroupInfoJsonWrapper"/> from json string
        /// </summary>
        /// <param name="jsonString"> Json string containing IdentityGroupInfo</param>
        public IdentityGroupInfoJsonWrapper(string jsonString)
        {
            // No null or format check is made.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap json string and there are
        /// no properties maintained in a wrapper object. So the call to 
        /// both the getter and setter of this property would throw the
        /// <see cref="System.NotSupportedException"/>
        /// </summary>
        public new string DistinguishedName { get => throw new System.NotSupportedException("This object is only "
                + "used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only "
                + "used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// This object is only used to wrap json string and there are
        /// no properties maintained in a wrapper object. So the call to 
        /// both the getter and setter of this property would throw the
        /// <see cref="System.NotSupportedException"/>
        /// </summary>
        public new string Sid { get => throw new System.NotSupportedException("This object is only "
                + "used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only "
                + "used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// This object is only used to wrap json string and there are
        /// no properties maintained in a wrapper object. So the call to 
        /// both the getter and setter of this property would throw the
        /// <see cref="System.NotSupportedException"/>
        /// </summary>
        public new string DomainBaseDistinguishedName { get => throw new System.NotSupportedException("This object is only "
                + "used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only "
                + "used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets the json string representation of <see cref="IdentityGroupInfo"/>
        /// </summary>
        /// <returns>Json string representation</returns>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim, so its formatting and property order are whatever
            // the caller supplied.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string representation of <see cref="IdentityGroupInfo"/>
        /// </summary>
        /// <returns>Json string representation</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Checks whether input object is equal to this object
        /// </summary>
        /// <param name="input">IdentityGroupInfo instance to compare with</param>
        /// <returns>True if equal else false</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an IdentityGroupInfo becomes null here and so compares as
            // unequal.
            return this.Equals(input as IdentityGroupInfo);
        }

        /// <summary>
        /// Checks whether input IdentityGroupInfoJsonWrapper instance is equal to this instance
        /// </summary>
        /// <param name="input">IdentityGroupInfo instance to compare with</param>
        /// <returns>True if equal else false</returns>
        public bool Equals(IdentityGroupInfo input)
        {
            // A null argument is never equal, and this check also keeps input.ToJson from being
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
            // Returns an empty sequence, so every wrapper passes validation whatever its text
            // contains.
            yield break;
        }
    }

}
