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
    public class AlertTypeJsonWrapper : AlertType, IJsonWrapper, IEquatable<AlertType>
    {
        /// <summary>
        /// The wrapped text is kept exactly as given and is never parsed or checked; ToJson,
        /// GetJson, Equals and GetHashCode all read this one field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AlertType" /> class.
        /// </summary>
        /// <param name="jsonString">The string wrapped by this object.</param>
        public AlertTypeJsonWrapper(string jsonString) {   _jsonString = jsonString;    }
        
        /// <summary>
        /// Not used. This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new string Description { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Not used. This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new Extension Extension { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Not used. This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new int Id { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Not used. This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new List<Link> Links { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Not used. This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new string Name { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Not used. This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new List<AlertSubtype> SubTypes { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
        public override bool Equals(object input) { return Equals(input as AlertType); }
        
        /// <summary>
        /// Check if two sting wrappers are the same
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertType input) {
            // A null or non-AlertType argument (the object overload passes it through "as") is
            // never equal to a wrapper.
            if (input == null)
                return false;

            // For a plain AlertType the other side is its indented serializer output.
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
        /// <returns>Validation result for AlertType</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is not checked, so validation always reports nothing.
            yield break;
        }
    }
}
