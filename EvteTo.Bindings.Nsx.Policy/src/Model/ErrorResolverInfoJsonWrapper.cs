using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wrapper of the ErrorResolverInfo object serialized as a Json string
    /// </summary>
    public class ErrorResolverInfoJsonWrapper : ErrorResolverInfo , IJsonWrapper, IEquatable<ErrorResolverInfo> {

        /// <summary>
        /// The raw JSON replaces the typed fields, and the inherited fields stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new wrapper around the given Json string
        /// </summary>
        /// <param name="jsonString">Serialized representation of this object as a Json string</param>
        public ErrorResolverInfoJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The hiding properties throw only when reached through the wrapper type. Through an
        /// ErrorResolverInfo reference, the base properties return their defaults.
        /// </summary>
        public new ErrorResolverUserMetadata UserMetadata {
            get { 
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool ResolverPresent {
            get { 
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long ErrorId {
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
        public override string ToJson() {
            // The stored string is returned exactly as given, with no re-serialization.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ErrorResolverInfo);
        }

        /// <summary>
        /// Returns true if ErrorResolverInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverInfo input) {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Wrapped JSON is never validated.
            yield break;
        }
    }

}
