using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JSON string wrapper for object with oneof/anyof/allof polymorphism
    /// </summary>
    public class PolicyAntreaIPPoolIPRangeJsonWrapper : PolicyAntreaIPPoolIPRange, IJsonWrapper, IEquatable<PolicyAntreaIPPoolIPRange>
    {
        /// <summary>
        /// Unparsed JSON for one range; the wrapper holds no field values of its own.
        /// </summary>
        private readonly string _jsonString;

        public PolicyAntreaIPPoolIPRangeJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gateway IP address.
        /// </summary>
        /// <value>Gateway IP address.</value>
        public new string Gateway 
        { 
            get
            {
                // Hiding with new, not override: through a PolicyAntreaIPPoolIPRange reference the
                // base getter runs and returns null, so this throw is reached only through the
                // wrapper type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Prefix length.
        /// </summary>
        /// <value>Prefix length.</value>
        public new long? PrefixLength 
        { 
            get
            {
                // Same as Gateway: only reached through a wrapper-typed reference.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// End IP address.
        /// </summary>
        /// <value>End IP address.</value>
        public new string End 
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
        /// Cidr block.
        /// </summary>
        /// <value>Cidr block.</value>
        public new string Cidr 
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
        /// Start IP address.
        /// </summary>
        /// <value>Start IP address.</value>
        public new string Start 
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
        /// VLAN tag.
        /// </summary>
        /// <value>VLAN tag.</value>
        public new long? Vlan 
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
        /// ToJson.
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Returns the stored text, so a pool serializing its ranges through ToJson gets this
            // text and not a rebuilt one.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the json string
        /// </summary>
        /// <returns>string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casting to the base type lets a wrapper equal an ordinary range whose ToJson text
            // matches.
            return this.Equals(input as PolicyAntreaIPPoolIPRange);
        }

        /// <summary>
        /// Returns true if PolicyAntreaIPPoolIPRange instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyAntreaIPPoolIPRange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAntreaIPPoolIPRange input)
        {
            if (input == null)
            {
                return false;
            }
            // equal ranges laid out differently compare unequal, and the reverse comparison from a
            // plain range uses a different rule, so equality is not symmetric.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results without reading the wrapped text.
            yield break;
        }
    }
}
