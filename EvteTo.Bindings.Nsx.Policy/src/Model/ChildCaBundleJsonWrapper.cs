using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Runtime.Serialization.Json;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Holds unparsed JSON text; the inherited fields stay empty and serialization returns the text
    /// unchanged.
    /// </summary>
    public class ChildCaBundleJsonWrapper : ChildCaBundle, IJsonWrapper, IEquatable<ChildCaBundle> {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for wrapper class.
        /// This class is used when the only information about the type is the json string.
        /// The properties of the type are not populated
        /// </summary>
        /// <param name="jsonString"> The Json response</param>
        public ChildCaBundleJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets CaBundle
        /// NOTE: This base class does not have this property populated. 
        /// Please refer to the application object for this property
        /// </summary>
        public new CaBundle CaBundle { 
            get
            {
                // Hidden with "new", not overridden, so access through a ChildCaBundle reference
                // returns the base value instead of throwing.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The stored text is returned exactly as received.
            return _jsonString;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildCaBundle);
        }

        /// <summary>
        /// Returns true if ChildCaBundleJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildCaBundleJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildCaBundle input) {
            if (input == null)
                return false;

            // differences in whitespace or indentation alone make it unequal.
            return string.Compare(_jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate() {
            // The text is never parsed, so neither this class nor the base performs any check.
            yield break;
        }
    }
}
