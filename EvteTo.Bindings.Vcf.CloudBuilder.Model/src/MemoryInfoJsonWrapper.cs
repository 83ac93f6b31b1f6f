using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Carries a raw JSON string in place of typed fields. ToJson, Equals and GetHashCode all work
    /// on that string.
    /// </summary>
    public class MemoryInfoJsonWrapper : MemoryInfo, IJsonWrapper, IEquatable<MemoryInfo>
    {
        private readonly string _jsonString;

        public MemoryInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// "new" hides the base property rather than overriding it. Through a MemoryInfo reference
        /// the base getter runs and returns the unset field. Only through this type does access
        /// throw.
        /// </summary>
        public new DataMetric Used
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new DataMetric Total
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the string exactly as given to the constructor, with no reformatting.
            return _jsonString;
        }
        /// <summary>
        /// Get the JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as MemoryInfo);
        }
        /// <summary>
        /// Returns true if MemoryInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of MemoryInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(MemoryInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the wrapped text with the other object's ToJson output. Layout still
            // counts, so compact JSON against indented output is unequal even when the values
            // match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
