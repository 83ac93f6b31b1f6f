using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Class used to wrap json that doesn't need to be parsed. Can be used to wrap arrays and collections.
    /// </summary>
    public class AlertTypeFilterJsonWrapper : AlertTypeFilter, IJsonWrapper, IEquatable<AlertTypeFilter>
    {
        /// <summary>
        /// This is the only state that counts; the base class fields stay at their defaults and are
        /// never serialized by this type.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AlertTypeFilter" /> class.
        /// </summary>
        /// <param name="jsonString">The string wrapped by this object.</param>
        public AlertTypeFilterJsonWrapper(string jsonString) {   _jsonString = jsonString;    }
        
        /// <summary>
        /// Not used. This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new System.Collections.Generic.List<int> AlertSubTypes { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Not used. This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new int? AlertType { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {   return _jsonString; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {   return _jsonString; }

        /// <summary>
        /// Check if two sting wrappers are the same
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { return Equals(input as AlertTypeFilter); }
        
        /// <summary>
        /// Check if two sting wrappers are the same
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertTypeFilter input) {
            // Accepts any AlertTypeFilter, so a wrapper can match a plain filter whose indented
            // ToJson text equals the wrapped string.
            if (input == null)
                return false;

            // The other side is reached through the virtual ToJson, so comparing against another
            // wrapper compares the two raw strings.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code of the string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {  return _jsonString == null ? 0 : _jsonString.GetHashCode(); }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for AlertTypeFilter</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The raw text is not validated; an empty sequence does not mean the JSON is well
            // formed.
            yield break;
        }
    }
}
