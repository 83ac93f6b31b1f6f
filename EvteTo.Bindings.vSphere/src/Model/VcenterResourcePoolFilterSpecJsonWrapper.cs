/*
 * Lets filter content that already exists as JSON text be passed wherever a
 * VcenterResourcePoolFilterSpec is expected. The constructor stores the string, and ToJson,
 * GetJson and ToString return it untouched. The base class's Equals recognizes this type and
 * defers to it, so a comparison between a typed filter and a wrapper ends in the text comparison
 * here, from either side.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries a prebuilt filter as raw JSON; the typed list properties all throw, and only ToJson,
    /// GetJson, equality, hashing and ToString are usable.
    /// </summary>
    public class VcenterResourcePoolFilterSpecJsonWrapper : VcenterResourcePoolFilterSpec, IJsonWrapper, IEquatable<VcenterResourcePoolFilterSpec>
    {
        private readonly string _jsonString;
    
        /// <summary>
        /// A null string is kept as is; the wrapper then hashes to 0 and equals another wrapper
        /// that also holds null.
        /// </summary>
        public VcenterResourcePoolFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throwing here also covers the base class's own Equals and GetHashCode, which
        /// read these properties and would fail if called on the wrapper.
        /// </summary>
        public override List<string> Clusters { 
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
        /// Same pattern as Clusters: both accessors of each of the six list properties throw
        /// NotSupportedException.
        /// </summary>
        public override List<string> ResourcePools { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override List<string> Datacenters { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override List<string> Hosts { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override List<string> Names { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override List<string> ParentResourcePools { 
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
        /// The override is required because the base version serializes through the properties,
        /// whose getters throw on a wrapper.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        // Equals for json-like objects does not care if the sub-object structure is same.
        // It compares only the string representation
        public override bool Equals(object input)
        {
            // Anything that is not a filter spec becomes null through the as-cast and compares
            // unequal.
            return Equals(input as VcenterResourcePoolFilterSpec);
        }

        public override bool Equals(VcenterResourcePoolFilterSpec input)
        { 
            if (input == null)
            {
               return false;
            }
            // Against a typed filter this is compared with its indented SerializeObject output, so
            // the stored text must match that layout character for character, including null
            // entries; between two wrappers the raw strings are compared directly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal ) == 0;
        }

        public override int GetHashCode() {
            // Hashes only the stored text, so wrappers with identical strings share a hash code.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Returns an empty sequence: the wrapped text is neither parsed nor checked.
            yield break;
        }
    }
}
