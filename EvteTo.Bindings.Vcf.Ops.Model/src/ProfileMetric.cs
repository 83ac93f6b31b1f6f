using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Profile map metric
    /// </summary>
    [DataContract(Name = "profile-metric")]
    public class ProfileMetric : IExtensionData, IEquatable<ProfileMetric>, IValidatableObject
    {
        /// <summary>
        /// Each field has a flag so that only assigned members are serialized. An unset Value of 0
        /// is therefore left out rather than sent.
        /// </summary>
        private bool _flagMetric;
        private string _Metric;
        private bool _flagUnit;
        private string _Unit;
        private bool _flagValue;
        private double _Value;

        /// <summary>
        /// Gets or Sets Metric
        /// </summary>
        [DataMember(Name = "metric", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Metric
        {
            get { return _Metric;}
            set 
            { 
                _Metric = value;
                // Set on any assignment, including null, so an explicit null is still emitted.
                _flagMetric = true;
            }
        }

        /// <summary>
        /// Returns true if Metric has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMetric()
        {
            // Found by Newtonsoft's ShouldSerialize naming convention, and it overrides IsRequired
            // on output.
            return _flagMetric;
        }
        /// <summary>
        /// metric unit value, which can be Percent or Bytes
        /// </summary>
        /// <value>metric unit value, which can be Percent or Bytes</value>
        [DataMember(Name = "unit", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Unit
        {
            get { return _Unit;}
            set 
            { 
                _Unit = value;
                _flagUnit = true;
            }
        }

        /// <summary>
        /// Returns true if Unit has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUnit()
        {
            return _flagUnit;
        }
        /// <summary>
        /// Metric value
        /// </summary>
        /// <value>Metric value</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual double Value
        {
            get { return _Value;}
            set 
            { 
                _Value = value;
                // Assigning 0 still sets the flag, so an explicit zero is written out, unlike an
                // untouched one.
                _flagValue = true;
            }
        }

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProfileMetric" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProfileMetric()
        {
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Lazily converted and cached; it is null when no unknown members were present.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProfileMetric);
        }

        /// <summary>
        /// Returns true if ProfileMetric instances are equal
        /// </summary>
        /// <param name="input">Instance of ProfileMetric to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProfileMetric input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally with case. Value uses == or Equals, so NaN matches NaN
            // through Equals.
            return 
                (
                    this.Metric == input.Metric ||
                    (this.Metric != null &&
                    this.Metric.Equals(input.Metric))
                ) && 
                (
                    this.Unit == input.Unit ||
                    (this.Unit != null &&
                    this.Unit.Equals(input.Unit))
                ) && 
                (
                    this.Value == input.Value ||
                    this.Value.Equals(input.Value)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add wraps freely; null strings are skipped rather than hashed.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Metric != null)
                    hashCode = (hashCode * 59) + this.Metric.GetHashCode();
                if (this.Unit != null)
                    hashCode = (hashCode * 59) + this.Unit.GetHashCode();
                // 0.0 and -0.0 are equal by ==, and the double hash is expected to give the same
                // result for both.
                hashCode = (hashCode * 59) + this.Value.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Metric: ").Append(Metric).Append(", ");
            sb.Append("Unit: ").Append(Unit).Append(", ");
            sb.Append("Value: ").Append(Value);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No range or unit checks, so any Unit string or Value is accepted.
            yield break;
        }

        /// <summary>
        /// Get extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores data; later calls throw.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
