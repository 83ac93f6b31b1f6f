/*
 * Stands in for a resource pool create spec whose content already exists as JSON text: the
 * constructor stores the string, and ToJson, GetJson and ToString return it unchanged. The four
 * typed properties throw NotSupportedException on get and set, so a wrapper is usable only through
 * ToJson. Equality and hashing work on the stored text alone, and Validate yields nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterResourcePoolCreateSpecJsonWrapper : VcenterResourcePoolCreateSpec, IJsonWrapper, IEquatable<VcenterResourcePoolCreateSpec>
    {
        /// <summary>
        /// Held exactly as given; nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// A null argument is kept as null; ToJson then returns null and GetHashCode returns 0.
        /// </summary>
        public VcenterResourcePoolCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Like Name, CpuAllocation and Parent below, both accessors throw, so any caller that
        /// reads or assigns a field on a wrapper fails at once instead of seeing an empty value.
        /// </summary>
        public override VcenterResourcePoolResourceAllocationCreateSpec MemoryAllocation { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string Name { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override VcenterResourcePoolResourceAllocationCreateSpec CpuAllocation { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string Parent { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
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
            // The as-cast turns anything that is not a VcenterResourcePoolCreateSpec into null,
            // which the typed overload answers with false.
            return Equals(input as VcenterResourcePoolCreateSpec);
        }

        public override bool Equals(VcenterResourcePoolCreateSpec input)
        { 
            if (input == null)
            {
               return false;
            }
            // Ordinal comparison matches character by character, so JSON that differs only in
            // whitespace or key order is unequal; two null strings compare as 0 and count as
            // equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal ) == 0;
        }

        public override int GetHashCode() {
            // Hashes the same text that Equals compares, so two wrappers holding identical strings
            // hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
