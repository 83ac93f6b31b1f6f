namespace EvteTo.Bindings.vSphere.Model
{
    using System.Collections.Generic;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A wrapper over the JSON string to be used whenever raw json is needed to be assigned to the model object.
    /// </summary>
    public class CisTaggingCategoryRemoveFromUsedByRequestJsonWrapper : CisTaggingCategoryRemoveFromUsedByRequest, IJsonWrapper, System.IEquatable<CisTaggingCategoryRemoveFromUsedByRequest>
    {
        /// <summary>
        /// The raw request text replaces the used_by_entity field; it is returned as is and never
        /// parsed.
        /// </summary>
        private readonly string _jsonString;

        public CisTaggingCategoryRemoveFromUsedByRequestJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets the used_by_entity.
        /// </summary>
        public override string UsedByEntity
        {
            // Reading or writing UsedByEntity throws.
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
            return this.Equals(input as CisTaggingCategoryRemoveFromUsedByRequest);
        }

        /// <inheritdoc/>
        public override bool Equals(CisTaggingCategoryRemoveFromUsedByRequest input)
        {
            if (input == null)
            {
                return false;
            }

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
            yield break;
        }
    }
}
