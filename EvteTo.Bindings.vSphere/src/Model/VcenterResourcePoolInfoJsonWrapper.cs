/*
 * Carries resource pool details that already exist as JSON text wherever a VcenterResourcePoolInfo
 * is expected. The constructor stores the string, ToJson, GetJson and ToString return it
 * unchanged, and the four typed properties throw. Equality and hashing run on the text, and the
 * base class's Equals defers to this type so both comparison directions agree.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterResourcePoolInfoJsonWrapper : VcenterResourcePoolInfo, IJsonWrapper, IEquatable<VcenterResourcePoolInfo>
    {
        private readonly string _jsonString;
    
        /// <summary>
        /// Accepts any string without parsing, so text that is not JSON surfaces only when ToJson
        /// output is read; a null argument makes GetHashCode return 0 and equals another wrapper
        /// holding null.
        /// </summary>
        public VcenterResourcePoolInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throwing accessors make the inherited member-wise Equals and GetHashCode
        /// unusable on this type.
        /// </summary>
        public override VcenterResourcePoolResourceAllocationInfo MemoryAllocation { 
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
        /// Name, ResourcePools and CpuAllocation follow the same rule: both accessors throw
        /// NotSupportedException.
        /// </summary>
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
        public override VcenterResourcePoolResourceAllocationInfo CpuAllocation { 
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
        /// Overridden because the base ToJson serializes through the throwing getters; this one
        /// returns the stored text instead.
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
            // A non-Info argument becomes null through the as-cast and is reported unequal.
            return Equals(input as VcenterResourcePoolInfo);
        }

        public override bool Equals(VcenterResourcePoolInfo input)
        { 
            if (input == null)
            {
               return false;
            }
            // Compared as text against the other side's ToJson, so a typed Info matches only
            // if its indented output has exactly the same layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal ) == 0;
        }

        public override int GetHashCode() {
            // Two wrappers holding the same string hash alike; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Empty sequence: nothing in the wrapped text is validated.
            yield break;
        }
    }
}
