using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a JSON string in place of a typed model. ToJson passes the text through unchanged,
    /// and the value accessors throw because no fields are parsed.
    /// </summary>
    public class IdsSignatureRateFilterJsonWrapper : IdsSignatureRateFilter, IJsonWrapper, IEquatable<IdsSignatureRateFilter>
    {
        private readonly string _jsonString;

        public new NewActionEnum? NewAction
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsSignatureRateFilterJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public IdsSignatureRateFilterJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, so this hides the base property. Only access through the
        /// wrapper type throws, while a reference typed as the base class reaches the base
        /// property.
        /// </summary>
        public long Timeout
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public long Count
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public long TimePeriod
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as given. A null string passed to the constructor
            // comes back as null.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsSignatureRateFilter);
        }

        /// <summary>
        /// Returns true if IdsSignatureRateFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSignatureRateFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSignatureRateFilter input)
        {
            if (input == null)
                return false;

            // A plain model is serialized (indented) for the comparison, so equality depends
            // on identical JSON text, not on matching values.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed, so there are no ranges to check and no results are ever produced.
            yield break;
        }

    }
}
