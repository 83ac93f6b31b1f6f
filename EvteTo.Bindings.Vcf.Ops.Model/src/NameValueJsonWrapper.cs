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
    /// Holds raw JSON text in place of typed values; every member of the base is unused, and the
    /// typed properties throw.
    /// </summary>
    public class NameValueJsonWrapper : NameValue, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<NameValue> {
        private readonly string _jsonString;

        public NameValueJsonWrapper(string jsonString) {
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
            // Any NameValue, including a non-wrapper, is compared through its ToJson output.
            return this.Equals(input as NameValue);
        }

        public bool Equals(NameValue input) {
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
        /// A unique name of the configuration
        /// </summary>
        /// <value>A unique name of the configuration</value>
        public new string Name {
            get {
                // Hides the base property with new, so code typed as NameValue still reaches the
                // base getter and gets null instead of this exception.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The value associated with this name
        /// </summary>
        /// <value>The value associated with this name</value>
        public new string Value {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion Properties
    }
}
