namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// OpenAPI object serializer
    /// </summary>
    public class VstatsResourceTypesSummaryJsonWrapper : VstatsResourceTypesSummary, IJsonWrapper, System.IEquatable<VstatsResourceTypesSummary>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initialize the JSON string wrapper object.
        /// </summary>
        /// <param name="jsonString">The JSON string for the object.</param>
        public VstatsResourceTypesSummaryJsonWrapper(string jsonString)
        {
            // Keeps the caller's text untouched; equality and hashing use it exactly as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Property unused for wrapper object.
        /// </summary>
        /// <exception cref="System.NotSupportedException">Always thrown.</exception>
        override public string Type
        {
            // Type throws on both get and set, so serializing the wrapper through its properties
            // fails; ToJson returns the stored text instead.
            get => throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }



        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        override public string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Checks equality by comparing the properties values
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Taking the base type lets a wrapper equal a parsed summary whose ToJson gives the
            // same text.
            return Equals(input as VstatsResourceTypesSummary);
        }

        /// <summary>
        /// Checks equality by comparing the properties values
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VstatsResourceTypesSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison of whole strings; any difference in whitespace makes them
            // unequal.
            return System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal)
                == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates a model
        /// </summary>
        /// <returns>The validation results.</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult>
            Validate()
        {
            // Wrapped text is never validated.
            yield break;
        }
    }
}
