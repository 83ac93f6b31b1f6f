using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// This class is to be used for deserialization cases where server has defined additionalProperty pattern. It wraps the json string into an object of its type which can be passed to the API methods as is.
    /// </summary>
    public class FunctionalityJsonWrapper : Functionality, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Functionality>
    {
        /// <summary>
        /// Held unchanged for the life of the instance.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Creates an instance with provided json string
        /// </summary>
        /// <param name="jsonString"></param>
        public FunctionalityJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// This declaration hides any Type member of Functionality, so code that reads the wrapper
        /// through a FunctionalityJsonWrapper reference gets the exception.
        /// </summary>
        public string Type {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Accessing IsAllowed through the wrapper type throws, because the wrapper carries only
        /// the raw JSON and never parses it into fields.
        /// </summary>
        public bool IsAllowed {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// The error message is inside the wrapped JSON; callers must parse GetJson themselves
        /// rather than read this property.
        /// </summary>
        public string ErrorMessage {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Returns the serialized string without doing any transformation
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson() {
            // The wrapped string goes out exactly as given, with no reformatting or validation, so
            // malformed JSON passes straight through to the API.
            return this._jsonString;
        }
        
        /// <summary>
        /// Returns the serialized string without doing any transformation
        /// </summary>
        /// <returns>string</returns>
        public string GetJson() {
            return this._jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal. THe method compares the wrapped strings and not their deserialized forms
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not a Functionality becomes null and so compares unequal.
            return this.Equals(input as Functionality);
        }
        
        /// <summary>
        /// Returns true if objects are equal. THe method compares the wrapped strings and not their deserialized forms
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Functionality input) {
            if (input == null) {
                return false;
            }
            
            // The other side is compared by its own ToJson output, so spacing, key order and
            // indentation all count. Letter case is ignored, so "True" and "true" match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // The raw JSON is never parsed, so nothing is checked and the sequence is always
            // empty.
            yield break;
        }
    }

}
