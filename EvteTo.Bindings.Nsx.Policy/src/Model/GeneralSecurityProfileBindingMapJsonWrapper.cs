using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{    
    /// <summary>
    /// JsonWrapper for GeneralSecurityProfileBindingMap
    /// </summary>
    public class GeneralSecurityProfileBindingMapJsonWrapper : GeneralSecurityProfileBindingMap, IJsonWrapper, IEquatable<GeneralSecurityProfileBindingMap>
    {
        
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GeneralSecurityProfileBindingMapJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string representing the object</param>
        public GeneralSecurityProfileBindingMapJsonWrapper(string jsonString)
        {
            // The text is stored unvalidated.
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// To convert a model to JSON
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Get raw JSON String
        /// </summary>
        /// <returns>String</returns>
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
            return this.Equals(input as GeneralSecurityProfileBindingMap);
        }
        
        /// <summary>
        /// Returns true if the JSON of both instances is equal
        /// </summary>
        /// <param name="input">Instance of GeneralSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeneralSecurityProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because no properties exist to check on the raw text.
            yield break;
        }
    }
}
