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
    public class AlertTypeMappingJsonWrapper : AlertTypeMapping, IJsonWrapper, IEquatable<AlertTypeMapping>
    {
        /// <summary>
        /// Raw JSON held as given; none of the base properties are filled from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AlertTypeMapping" /> class.
        /// </summary>
        /// <param name="jsonString">The string wrapped by this object.</param>
        public AlertTypeMappingJsonWrapper(string jsonString) {   _jsonString = jsonString;    }
        
        /// <summary>
        /// Not used. This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new System.Collections.Generic.List<int> Subtype { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Not used. This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new int Type { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
        public override bool Equals(object input) { return Equals(input as AlertTypeMapping); }
        
        /// <summary>
        /// Check if two sting wrappers are the same
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertTypeMapping input) {
            // Null and non-mapping arguments are unequal; the "as" cast in the object overload
            // leads here.
            if (input == null)
                return false;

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
        /// <returns>Validation result for AlertTypeMapping</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is checked in the wrapped text, so this always yields no results.
            yield break;
        }
    }
}
