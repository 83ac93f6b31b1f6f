using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Ops.Model{
    /// <summary>
    /// Passes raw JSON text through unchanged in place of a typed settings object.
    /// </summary>
    public class CapacityBufferSettingsJsonWrapper : CapacityBufferSettings, IJsonWrapper, IEquatable<CapacityBufferSettings>
    {
        private readonly string _jsonString;

        public CapacityBufferSettingsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
              /// <summary>
              /// This hides the base property and does not override it, so the throwing accessors
              /// run only through a wrapper-typed reference.
              /// </summary>
              public CapacityBuffer CapacityBuffer
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CapacityBufferSettings);
        }

        /// <summary>
        /// Returns true if CapacityBufferSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityBufferSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityBufferSettings input)
        {
            if (input == null)
                return false;

            // Compares raw text; formatting or key order differences make instances unequal.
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
            // Also skips the base validation, since nothing is parsed.
            yield break;
        }

    }
  

}
