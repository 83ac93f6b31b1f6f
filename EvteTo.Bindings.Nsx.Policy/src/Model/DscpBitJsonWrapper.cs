namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json.Linq;
    using Dynamic = System.Dynamic;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;

    
    /// <summary>
    /// Wraps raw JSON in place of a typed DscpBit. The typed member throws and is never used.
    /// </summary>
    public class DscpBitJsonWrapper : DscpBit, IJsonWrapper, IEquatable<DscpBit>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Constructor to copy the Json string
        /// </summary>
        /// <param name="jsonString">Json string value</param>
        public DscpBitJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        
        
        
        /// <summary>
        /// Get or Set _DscpBit
        /// </summary>
        public new uint _DscpBit 
        {
            // This hides the base _DscpBit only for this static type. Code that uses a DscpBit
            // reference still reads the unset base value.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        

        
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() 
        {
            return this._jsonString;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() 
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            // A plain DscpBit is compared by turning it into JSON text.
            return this.Equals(input as DscpBit);
        }

        /// <summary>
        /// Returns true if DscpBitJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(DscpBit input) 
        {
            if (input == null) {
                return false;
            }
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
        /// Validation routine for the class. Validates all the constraints set on the properties in the class.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Wrapped text is never validated.
            yield break;
        }
    }
}
