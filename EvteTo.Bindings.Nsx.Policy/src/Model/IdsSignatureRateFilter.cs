using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Rate filter for one intrusion detection signature: a count, a time period, a timeout and the
    /// action to apply.
    /// </summary>
    [DataContract(Name = "IdsSignatureRateFilter")]
    public class IdsSignatureRateFilter: IExtensionData , IEquatable<IdsSignatureRateFilter>, IValidatableObject
    {
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum NewActionEnum {
            /// <summary>
            /// Enum DROP for value: DROP
            /// </summary>
            [EnumMember(Value = "DROP")]
            DROP = 1        }
        /// <summary>
        /// Each value has an "assigned" flag beside it. The flag, not the value, decides
        /// serialization and validation, because an unset long reads as 0 and an unset enum as
        /// null.
        /// </summary>
        private NewActionEnum? _NewAction;
        /// <summary>
        /// Set by the NewAction setter, even when the value is null, so an explicit null is still
        /// written out as "new_action": null.
        /// </summary>
        private bool _flagNewAction;
        /// <summary>
        /// The flag pairs below work the same way for timeout, count and time_period. An assignment
        /// always sets the flag, and nothing in this class clears it again.
        /// </summary>
        private long _Timeout;
        private bool _flagTimeout;
        private long _Count;
        private bool _flagCount;
        private long _TimePeriod;
        private bool _flagTimePeriod;

        /// <summary>
        /// The only action the enum allows is DROP, written as the string "DROP" by the
        /// StringEnumConverter.
        /// </summary>
        [DataMember(Name="new_action", EmitDefaultValue=true)]
        public virtual NewActionEnum? NewAction { get { return _NewAction; } set { _NewAction = value; _flagNewAction = true; } }

        /// <summary>
        /// Returns true once NewAction has been set.
        /// </summary>
      public bool ShouldSerializeNewAction() { return _flagNewAction; }
        /// <summary>
        /// Initializes a new instance of the <see cref="IdsSignatureRateFilter" /> class.
        /// Initializes a new instance of the <see cref="IdsSignatureRateFilter" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsSignatureRateFilter() { }


        /// <summary>
        /// IsRequired marks the field as required in the data contract. ShouldSerializeTimeout
        /// still leaves it out of the JSON until the setter has run.
        /// </summary>
        [DataMember(Name="timeout", IsRequired=true, EmitDefaultValue=true)]
        public virtual long Timeout { get { return _Timeout; } set { _Timeout = value; _flagTimeout = true; } }
        /// <summary>
        /// Returns true once Timeout has been set.
        /// </summary>
      public bool ShouldSerializeTimeout() { return _flagTimeout; }

        [DataMember(Name="count", IsRequired=true, EmitDefaultValue=true)]
        public virtual long Count { get { return _Count; } set { _Count = value; _flagCount = true; } }
        /// <summary>
        /// Returns true once Count has been set.
        /// </summary>
      public bool ShouldSerializeCount() { return _flagCount; }

        [DataMember(Name="time_period", IsRequired=true, EmitDefaultValue=true)]
        public virtual long TimePeriod { get { return _TimePeriod; } set { _TimePeriod = value; _flagTimePeriod = true; } }
        /// <summary>
        /// Returns true once TimePeriod has been set.
        /// </summary>
      public bool ShouldSerializeTimePeriod() { return _flagTimePeriod; }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs on the first read that finds extension data. Later changes
                // to _jsonExtensionData are not seen, because the cached ExpandoObject is returned
                // from then on.
                if (_jsonExtensionExpandoObject == null) {
                    // With no unknown fields this yields null. The cache then stays empty and the
                    // check repeats on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Fields whose ShouldSerialize method returns false are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsSignatureRateFilter);
        }

        /// <summary>
        /// Returns true if IdsSignatureRateFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSignatureRateFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSignatureRateFilter input)
        {
            if (input == null)
                return false;

            // Timeout, Count and TimePeriod are compared by value whether or not they were ever
            // assigned, so an unset field (0) equals an explicit 0. The assigned flags take no
            // part in equality.
            return 
                (
                    this.Timeout == input.Timeout ||
                    (this.Timeout.Equals(input.Timeout))
                ) &&
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) &&
                (
                    this.NewAction == input.NewAction ||
                    (this.NewAction.Equals(input.NewAction))
                ) &&
                (
                    this.TimePeriod == input.TimePeriod ||
                    (this.TimePeriod.Equals(input.TimePeriod))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59, wrapped by unchecked. For example, 41 * 59 + h1 gives
                // 2419 + h1, and the wrap keeps large values from throwing. A null NewAction
                // hashes to 0.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Timeout.GetHashCode();
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                hashCode = (hashCode * 59) + this.NewAction.GetHashCode();
                hashCode = (hashCode * 59) + this.TimePeriod.GetHashCode();
                // Absent extension data adds no term, so the hash then covers only the four
                // values.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Timeout: ").Append(Timeout).Append(", ");
            sb.Append("Count: ").Append(Count).Append(", ");
            sb.Append("NewAction: ").Append(NewAction).Append(", ");
            // Only the four values appear here. Extension data is not printed.
            sb.Append("TimePeriod: ").Append(TimePeriod);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
          // Timeout (long) maximum
          if(this._flagTimeout && this.Timeout > 3600)
          {
                // Timeout is valid from 1 to 3600 inclusive. Each failed bound yields its own
                // result, naming the property.
                yield return new ValidationResult("Invalid value for Timeout, must be a value less than or equal to 3600.", new [] { "Timeout" });
          }

          // Timeout (long) minimum
          if(this._flagTimeout && this.Timeout < 1)
          {
                yield return new ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 1.", new [] { "Timeout" });
          }

          // Count (long) maximum
          if(this._flagCount && this.Count > 60)
          {
                // Count is valid from 1 to 60 inclusive.
                yield return new ValidationResult("Invalid value for Count, must be a value less than or equal to 60.", new [] { "Count" });
          }

          // Count (long) minimum
          if(this._flagCount && this.Count < 1)
          {
                yield return new ValidationResult("Invalid value for Count, must be a value greater than or equal to 1.", new [] { "Count" });
          }

          // TimePeriod (long) maximum
          if(this._flagTimePeriod && this.TimePeriod > 3600)
          {
                // TimePeriod is valid from 1 to 3600 inclusive.
                yield return new ValidationResult("Invalid value for TimePeriod, must be a value less than or equal to 3600.", new [] { "TimePeriod" });
          }

          // TimePeriod (long) minimum
          if(this._flagTimePeriod && this.TimePeriod < 1)
          {
                yield return new ValidationResult("Invalid value for TimePeriod, must be a value greater than or equal to 1.", new [] { "TimePeriod" });
          }
        }
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Get method for the extensionData structure that binding uses to populate unknown information
        /// </summary>
        /// <returns>Extension data dictionary</returns>
        public object GetExtensionData() 
        {
            return __extensionData;
        }

        /// <summary>
        /// Set method for the extensionData structure that is used to hold unknown input
        /// </summary>
        /// <param name="extensionData">Extension data from the wire</param>
        /// <exception cref="NotSupportedException">Throws if set multiple times</exception>
        public void SetExtensionData(object extensionData)
        {
            // One-shot: the first call stores the data and any later call throws. Callers other
            // than the deserializer should not call this.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
