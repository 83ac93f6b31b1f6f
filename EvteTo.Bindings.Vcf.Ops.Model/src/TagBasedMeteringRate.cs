using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Contains the tag based metering rate.
    /// </summary>
    [DataContract(Name = "tag-based-metering-rate")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class TagBasedMeteringRate : BasicRate, IExtensionData, IEquatable<TagBasedMeteringRate>, IValidatableObject
    {
        /// <summary>
        /// Specifies whether charges should be applied as aggregate days or multiple entries according to the the metered object&#x27;s power state. Each time an object is powered on, a new entry is generated if **charge on power state** is set to **ONLY_WHEN_POWERED_ON**. Allowed values  - **ALWAYS**  - **ONLY_WHEN_POWERED_ON**  - **POWERED_ON_AT_LEAST_ONCE**  - **UNKNOWN** 
        /// </summary>
        /// <value>Specifies whether charges should be applied as aggregate days or multiple entries according to the the metered object&#x27;s power state. Each time an object is powered on, a new entry is generated if **charge on power state** is set to **ONLY_WHEN_POWERED_ON**. Allowed values  - **ALWAYS**  - **ONLY_WHEN_POWERED_ON**  - **POWERED_ON_AT_LEAST_ONCE**  - **UNKNOWN** </value>
        /// <example>ALWAYS</example>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ChargeOnPowerStateEnum
        {
            /// <summary>
            /// Enum ALWAYS for value: ALWAYS
            /// </summary>
            [EnumMember(Value = "ALWAYS")]
            ALWAYS = 1,

            /// <summary>
            /// Enum ONLYWHENPOWEREDON for value: ONLY_WHEN_POWERED_ON
            /// </summary>
            [EnumMember(Value = "ONLY_WHEN_POWERED_ON")]
            ONLYWHENPOWEREDON = 2,

            /// <summary>
            /// Enum POWEREDONATLEASTONCE for value: POWERED_ON_AT_LEAST_ONCE
            /// </summary>
            [EnumMember(Value = "POWERED_ON_AT_LEAST_ONCE")]
            POWEREDONATLEASTONCE = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }

        /// <summary>
        /// Null means no power-state rule was given; serialized as the EnumMember string through
        /// StringEnumConverter.
        /// </summary>
        private ChargeOnPowerStateEnum? _ChargeOnPowerState;
        /// <summary>
        /// Lets an explicitly assigned null be emitted while an untouched field is left out.
        /// </summary>
        private bool _flagChargeOnPowerState;

        /// <summary>
        /// Specifies whether charges should be applied as aggregate days or multiple entries according to the the metered object&#x27;s power state. Each time an object is powered on, a new entry is generated if **charge on power state** is set to **ONLY_WHEN_POWERED_ON**. Allowed values  - **ALWAYS**  - **ONLY_WHEN_POWERED_ON**  - **POWERED_ON_AT_LEAST_ONCE**  - **UNKNOWN** 
        /// </summary>
        /// <value>Specifies whether charges should be applied as aggregate days or multiple entries according to the the metered object&#x27;s power state. Each time an object is powered on, a new entry is generated if **charge on power state** is set to **ONLY_WHEN_POWERED_ON**. Allowed values  - **ALWAYS**  - **ONLY_WHEN_POWERED_ON**  - **POWERED_ON_AT_LEAST_ONCE**  - **UNKNOWN** </value>
        /// <example>ALWAYS</example>
        [DataMember(Name="chargeOnPowerState", EmitDefaultValue=true)]
        public virtual ChargeOnPowerStateEnum? ChargeOnPowerState 
        { 
            get 
            {
                return _ChargeOnPowerState;
            }
            set 
            {
                _ChargeOnPowerState = value;
                _flagChargeOnPowerState = true;
            } 
        
        }

        /// <summary>
        /// Check whether ChargeOnPowerState has been set or not.
        /// </summary>
        /// <returns>true if ChargeOnPowerState has been set.</returns>
        public bool ShouldSerializeChargeOnPowerState()
        {
            // Omits "chargeOnPowerState" unless it was assigned or read.
            return _flagChargeOnPowerState;
        }

        /// <summary>
        /// Required by the contract but still skipped on output until assigned.
        /// </summary>
        private string _Key;
        private bool _flagKey;

        /// <summary>
        /// Name of the metered tag.
        /// </summary>
        /// <value>Name of the metered tag.</value>
        /// <example>Department</example>
        [DataMember(Name="key", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Key 
        { 
            get 
            {
                return _Key;
            }
            set 
            {
                _Key = value;
                _flagKey = true;
            } 
        
        }

        /// <summary>
        /// Check whether Key has been set or not.
        /// </summary>
        /// <returns>true if Key has been set.</returns>
        public bool ShouldSerializeKey()
        {
            // When false, "key" is left out of the JSON.
            return _flagKey;
        }

        /// <summary>
        /// Required tag value, tracked the same way as Key.
        /// </summary>
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Value of the metered tag.
        /// </summary>
        /// <value>Value of the metered tag.</value>
        /// <example>Marketing</example>
        [DataMember(Name="value", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Value 
        { 
            get 
            {
                return _Value;
            }
            set 
            {
                _Value = value;
                _flagValue = true;
            } 
        
        }

        /// <summary>
        /// Check whether Value has been set or not.
        /// </summary>
        /// <returns>true if Value has been set.</returns>
        public bool ShouldSerializeValue()
        {
            // When false, "value" is left out of the JSON.
            return _flagValue;
        }

#pragma warning disable 1591

        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json; base() runs BasicRate's own setup
        /// first.
        /// </summary>
        [JsonConstructorAttribute]
        public TagBasedMeteringRate() : base() { }
#pragma warning restore 1591

        /// <summary>
        /// Holds JSON properties that match neither this class's members nor those it inherits.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Defines AdditionalProperties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Filled once on first read; stays null while no unknown fields exist.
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
        public override string ToJson()
        {
            // Serializes the whole object, so inherited BasicRate fields that are marked for
            // output are included too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TagBasedMeteringRate);
        }

        /// <summary>
        /// Returns true if TagBasedMeteringRate instances are equal
        /// </summary>
        /// <param name="input">Instance of TagBasedMeteringRate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TagBasedMeteringRate input)
        {
            if (input == null)
                return false;
            
            // Inherited fields must be equal as well as the tag key, value and power-state rule.
            return base.Equals(input) && 
            (
                this.ChargeOnPowerState == input.ChargeOnPowerState ||
                (this.ChargeOnPowerState != null &&
                this.ChargeOnPowerState.Equals(input.ChargeOnPowerState))
            ) && 
                base.Equals(input) && 
            (
                this.Key == input.Key ||
                (this.Key != null &&
                this.Key.Equals(input.Key))
            ) && 
                base.Equals(input) && 
            (
                this.Value == input.Value ||
                (this.Value != null &&
                this.Value.Equals(input.Value))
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
                // Starts from BasicRate's hash so that inherited fields take part.
                int hashCode = base.GetHashCode();
                    // A null ChargeOnPowerState hashes as 0, so it still shifts the running value.
                    hashCode = hashCode * 59 + this.ChargeOnPowerState.GetHashCode();
                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every result from BasicRate; this class adds no checks of its own.
            foreach(IValidationResult result in base.Validate())
                yield return result;

            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ChargeOnPowerState: ").Append(ChargeOnPowerState).Append(", ");
            sb.Append("Key: ").Append(Key).Append(", ");
            sb.Append("Value: ").Append(Value);

            return sb.ToString();
        }

        #region IExtensionData

        /// <summary>
        /// Separate from any BasicRate storage, because these accessors hide the base ones with
        /// new.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns IExtensionData.this to implement IExtensionData interface
        /// </summary>
        public new object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets IExtensionData.this to implement IExtensionData interface
        /// </summary>
        public new void SetExtensionData(object extensionData)
        {
            // A second call throws, so the deserializer's value cannot be overwritten.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }
}
