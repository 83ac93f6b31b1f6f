using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Attributes that have already been defined can be used with Attributes entity.
    /// </summary>
    public class AttributeJsonWrapper : Attribute, IJsonWrapper, IEquatable<Attribute>
    {
        /// <summary>
        /// Stored as given and never parsed.
        /// </summary>
        private readonly string _jsonString;

        public AttributeJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
    
        public new AttributeTypeEnum? AttributeType 
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
         /// <summary>
        /// key of attribute
        /// </summary>
        public string Key 
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
         /// <summary>
        /// value of attribute
        /// </summary>
        public string Value 
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
         /// <summary>
        /// readOnly of attribute value.
        /// </summary>
        /// <value>readOnly of attribute value.</value>
        public bool? ReadOnly 
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
         /// <summary>
        /// displayName of attribute .
        /// </summary>
        /// <value>displayName of attribute .</value>
        public string DisplayName 
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    

        /// <summary>
        /// Returns the JSON string presentation of this object.
        /// Since this is not parsed into other properties of the instance
        /// and the raw json string is directly stored in it, this property
        /// simply returns the string as is.
        /// </summary>
        public override string ToJson()
        {
            // Returned verbatim, so the text may differ in layout from the base ToJson output for
            // the same data.
            return _jsonString;
        }
        /// <summary>
        /// Gets JSON string presentation of this object.
        /// Since this is not parsed into other properties of the instance
        /// and the raw json string is directly stored in it, this property
        /// simply returns the string as is.
        /// </summary>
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
            return this.Equals(input as Attribute);
        }

        /// <summary>
        /// Returns true if Attribute instances are json equal
        /// </summary>
        /// <param name="input">Instance of Attribute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Attribute input)
        {
            if (input == null)
                return false;
            // Calling this on a plain Attribute gives its indented serializer output; on another
            // wrapper it gives that wrapper's raw string.
            string inputId = input.ToJson();
            return String.Compare(_jsonString, inputId, StringComparison.Ordinal) == 0;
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
		/// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Wrapped JSON is never checked, so validation always succeeds.
            yield break;
        }
    }
}
