using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;


namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Carries raw JSON text for a NameValues; ToJson and GetJson return it unchanged and the typed
    /// list is not available.
    /// </summary>
    public class NameValuesJsonWrapper : NameValues, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<NameValues> {
        private readonly string _jsonString;

        public NameValuesJsonWrapper(string jsonString) {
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
        /// Returns the JSON string, is an alias to ToJson()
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
            return this.Equals(input as NameValues);
        }

        public bool Equals(NameValues input) {
            if (input == null) {
                return false;
            }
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
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
        #region Properties
        /// <summary>
        /// A list of configuration
        /// </summary>
        /// <value>A list of configuration</value>
        public new List<NameValue> NameValuePairs {
            get {
                // Hidden with new, so access through a NameValues reference returns the base list
                // instead of throwing.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion Properties
    }
}
