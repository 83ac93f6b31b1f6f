namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wraps raw JSON text, which ToJson returns unchanged.
    /// </summary>
    public class CountActionArgumentJsonWrapper : CountActionArgument, IJsonWrapper, IEquatable<CountActionArgument>
    {
        private readonly string _jsonString;
        /// <summary>
        /// CountType is hidden, not overridden, so a read through a CountActionArgument reference
        /// gets the unset base value. The serializer skips it because ShouldSerializeCountType
        /// returns false.
        /// </summary>
        public new CountActionArgument.CountTypeEnum? CountType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public CountActionArgumentJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// ReverseFilter and DestLport are hidden with new. Through a base reference, the base
        /// getters run and return unset values instead of throwing.
        /// </summary>
        public new LiveTraceFilterData ReverseFilter
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string DestLport
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }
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
            // Any CountActionArgument can be compared. A plain instance is compared through its
            // indented ToJson output.
            return this.Equals(input as CountActionArgument);
        }

        /// <summary>
        /// Returns true if CountActionArgument instances are equal
        /// </summary>
        /// <param name="input">Instance of CountActionArgument to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CountActionArgument input)
        {
            if (input == null)
                return false;

            // Differences in whitespace or field order make the objects unequal.
            return 
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the wrapped text, which must not be null.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
