namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// InputBodyLocationJsonWrapper
    /// </summary>
    public partial class InputBodyLocationJsonWrapper : EvteTo.Bindings.Vcf.Ops.Model.InputBodyLocation, IJsonWrapper, IEquatable<EvteTo.Bindings.Vcf.Ops.Model.InputBodyLocation>
    {
        /// <summary>
        /// Stored unchecked; line and column are not available from it through the properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="InputBodyLocationJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">An Json string.</param>
        public InputBodyLocationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property is not avaialble on this object. This object only used to wrap the Json string for serialization usage.
        /// </summary>
        public new System.Nullable<int> ColumnNumber
        {
            // Reading the position through this wrapper throws, as do inherited Equals,
            // GetHashCode and ToString, which read these properties.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// This property is not avaialble on this object. This object only used to wrap the Json string for serialization usage.
        /// </summary>
        public new System.Nullable<int> LineNumber
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the Json String
        /// </summary>
        /// <returns>Json string representation.</returns>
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
            // An input that is not an InputBodyLocation compares unequal.
            return this.Equals(input as InputBodyLocation);
        }

        /// <summary>
        /// Returns true if InputBodyLocation instances are equal
        /// </summary>
        /// <param name="input">Instance of InputBodyLocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InputBodyLocation input)
        {
            if (input == null)
            {
                return false;
            }

            // A text comparison against input.ToJson(), which is indented output for a typed
            // location, so formatting and key order must match.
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
