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

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Type of memory information
    /// </summary>
    [DataContract(Name = "MemoryInfo")]
    public class MemoryInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<MemoryInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Used
        /// </summary>
        [DataMember(Name = "used" , EmitDefaultValue = true)]
        public virtual DataMetric Used
        {
            get
            {
                return _Used;
            }

            set
            {
                this._Used = value;
                // Setting the value also marks it as present, so ShouldSerializeUsed lets it out.
                // Assigning null still counts as set and writes "used": null.
                this._flagUsed = true;
            }
        }

        private DataMetric _Used;
        private bool _flagUsed;
        /// <summary>
        /// Newtonsoft calls ShouldSerialize&lt;Property&gt; by naming convention. It stays false
        /// until the setter runs, so a new instance writes no "used" member.
        /// </summary>
        public bool ShouldSerializeUsed()
        {
            return _flagUsed;
        }

        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name = "total" , EmitDefaultValue = true)]
        public virtual DataMetric Total
        {
            get
            {
                return _Total;
            }

            set
            {
                // Marks Total as present for ShouldSerializeTotal. A null assignment is written as
                // "total": null.
                this._Total = value;
                this._flagTotal = true;
            }
        }

        private DataMetric _Total;
        private bool _flagTotal;
        public bool ShouldSerializeTotal()
        {
            return _flagTotal;
        }

        /// <summary>
        /// On deserialization Newtonsoft puts JSON members that match no DataMember here. They are
        /// written back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject = null;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and its result is cached. If no unknown fields were
                // read, the result stays null and the conversion is tried again on each call.
                if (_jsonExtensionExpandoObject == null)
                {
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
            // Output is indented. Only members whose ShouldSerialize method returns true appear,
            // plus any extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a non-MemoryInfo object becomes null here, and Equals then returns false.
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
            {
                return false;
            }
            // The == check makes two null properties equal. The null guard keeps Equals from being
            // called on a null value.
            return 
                (
                    this.Used == input.Used ||
                    (this.Used != null && this.Used.Equals(input.Used))
                ) && 
                (
                    this.Total == input.Total ||
                    (this.Total != null && this.Total.Equals(input.Total))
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
                // For example, with only Used set the hash is 41 * 59 + Used's hash, which is 2419
                // + h. Null properties are skipped, so a null Used and an unset Used hash the
                // same.
                int hashCode = 41;
                if (this.Used != null)
                {
                    hashCode = (hashCode * 59) + this.Used.GetHashCode();
                }
                if (this.Total != null)
                {
                    hashCode = (hashCode * 59) + this.Total.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Used: ").Append(Used).Append(", ");
            sb.Append("Total: ").Append(Total);
            return sb.ToString();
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
        /// Gets extension data in the current object.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data in the current object.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; every later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// MemoryInfo default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public MemoryInfo() { }
    }    
}
