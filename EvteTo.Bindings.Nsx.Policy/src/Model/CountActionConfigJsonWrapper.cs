namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wraps raw JSON text, which ToJson returns as is.
    /// </summary>
    public class CountActionConfigJsonWrapper : CountActionConfig, IJsonWrapper, IEquatable<CountActionConfig>
    {
        private readonly string _jsonString;

        public CountActionConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with new, so it throws only through the wrapper type. Base code sees an unset
        /// null.
        /// </summary>
        public new CountActionArgument ActionArgument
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
            // Accepts any CountActionConfig. A plain instance is compared through its indented
            // ToJson output.
            return this.Equals(input as CountActionConfig);
        }

        /// <summary>
        /// Returns true if CountActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of CountActionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CountActionConfig input)
        {
            if (input == null)
                return false;

            // Layout and field order must match the wrapped text exactly.
            return 
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the wrapped text.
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
