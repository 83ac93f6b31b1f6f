/*
 * Holds an edge node capacity record as a raw JSON string and returns it unchanged from ToJson and
 * GetJson instead of serializing typed fields. Equality compares that text ordinally with the
 * other object's ToJson output, hashing uses the same text, and validation yields nothing.
 */
using System;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    public class LBEdgeNodeCapacityJsonWrapper : LBEdgeNodeCapacity, IJsonWrapper, IEquatable<LBEdgeNodeCapacity> 
    {
        private readonly string _jsonString;
        

        public LBEdgeNodeCapacityJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }
        
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBEdgeNodeCapacity);
        }
        
        /// <summary>
        /// A null input gives false, and so does anything passed to Equals(object) that is not an
        /// LBEdgeNodeCapacity; two wrappers over the same text give true.
        /// </summary>
        public bool Equals(LBEdgeNodeCapacity input)
        {
            if (input == null)
            {
                return false;
            }
            
            // spacing and key order count.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
