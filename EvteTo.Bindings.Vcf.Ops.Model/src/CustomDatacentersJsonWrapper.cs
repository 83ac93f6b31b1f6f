namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Holds a raw JSON string and hands it back unchanged. The inherited typed properties carry no
    /// data.
    /// </summary>
    public class CustomDatacentersJsonWrapper : CustomDatacenters, IJsonWrapper, IEquatable<CustomDatacenters> {
        private readonly string _jsonString;
        public CustomDatacentersJsonWrapper(string jsonString) {
            // Nothing is parsed or checked here. A null or malformed string is stored as given and
            // surfaces later through ToJson, GetJson or GetHashCode.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets __CustomDatacenters
        /// </summary>
        public new List<CustomDatacenter> _CustomDatacenters {
            // new hides the base member only for references typed as the wrapper. Through a
            // CustomDatacenters reference the base accessor runs and returns the unset field
            // instead of throwing.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        public new List<Link> Links {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        public new PageInfo PageInfo {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>A string representation of the object</returns>
        public override string ToJson() {
            // Overriding ToJson means that serializing through the base type returns the stored
            // text verbatim, with no reformatting.
            return this._jsonString;
        }
        /// <summary>
        /// Get JSON string
        /// </summary>
        /// <returns>JSON string of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }

        #region Object Methods

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CustomDatacenters);
        }

        /// <summary>
        /// Returns true if CustomDatacenters instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomDatacenters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomDatacenters input) {
            if (input == null)
                return false;
            // Compares JSON text, so whitespace or key order differences make two instances
            // unequal. For example, {"a":1} and { "a": 1 } do not match. When the input is a plain
            // CustomDatacenters, the comparison uses its indented serialization.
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
        /// Validates the current instance of CustomDatacenters
        /// </summary>
        /// <returns>Validation result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // The wrapped text is never validated.
            yield break;
        }
        #endregion
    }
}
