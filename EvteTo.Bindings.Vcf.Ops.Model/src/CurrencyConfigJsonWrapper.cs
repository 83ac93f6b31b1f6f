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
    public class CurrencyConfigJsonWrapper : CurrencyConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<CurrencyConfig> {
        /// <summary>
        /// The raw JSON text, returned as-is by ToJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="CurrencyConfigJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Takes a Json string which is wrapped and passed on when serializing to json is required. </param>
        public CurrencyConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so these throwing accessors apply only through a
        /// wrapper-typed reference. Through a CurrencyConfig reference the base property is used
        /// and is never set.
        /// </summary>
        public new string Code {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Overriding ToJson to return the input Json string.
        /// </summary>
        /// <returns>Json string which was passed in the constructor</returns>
        public override string ToJson() {
            // Overrides the base serializer, so calling JsonConvert on this object directly would
            // still use the base properties instead of this text.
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
            return Equals(input as CurrencyConfig);
        }


        /// <summary>
        /// A plain CurrencyConfig produces indented JSON, so whitespace differences make them
        /// unequal.
        /// </summary>
        public bool Equals(CurrencyConfig input) {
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
            // There is nothing to validate, so this always yields no results.
            yield break;
        }
    }

}
