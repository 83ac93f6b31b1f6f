using Newtonsoft.Json;
using System.Collections.Generic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a prebuilt JSON string in place of a typed ChildTlsTrustData, so callers can pass raw
    /// JSON wherever a ChildTlsTrustData is expected.
    /// </summary>
    public class ChildTlsTrustDataJsonWrapper : ChildTlsTrustData, IJsonWrapper, System.IEquatable<ChildTlsTrustData>
    {
        private readonly string _jsonString;
        
        public ChildTlsTrustDataJsonWrapper(string jsonString)
        {
            // The string is stored as given.
            _jsonString = jsonString;
        }
      
        /// <summary>
        /// Gets TlsTrustData
        /// </summary>
        public new TlsTrustData TlsTrustData
        {
           // This property hides the base one only when reached through the wrapper type. Code
           // holding a ChildTlsTrustData reference reaches the base property and does not throw.
           get
           {
              throw new System.NotSupportedException(
              "This object is only used to wrap Json string. Non of the properties are used in anyway");
           } 
              
           set
           {
              throw new System.NotSupportedException(
              "This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
      
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so serializing the wrapper emits exactly what
            // was passed to the constructor.
            return _jsonString;
        }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if parameter objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildTlsTrustData);
        }

        /// <summary>
        /// Returns true if ChildTlsTrustData and optionally its referenced properties instances are
        /// equal to this instance.
        /// </summary>
        /// <param name="input">Instance of ChildTlsTrustData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTlsTrustData input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text rather than fields. Two payloads with the same content but different
            // whitespace or key order are not equal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal)==0;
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
            // Yields no results, so wrapped JSON is never checked against the model's rules.
            yield break;
        }

    }

}
