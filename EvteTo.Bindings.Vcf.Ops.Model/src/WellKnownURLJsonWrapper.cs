namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;

    using EvteTo.Binding.OpenApi.Model;
    using Model = EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public partial class WellKnownURLJsonWrapper : WellKnownURL, IJsonWrapper, IEquatable<WellKnownURL>
    {
        /// <summary>
        /// The raw JSON text, used verbatim for output, equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        public WellKnownURLJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Url by name, so this getter throws only when called through the wrapper
        /// type.
        /// </summary>
        public  string Url { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
        override public bool Equals(object input)
        {
            return Equals(input as WellKnownURL);
        }

        /// <summary>
        /// Returns true if WellKnownURL instances are equal
        /// </summary>
        /// <param name="input">Instance of WellKnownURL to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WellKnownURL input)
        {
            if (input == null)
                return false;

            // Whitespace differences make the objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
