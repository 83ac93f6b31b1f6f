namespace EvteTo.Bindings.vSphere.Model
{
    using System.Collections.Generic;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A wrapper over the JSON string to be used whenever raw json is needed to be assigned to the model object.
    /// </summary>
    public class CisTaggingCategoryModelJsonWrapper : CisTaggingCategoryModel, IJsonWrapper, System.IEquatable<CisTaggingCategoryModel>
    {
        /// <summary>
        /// The wrapped text is kept exactly as given and is the sole state; ToJson, GetJson, Equals
        /// and GetHashCode all read it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No parsing or checking happens here, so malformed JSON is only noticed by whoever
        /// consumes ToJson.
        /// </summary>
        public CisTaggingCategoryModelJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets the used_by.
        /// </summary>
        public override List<string> UsedBy
        {
            // Every typed property throws on both get and set, so code that reads fields off a
            // model must not be handed a wrapper.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        public override string Id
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
        /// Gets or sets the associable_types.
        /// </summary>
        public override List<string> AssociableTypes
        {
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
            return this.Equals(input as CisTaggingCategoryModel);
        }

        /// <inheritdoc/>
        public override bool Equals(CisTaggingCategoryModel input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality compares raw text against the other side's ToJson, so formatting or key
            // order differences make equal data unequal.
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
            // Validation is skipped entirely; the raw text is sent as given.
            yield break;
        }
    }
}
