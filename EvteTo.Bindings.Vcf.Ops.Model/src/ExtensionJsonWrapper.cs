using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Incorporates a Json string presentation of a type. This type can be passed inplace of
    /// corresponding type instance to send precreated Json string
    /// </summary>
    public class ExtensionJsonWrapper : Extension, IJsonWrapper, IEquatable<Extension>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="jsonString">Json string representation of type Extension instance</param>
        public ExtensionJsonWrapper(string jsonString)
        {
            // The text is stored without parsing, so malformed JSON is not detected here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets AnyObjects
        /// </summary>
        public new List<object> AnyObjects
        {
            get
            {
               // Hiding with new applies only through a wrapper-typed reference; through an
               // Extension reference the base property is reached and stays empty.
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary> 
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
               // No validation is done because the wrapped text is never parsed.
               yield break;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns> 
        public override string ToJson()
        {
            // Serialization through ToJson sends the wrapped text unchanged.
            return _jsonString; 
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>Json string representation of the instance</returns> 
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
            return this.Equals(input as Extension);
        }

        /// <summary>
        ///  Returns true if Extension instances are equal
        /// </summary>
        /// <param name="input">Instance of Extension to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Extension input)
        {
            if (input == null)
                    return false;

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
    }
}
