namespace EvteTo.Bindings.vSphere.Model
{
    using System.Collections.Generic;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A wrapper over the JSON string to be used whenever raw json is needed to be assigned to the model object.
    /// </summary>
    public class CisTaggingCategoryUpdateSpecJsonWrapper : CisTaggingCategoryUpdateSpec, IJsonWrapper, System.IEquatable<CisTaggingCategoryUpdateSpec>
    {
        /// <summary>
        /// The raw update text stands in for all four typed fields and is returned unchanged by
        /// ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        public CisTaggingCategoryUpdateSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets the associable_types.
        /// </summary>
        public override List<string> AssociableTypes
        {
            // All typed accessors throw, so the base Equals, GetHashCode and ToString cannot run
            // against a wrapper; the overrides below avoid them.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or sets the cardinality.
        /// </summary>
        public override string Cardinality
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public override string Name
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        public override string Description
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <inheritdoc/>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <inheritdoc/>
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

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as CisTaggingCategoryUpdateSpec);
        }

        /// <inheritdoc/>
        public override bool Equals(CisTaggingCategoryUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Text is compared to the other spec's ToJson, so whitespace or key order differences
            // break equality. A typed spec's output is indented JSON.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        ///  To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result with list of property names failing validations</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run; the caller is responsible for the content of the raw text.
            yield break;
        }
    }
}
