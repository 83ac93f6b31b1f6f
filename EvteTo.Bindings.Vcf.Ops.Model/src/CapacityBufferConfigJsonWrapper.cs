using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Ops.Model{
    /// <summary>
    /// Holds raw JSON text instead of typed values, for when the payload is passed through
    /// unchanged.
    /// </summary>
    public class CapacityBufferConfigJsonWrapper : CapacityBufferConfig, IJsonWrapper, IEquatable<CapacityBufferConfig>
    {
        private readonly string _jsonString;

        public CapacityBufferConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
              /// <summary>
              /// These members hide the base properties rather than overriding them, so the
              /// throwing accessors run only through a reference typed as the wrapper; through a
              /// CapacityBufferConfig reference the base accessors run and return the unset base
              /// values.
              /// </summary>
              public Double? Allocation
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  
            }
  
              public Double? Demand
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  
            }
  
              public Double? Usage
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  
            }
            
        
        /// <summary>
        /// Returns the text exactly as given, with no reformatting, which the equality check below
        /// relies on.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CapacityBufferConfig);
        }

        /// <summary>
        /// Returns true if CapacityBufferConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityBufferConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityBufferConfig input)
        {
            if (input == null)
                return false;

            // Compares raw text, so the same data with different whitespace or key order compares
            // unequal; for a plain instance, the compared text is its indented serialized output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw text is never parsed, so no validation takes place.
            yield break;
        }

    }
  

}
