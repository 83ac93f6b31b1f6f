using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Model of used and total memory, each given as a DataMetric.
    /// </summary>
    [DataContract(Name = "MemoryInfo")]
    public class MemoryInfo :  EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<MemoryInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Receives every JSON member that has no matching property, so unknown fields survive
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public MemoryInfo() {}

        /// <summary>
        /// Gets or Sets Used
        /// </summary>
        [DataMember(Name = "used", EmitDefaultValue = true)]
        public virtual DataMetric Used {
            get
            {
                return _Used;
            }
            set
            {
                _Used = value;
                // The flag makes the member serialize even when it was set to null, so a null that
                // was set explicitly is written while a member never set is left out.
                _flagUsed = true;
            }
        }
        private DataMetric _Used;
        private bool _flagUsed;

        /// <summary>
        /// Returns true if Used has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsed()
        {
            // False until the setter runs, so members never set are left out of ToJson output.
            return _flagUsed;
        }

        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name = "total", EmitDefaultValue = true)]
        public virtual DataMetric Total {
            get
            {
                return _Total;
            }
            set
            {
                _Total = value;
                _flagTotal = true;
            }
        }
        private DataMetric _Total;
        private bool _flagTotal;

        /// <summary>
        /// Returns true if Total has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTotal()
        {
            return _flagTotal;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts lazily; when no unknown fields were captured the result stays null,
                    // so the conversion is tried again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MemoryInfo);
        }

        /// <summary>
        /// Returns true if MemoryInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of MemoryInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MemoryInfo input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.Used == input.Used ||
                    (this.Used != null &&
                    this.Used.Equals(input.Used))
                ) && 
                (
                    this.Total == input.Total ||
                    (this.Total != null &&
                    this.Total.Equals(input.Total))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null members are skipped rather than hashed, so a null Used and a null Total
                // give the same hash.
                if (this.Used != null)
                    hashCode = (hashCode * 59) + this.Used.GetHashCode();
                if (this.Total != null)
                    hashCode = (hashCode * 59) + this.Total.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Used: ").Append(this.Used).Append(", ");
            sb.Append("Total: ").Append(this.Total);
            return sb.ToString();
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first value is the one that stays.
            if (_extensionDataSet) {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wrapper class of MemoryInfo to store JSON string returned by API response. Return JSON string when API returns the output.
    /// </summary>
    public class MemoryInfoJsonWrapper : MemoryInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<MemoryInfo>
    {
        private readonly string _jsonString;

        public MemoryInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so these throws fire only through a
        /// MemoryInfoJsonWrapper-typed reference, never through a MemoryInfo reference.
        /// </summary>
        public new DataMetric Used
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new DataMetric Total
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text, so the output keeps the server's own formatting and field
        /// order.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as MemoryInfo);
        }

        public new bool Equals(MemoryInfo input)
        {
            if (input == null)
                return false;
            // Compares the raw text with the other side's JSON; spacing and member order still
            // count.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }

}
