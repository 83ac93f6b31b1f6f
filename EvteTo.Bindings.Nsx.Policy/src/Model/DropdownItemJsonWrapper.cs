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
    /// Holds raw JSON text in place of typed fields. The object is used only to pass that text
    /// through unchanged.
    /// </summary>
    public class DropdownItemJsonWrapper : DropdownItem, IJsonWrapper, IEquatable<DropdownItem>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Constructor to copy the Json string
        /// </summary>
        /// <param name="jsonString">Json string value</param>
        public DropdownItemJsonWrapper(string jsonString) 
        {
            // The text is kept exactly as given and is not parsed or checked here.
            _jsonString = jsonString;
        }

        
        
        
        /// <summary>
        /// Get or Set Value
        /// </summary>
        public new string Value 
        {
            // These members hide the base properties with `new`. Only code that uses this static
            // type reaches the throwing accessors. Through a DropdownItem reference, the base
            // fields are used and stay unset.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        
        /// <summary>
        /// Get or Set Field
        /// </summary>
        public new string Field 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        
        /// <summary>
        /// Get or Set ShortDisplayName
        /// </summary>
        public new string ShortDisplayName 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        
        /// <summary>
        /// Get or Set DisplayName
        /// </summary>
        public new string DisplayName 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        
        /// <summary>
        /// Get or Set AdditionalValue
        /// </summary>
        public new object AdditionalValue 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() 
        {
            // This returns the stored text, so serializing through this method gives back the
            // wrapped JSON exactly as it was given.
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
            // Any DropdownItem can be compared, not only another wrapper. A plain item is turned
            // into JSON text for the comparison.
            return this.Equals(input as DropdownItem);
        }

        /// <summary>
        /// Returns true if DropdownItemJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(DropdownItem input) 
        {
            if (input == null) {
                return false;
            }
            // Different whitespace or key order counts as unequal, even when the JSON means
            // the same thing.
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
            // There are no typed fields to check, so wrapped JSON always passes validation.
            yield break;
        }
    }
}
