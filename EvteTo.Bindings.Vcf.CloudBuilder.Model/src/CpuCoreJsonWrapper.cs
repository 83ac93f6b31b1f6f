using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonConverter = Newtonsoft.Json.JsonConverterAttribute;
using JsonProperty = Newtonsoft.Json.JsonPropertyAttribute;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Holds raw JSON text in place of typed values. ToJson, Equals and GetHashCode work on that
    /// text, and the hiding properties below throw NotSupportedException on any access.
    /// </summary>
    public class CpuCoreJsonWrapper : CpuCore, IJsonWrapper, IEquatable<CpuCore> {

        /// <summary>
        /// Json string that wrapper holds
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of CpuCoreJsonWrapper class.
        /// </summary>
        public CpuCoreJsonWrapper(string jsonString)
        {
            // A null jsonString is stored as given.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets FrequencyMHz
        /// </summary>
        public new double? FrequencyMHz {
            // This new property hides the base one only when accessed through this type. Access
            // through a CpuCore reference reaches the base property, which stays null.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Model
        /// </summary>
        public new string Model {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Manufacturer
        /// </summary>
        public new string Manufacturer {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the text exactly as supplied, without reformatting, so it can differ in
        /// whitespace from base-class output.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CpuCore);
        }

        /// <summary>
        /// Returns true if CpuCore instances are equal
        /// </summary>
        /// <param name="input">Instance of CpuCore to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CpuCore input)
        {
            if (input == null)
                return false;
            // Compares the held text with the other object's JSON. A typed CpuCore serializes
            // with indentation and never emits its read-only values, so it rarely matches a
            // wrapper.
            return
                string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// The wrapped text is never parsed, so nothing is checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
