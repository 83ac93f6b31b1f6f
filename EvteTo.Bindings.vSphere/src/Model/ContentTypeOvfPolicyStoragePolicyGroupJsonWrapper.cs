using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON text in place of typed values; every typed property throws, so callers must
    /// use ToJson or GetJson.
    /// </summary>
    public class ContentTypeOvfPolicyStoragePolicyGroupJsonWrapper : ContentTypeOvfPolicyStoragePolicyGroup, IJsonWrapper, IEquatable<ContentTypeOvfPolicyStoragePolicyGroup>
    {
        private readonly string _jsonString;

        public ContentTypeOvfPolicyStoragePolicyGroupJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given and is not parsed or checked here; a null value is
            // accepted.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public override string Name { 
            get {
                // Any code that reads the typed properties, including base
                // Equals, would fail on this type; Equals is overridden.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        public override string Description { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public override string Id { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // Routes to the JSON text comparison below instead of the base field-by-field
            // comparison, which would throw on these properties.
            return this.Equals(input as ContentTypeOvfPolicyStoragePolicyGroup);
        }

        /// <summary>
        /// Returns true if ContentTypeOvfPolicyStoragePolicyGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentTypeOvfPolicyStoragePolicyGroup to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentTypeOvfPolicyStoragePolicyGroup input)
        {
            if (input == null)
            {
                return false;
            }
            // compare json string
            return (string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0);;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
