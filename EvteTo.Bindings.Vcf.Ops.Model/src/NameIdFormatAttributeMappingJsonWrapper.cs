namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wraps raw JSON for a NameIdFormatAttributeMapping and returns it unchanged from ToJson.
    /// </summary>
    public class NameIdFormatAttributeMappingJsonWrapper : NameIdFormatAttributeMapping, IJsonWrapper, IEquatable<NameIdFormatAttributeMapping>
    {
        /// <summary>
        /// May be null.
        /// </summary>
        private readonly string _jsonString;

        public NameIdFormatAttributeMappingJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new: throws only through this type, while base-typed access sees the unset
        /// base value.
        /// </summary>
        public new string NameIdFormat
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }

        public new string NameIdValue
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned verbatim; the text is never parsed or checked.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string
        /// </summary>
        /// <returns>JSON string of the object</returns>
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
            return Equals(input as NameIdFormatAttributeMapping);
        }

        /// <summary>
        /// Returns true if NameIdFormatAttributeMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of NameIdFormatAttributeMapping to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(NameIdFormatAttributeMapping input)
        {
            if (input == null)
                return false;

            // Textual comparison; formatting or member order differences make otherwise matching
            // JSON unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not validated, so the base minimum-length checks are skipped.
            yield break;
        }
    }
}
