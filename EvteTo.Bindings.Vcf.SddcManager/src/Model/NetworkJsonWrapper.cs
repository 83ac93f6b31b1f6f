/*
 * Carries a ready-made JSON string in place of a Network, so the text passes through unchanged
 * wherever ToJson or GetJson is called. The constructor stores the string without parsing it.
 * Equality and hashing between wrappers work on that string alone. Each model property is declared
 * again to throw NotSupportedException, and Validate reports nothing.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// The property declarations below hide the base ones rather than override them, since they use
    /// neither override nor new. The exceptions therefore happen only when the object is used
    /// through a NetworkJsonWrapper reference; through a Network reference the base properties
    /// answer with their defaults.
    /// </summary>
    public class NetworkJsonWrapper : Network, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Network>
    {
    
        /// <summary>
        /// May be null; ToJson and GetJson then return null and GetHashCode returns 0.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Accepts any text, including malformed JSON, because nothing here parses or checks it.
        /// </summary>
        public NetworkJsonWrapper(string jsonString)
        { 
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reached only through a reference typed as NetworkJsonWrapper, and the same holds for
        /// every property from here down to FreeIpCount.
        /// </summary>
        public string Id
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

        public string Type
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

        public string IpAddressVersion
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

        public string IpAddressAssignmentMode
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

        public int VlanId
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

        public int Mtu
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

        public string Subnet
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

        public string Mask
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

        public string Gateway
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

        public List<IpPool> IpPools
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

        public List<string> FreeIps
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

        public List<string> UsedIps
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

        public string UsedIpCount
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

        public string FreeIpCount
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
        /// Overrides the virtual base ToJson, so code holding a Network reference also gets the
        /// stored string instead of a serialization of the unset base fields.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored string as ToJson.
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
            // Overrides object.Equals, so collections and calls made through an object reference
            // reach the string comparison below. Inside this class the as cast binds to the
            // wrapper's own Equals(Network).
            return Equals(input as Network);
        }


        /// <summary>
        /// Returns true if Network instances are equal
        /// </summary>
        /// <param name="input">Instance of Network to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Network input)
        {
            // This Equals(Network) hides the base method rather than overriding it, so a call made
            // through a Network-typed reference uses Network's member-by-member comparison
            // instead. Between two wrappers the raw strings are compared, so {"a":1} and { "a": 1
            // } differ. string.Compare treats null as equal only to null, so two wrappers built
            // from null compare equal.
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal. A plain Network is compared by its indented serialized
            // form, so whitespace differences make two otherwise equal values unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes only the stored text, so two wrappers holding identical strings get the same
            // hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// This json wrapper does not support validation. Returns empty object
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so a wrapper passes validation whatever its string holds,
            // including an empty type value.
            yield break;
        }
    }
}
