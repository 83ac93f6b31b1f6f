using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Wrapper class to represent a JSON string as an object of type <see cref="Classification" />
    /// </summary>
    public class ClassificationJsonWrapper : Classification , IJsonWrapper, IEquatable<Classification> {
        #pragma warning disable CS1591
        /// <summary>
        /// Every typed member throws, so code that reads a property of a Classification must check
        /// for IJsonWrapper first and use GetJson instead.
        /// </summary>
        public new Classification.SourceEnum? Source { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #pragma warning restore CS1591

        /// <summary>
        /// The raw text is stored as given and never parsed, so malformed JSON is only discovered
        /// by whoever consumes it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor to wrap a json string as a Model object
        /// </summary>
        /// <param name="jsonString"></param>
        public ClassificationJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        #pragma warning disable CS1591
        public  string Type { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public  string Value { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public  string Description { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #pragma warning restore CS1591

        /// <inheritdoc cref="IJsonWrapper.ToJson()" />
        public override string ToJson() {
            // Serialization emits the wrapped text verbatim, so a caller sending this object sends
            // exactly the string passed to the constructor.
            return _jsonString;
        }

        /// <inheritdoc cref="IJsonWrapper.GetJson()" />
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Classification);
        }

        /// <summary>
        /// Returns true if Classification instances are equal
        /// </summary>
        /// <param name="input">Instance of Classification to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Classification input) {
            if (input == null) {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No checks are possible on unparsed text, so validation always reports success.
            yield break;
        }
    }
}
