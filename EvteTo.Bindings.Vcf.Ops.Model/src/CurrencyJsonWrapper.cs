using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// This object is only used to wrap Json string. Non of the properties are used in anyway
    /// </summary>
    public class CurrencyJsonWrapper : Currency, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Currency> {
        /// <summary>
        /// Holds the JSON text exactly as given. It is never parsed or checked, so it may be null
        /// or malformed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="CurrencyJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Takes a Json string which is wrapped and passed on when serializing to json is required. </param>
        public CurrencyJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These accessors always throw. The wrapped text is only reachable through ToJson or
        /// GetJson.
        /// </summary>
        public string Code {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        public string Name {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        public string NumericCode {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        public string Symbol {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Overriding ToJson to return the input Json string.
        /// </summary>
        /// <returns>Json string which was passed in the constructor</returns>
        public override string ToJson() {
            // Returns the wrapped text without re-serializing it, so its formatting and any
            // unknown fields pass through unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Returns underlying json string
        /// </summary>
        /// <returns>Json string which was passed in the constructor</returns>
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // A non-Currency argument becomes null and so compares unequal.
            return Equals(input as Currency);
        }


        /// <summary>
        /// Compares the wrapped text with the other object's serialized form, so a wrapper can
        /// equal a normal Currency whose ToJson output has the same text.
        /// </summary>
        public bool Equals(Currency input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Overriding GetHashCode to comply with overriden Equals.
        /// </summary>
        /// <returns>Hashcode based on the input json string</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // There are no fields to check, so validation always yields nothing.
            yield break;
        }
    }

}
