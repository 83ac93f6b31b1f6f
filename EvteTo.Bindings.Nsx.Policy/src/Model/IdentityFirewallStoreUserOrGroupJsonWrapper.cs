using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON for a user or group and passes it on unchanged. The typed members are hidden
    /// and throw.
    /// </summary>
    public class IdentityFirewallStoreUserOrGroupJsonWrapper: IdentityFirewallStoreUserOrGroup, IJsonWrapper, IEquatable<IdentityFirewallStoreUserOrGroup>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept as given; nothing parses or checks it.
        /// </summary>
        public IdentityFirewallStoreUserOrGroupJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property only when the static type is the wrapper. Through a base
        /// reference the inherited, unset value is read, and ToJson of the base is never used.
        /// </summary>
        public new string DomainId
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
        /// Throws only when accessed through the wrapper type. Access through the base type reaches
        /// the inherited, unset field.
        /// </summary>
        public new string DistinguishedName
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
        /// Throws only when accessed through the wrapper type.
        /// </summary>
        public new string ResourceType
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
        /// Throws only when accessed through the wrapper type.
        /// </summary>
        public new string DomainName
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the raw text unchanged, so the serializer and the flags are bypassed.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string content.
        /// </summary>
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
            // Any other ManagedResource type, or null, becomes null and compares unequal.
            return this.Equals(input as IdentityFirewallStoreUserOrGroup);
        }

        /// <summary>
        /// Returns true if IdentityFirewallStoreUserOrGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentityFirewallStoreUserOrGroup to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IdentityFirewallStoreUserOrGroup input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace or key-order differences still make two payloads unequal.
            return 
                (
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
                );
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
        /// Validates the object. In case the underlying object is vAPI model type, validation rules specified
        /// in vAPI are enforced.
        /// </summary>
        /// <returns>Validation result for IdentityFirewallStoreUserOrGroup</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips base validation as well, so wrapped JSON is never checked.
            yield break;
        }
    }
}
