using Newtonsoft.Json.Linq;
using System.Text;
using System.Dynamic;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Rate variant selected through JsonSubtypes by the "type" member, adding the power state that
    /// decides when charging applies.
    /// </summary>
    [DataContract(Name = "named-charged-power-state-rate")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class NamedChargedPowerStateRate : NamedRate, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<NamedChargedPowerStateRate>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Defines ChargeOnPowerState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ChargeOnPowerStateEnum
        {
            /// <summary>
            /// Enum ALWAYS for value: ALWAYS
            /// </summary>
            [EnumMember(Value = "ALWAYS")] ALWAYS = 1,
            /// <summary>
            /// Enum ONLYWHENPOWEREDON for value: ONLY_WHEN_POWERED_ON
            /// </summary>
            [EnumMember(Value = "ONLY_WHEN_POWERED_ON")] ONLYWHENPOWEREDON = 2,
            /// <summary>
            /// Enum POWEREDONATLEASTONCE for value: POWERED_ON_AT_LEAST_ONCE
            /// </summary>
            [EnumMember(Value = "POWERED_ON_AT_LEAST_ONCE")] POWEREDONATLEASTONCE = 3,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")] UNKNOWN = 4
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("ChargeOnPowerState: " + ChargeOnPowerState);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as NamedChargedPowerStateRate);
        }

        /// <summary>
        /// Returns true if NamedChargedPowerStateRate instances are equal
        /// </summary>
        /// <param name="input">Instance of NamedChargedPowerStateRate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NamedChargedPowerStateRate input) {
            if (input == null) {
                return false;
            }
            // Base members must match first, then the power state. The enum is a value type, so no
            // null check is needed.
            return base.Equals(input) &&
                (
                    this.ChargeOnPowerState == input.ChargeOnPowerState ||
                    this.ChargeOnPowerState.Equals(input.ChargeOnPowerState)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so that NamedRate members take part; the enum is
                // always mixed in because it cannot be null.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + ChargeOnPowerState.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Only the base results are returned; this class adds no checks of its own.
            foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult baseValidationResult in base.Validate())
            {
                 yield return baseValidationResult;
            }
            yield break;
        }

        #region Properties
        /// <summary>
        /// whether charge should occur when the entity is on or not
        /// </summary>
        /// <value>whether charge should occur when the entity is on or not</value>
        [DataMember(Name = "chargeOnPowerState", IsRequired = true, EmitDefaultValue = true)]
        public virtual ChargeOnPowerStateEnum ChargeOnPowerState { get { return _ChargeOnPowerState; } set { _flagChargeOnPowerState = true; _ChargeOnPowerState = value; } }
        bool _flagChargeOnPowerState;
        ChargeOnPowerStateEnum _ChargeOnPowerState;
        public bool ShouldSerializeChargeOnPowerState() { return _flagChargeOnPowerState; }
        #endregion Properties

        #region AdditionalProperties


        /// <summary>
        /// Holds JSON members that only this subclass did not map, kept apart from any extension
        /// data in NamedRate.
        /// </summary>
        [JsonExtensionData(ReadData = true, WriteData = true)]
        JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion AdditionalProperties

        #region IJsonValue Implementation

        [Newtonsoft.Json.JsonConstructor]
        public NamedChargedPowerStateRate()
        {
        }
        #endregion IJsonValue Implementation

        #region IExtensionData Implementation
        object __extensionData;
        bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Can be set only once; a second call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion IExtensionData Implementation
    }
}
