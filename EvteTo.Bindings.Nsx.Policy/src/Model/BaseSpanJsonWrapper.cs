namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This is wrapper object containing raw Json string
    /// </summary>
    public class BaseSpanJsonWrapper : BaseSpan, IJsonWrapper, IEquatable<BaseSpan>
    {
        /// <summary>
        /// The raw text is stored and never parsed. The "type" discriminator it may contain is not
        /// read, so JsonSubtypes does not run for a wrapper.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public new TypeEnum Type
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public BaseSpanJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Returns the Json Model in the form of string
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json Model
        /// </summary>
        /// <returns>The wrapped raw Json string</returns>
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
            return this.Equals(input as BaseSpan);
        }

        /// <summary>
        /// Returns true if BaseSpanJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseSpanJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseSpan input)
        {
            if (input == null)
                return false;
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
            // No checks run, so any text is accepted, including malformed JSON.
            yield break;
        }

    }

}
