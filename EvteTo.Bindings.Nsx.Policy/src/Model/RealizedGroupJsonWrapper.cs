using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// RealizedGroup wrapper for JSON string. Mainly used in non-standard cases like multiple inheritance
    /// </summary>
    public class RealizedGroupJsonWrapper : RealizedGroup, IJsonWrapper, IEquatable<RealizedGroup>
    {
        /// <summary>
        /// Every member that matters reads this string; it is stored exactly as passed, and null is
        /// not rejected.
        /// </summary>
        private readonly String _jsonString;
        /// <summary>
        /// Get the ResourceType that is Does not apply to JSON wrapper property.
        /// </summary>
        /// <value>Throws always</value>
        /// <exception cref="NotSupportedException">This cannot be used</exception>
        public new RealizedGroup.ResourceTypeEnum ResourceType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Return the wrapped JSON
        /// </summary>
        public RealizedGroupJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString; 
        }
   
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as RealizedGroup);
        }
    
        /// <summary>
        /// Returns true if RealizedGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedGroup input)
        {
            if (input == null)
            {
                return false;
            }
            // whitespace or member order differences make otherwise equal JSON unequal. Against
            // a plain RealizedGroup this uses its indented serialization.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never parsed, so it is never validated.
            yield break;
        }
    }
}
