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
    public class CpuInfoJsonWrapper : CpuInfo, IJsonWrapper, IEquatable<CpuInfo> {

        /// <summary>
        /// Json string that wrapper holds
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of CpuInfoJsonWrapper class.
        /// </summary>
        public CpuInfoJsonWrapper(string jsonString)
        {
            // A null jsonString is stored as given.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets Used
        /// </summary>
        public new FrequencyMetric Used {
            // This new property hides the base one only when accessed through this type. Through a
            // CpuInfo reference the base property is used, and it returns null.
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
        /// Gets or Sets Total
        /// </summary>
        public new FrequencyMetric Total {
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
        /// Gets or Sets NumberOfCores
        /// </summary>
        public new int? NumberOfCores {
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
        /// Gets or Sets NumberOfCPUPackages
        /// </summary>
        public new int? NumberOfCPUPackages {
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
        /// Returns the stored text unchanged; the base assigned flags play no part here.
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
            return this.Equals(input as CpuInfo);
        }

        /// <summary>
        /// Returns true if CpuInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CpuInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CpuInfo input)
        {
            if (input == null)
                return false;
            // Comparison of the held text with the other object's JSON. A typed CpuInfo
            // serializes indented, so formatting differences alone make the two unequal.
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
