namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
	using COL = System.Collections.ObjectModel;
    using SER = System.Runtime.Serialization;
    using DAT = System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Carries raw JSON text in place of parsed values. Output, equality and hashing all work on
    /// that text.
    /// </summary>
    public class DuplicateIPDetectionOptionsJsonWrapper: DuplicateIPDetectionOptions, IJsonWrapper, System.IEquatable<DuplicateIPDetectionOptions>
    {
        private readonly string _jsonString;
      
        public DuplicateIPDetectionOptionsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property so that reading or writing a typed value fails loudly rather
        /// than returning an unset default.
        /// </summary>
        public new bool? DuplicateIpDetectionEnabled {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the text exactly as given, with no reformatting, so output matches the input
            // string.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DuplicateIPDetectionOptions);
        }

        /// <summary>
        /// Returns true if DuplicateIPDetectionOptions instances are equal
        /// </summary>
        /// <param name="input">Instance of DuplicateIPDetectionOptions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DuplicateIPDetectionOptions input) {
            if (input == null) {
                return false;
            }
            // Whitespace and member order count, so an indented serialization of equal values
            // will not match compact text.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is parsed, so the wrapped text is never checked against the value rules.
            yield break;
        }
    }
}
