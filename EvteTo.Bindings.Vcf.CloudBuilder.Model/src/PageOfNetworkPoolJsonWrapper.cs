using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This is a wrapper class to store the JSON string response. The JSON string is used to instantiate this class.
    /// </summary>
    public class PageOfNetworkPoolJsonWrapper : PageOfNetworkPool, IJsonWrapper, IEquatable<PageOfNetworkPool>
    {
        /// <summary>
        /// Holds Json string for the object
        /// </summary>        
        private readonly string _jsonString;

        /// <summary>
        /// Constructs an instance of PageOfNetworkPoolJsonWrapper.
        /// </summary>
        /// <param name="jsonString">string</param>
        public PageOfNetworkPoolJsonWrapper (string jsonString) {            
                // The string is stored as given with no parsing or null check, so every member
                // that reads it later depends on it being non-null.
                _jsonString = jsonString;
        }

        /// <summary>
        /// This completely replaces Elements(parent). It is not used at all.
        /// </summary>        
        public new System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkPool> Elements
        {
            get
            {
                // Hiding with new only affects calls made through the wrapper type; code holding a
                // PageOfNetworkPool reference still reaches the parent properties.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This completely replaces PageMetadata(parent). It is not used at all.
        /// </summary>        
        public new EvteTo.Bindings.Vcf.CloudBuilder.Model.PageMetadata PageMetadata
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
        /// This just returns the same string as used to instantiate this object. LazyStrategy is not in use. 
        /// </summary>        
        public override string ToJson() 
        {            
            // Returns the constructor string unchanged, so its formatting and casing reach callers
            // as they arrived.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string representation of the object
        /// </summary>        
        public string GetJson() 
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if PageOfNetworkPool instances are equal
        /// </summary>        
        /// <param name="input">Instance of PageOfNetworkPool to be compared</param>        
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a PageOfNetworkPool turns into null here, so the comparison
            // below returns false for it.
            return this.Equals(input as PageOfNetworkPool);
        }

        /// <summary>
        /// Returns true if PageOfNetworkPool instances are equal
        /// </summary>        
        /// <param name="input">Instance of PageOfNetworkPool to be compared</param>        
        /// <returns>Boolean</returns>
        public new bool Equals(PageOfNetworkPool input)
        {
            if (input == null)
                return false;

            // Equality compares raw JSON text, so two pages with the same data but different
            // whitespace or property order are not equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Overriding this to make sure all the properties are never validated.
        /// </summary>                
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Returns an empty sequence so that validation never reaches the property getters that
            // throw.
            yield break;
        }
    }
}
