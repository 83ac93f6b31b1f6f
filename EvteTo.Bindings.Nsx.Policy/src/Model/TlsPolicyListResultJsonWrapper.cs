using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paginated List of TlsPolicy
    /// </summary>
    public class TlsPolicyListResultJsonWrapper : TlsPolicyListResult, IJsonWrapper, IEquatable<TlsPolicyListResult> {
        /// <summary>
        /// The raw JSON text is kept exactly as supplied and is returned unchanged by ToJson and
        /// GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This property hides the base Results with new, so the throw happens only when the
        /// wrapper is typed as the wrapper; through a TlsPolicyListResult reference the base
        /// property still works.
        /// </summary>
        public new List<TlsPolicy> Results {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public TlsPolicyListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Gets the json string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TlsPolicyListResult);
        }

        /// <summary>
        /// Returns true if TlsPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TlsPolicyListResult input) {
            if (input == null) {
                return false;
            }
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
        public override IEnumerable<IValidationResult> Validate() {
            // Validation is skipped entirely because the wrapped text is never parsed into
            // properties.
            yield break;
        }
    }
}
