// *         AUTO GENERATED CODE. DO NOT MODIFY MANUALLY.          *

using System;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {

    /// <summary>
    /// Polymorphic reads go through JsonSubtypes keyed on the "type" property, so a payload picks
    /// its concrete subclass by that discriminator rather than by the declared type.
    /// </summary>
    [DataContract(Name = @"charge-type-power-state-rate")]
    [JsonConverter(typeof(JsonSubtypes), "type")]

    public class ChargeTypePowerStateRate : BasicRate, IExtensionData, IEquatable<ChargeTypePowerStateRate>, IValidatableObject { 
        /// <summary>
        /// The enum is written and read as its EnumMember string, so the JSON carries
        /// "ONLY_WHEN_POWERED_ON" and never the numeric value 2.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ChargeOnPowerStateEnum 
        {
            /// <summary>
            /// Enum ALWAYS for ALWAYS
            /// </summary>
            [EnumMember(Value = "ALWAYS")]
            ALWAYS = 1,
            /// <summary>
            /// Enum ONLYWHENPOWEREDON for ONLY_WHEN_POWERED_ON
            /// </summary>
            [EnumMember(Value = "ONLY_WHEN_POWERED_ON")]
            ONLYWHENPOWEREDON = 2,
            /// <summary>
            /// Enum POWEREDONATLEASTONCE for POWERED_ON_AT_LEAST_ONCE
            /// </summary>
            [EnumMember(Value = "POWERED_ON_AT_LEAST_ONCE")]
            POWEREDONATLEASTONCE = 3,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4        }
        /// <summary>
        /// The backing field starts at 0, which matches no member, so an unset rate holds a value
        /// outside the enum until a setter runs.
        /// </summary>
        private ChargeOnPowerStateEnum _ChargeOnPowerState;
        /// <summary>
        /// Tracks whether a setter ran; Newtonsoft's ShouldSerialize pattern uses it to leave the
        /// property out of the JSON when it was never assigned.
        /// </summary>
        private bool _flagChargeOnPowerState;

        /// <summary>
        /// The setter is virtual so the JSON wrapper can replace it with one that throws.
        /// </summary>
        [DataMember(Name = @"chargeOnPowerState", IsRequired = true, EmitDefaultValue = true)]
        public virtual ChargeOnPowerStateEnum ChargeOnPowerState {
            get { return _ChargeOnPowerState; }
            // Every assignment raises the flag, including assigning the same value again, so once
            // the property is set it is always written out.
            set { _ChargeOnPowerState = value; _flagChargeOnPowerState = true; }
        }
        /// <summary>
        /// Returns whether ChargeOnPowerState has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeChargeOnPowerState() {
             // Newtonsoft calls this by naming convention. A false result drops the property even
             // though the contract marks it required.
             return _flagChargeOnPowerState;
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum ChargeTypeEnum 
        {
            /// <summary>
            /// Enum USAGE for USAGE
            /// </summary>
            [EnumMember(Value = "USAGE")]
            USAGE = 1,
            /// <summary>
            /// Enum ALLOCATION for ALLOCATION
            /// </summary>
            [EnumMember(Value = "ALLOCATION")]
            ALLOCATION = 2,
            /// <summary>
            /// Enum RESERVATION for RESERVATION
            /// </summary>
            [EnumMember(Value = "RESERVATION")]
            RESERVATION = 3,
            /// <summary>
            /// Enum MAXFROMUSAGEANDALLOCATION for MAX_FROM_USAGE_AND_ALLOCATION
            /// </summary>
            [EnumMember(Value = "MAX_FROM_USAGE_AND_ALLOCATION")]
            MAXFROMUSAGEANDALLOCATION = 4,
            /// <summary>
            /// Enum MAXFROMUSAGEANDRESERVATION for MAX_FROM_USAGE_AND_RESERVATION
            /// </summary>
            [EnumMember(Value = "MAX_FROM_USAGE_AND_RESERVATION")]
            MAXFROMUSAGEANDRESERVATION = 5,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 6        }
        /// <summary>
        /// As with the power state, 0 is the unset value and lies outside the declared members.
        /// </summary>
        private ChargeTypeEnum _ChargeType;
        private bool _flagChargeType;

        /// <summary>
        /// Virtual for the same reason as ChargeOnPowerState: the JSON wrapper overrides it.
        /// </summary>
        [DataMember(Name = @"chargeType", IsRequired = true, EmitDefaultValue = true)]
        public virtual ChargeTypeEnum ChargeType {
            get { return _ChargeType; }
            // Setting the property marks it for serialization, even when the value is the same as
            // before.
            set { _ChargeType = value; _flagChargeType = true; }
        }
        /// <summary>
        /// Returns whether ChargeType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeChargeType() {
             // Omitted from the output until assigned, whatever the IsRequired flag says.
             return _flagChargeType;
        }
        /// <summary>
        /// Newtonsoft collects every JSON property that matches no member into this object, which
        /// lets unknown fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data and then cached, so later edits to
        /// _jsonExtensionData are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Set through SetExtensionData and kept apart from the Newtonsoft extension data above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor for deserialization scenario, where
        /// we don't want to go through validation route
        /// as values would be replaced later on.
        /// </summary>
        [JsonConstructor]
        public ChargeTypePowerStateRate() {}

        /// <summary>
        /// Excluded from serialization so the unknown fields are written only once, through
        /// _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown properties were read, and in that case it is
                    // recomputed on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Serializes the runtime type, so a subclass that overrides the properties controls
            // what comes out.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type or null becomes null here, so the typed overload returns false.
            return this.Equals(input as ChargeTypePowerStateRate);
        }

        /// <summary>
        /// Returns true if ChargeTypePowerStateRate instances are equal
        /// </summary>
        /// <param name="input">Instance of ChargeTypePowerStateRate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChargeTypePowerStateRate input) {
            if (input == null) {
                return false;
            }
            // The base comparison appears twice; the result is the same, and it only costs an
            // extra call.
            return 
                base.Equals(input) &&
                (
                    this.ChargeOnPowerState == input.ChargeOnPowerState ||
                    this.ChargeOnPowerState.Equals(input.ChargeOnPowerState)
                ) && 
                base.Equals(input) &&
                (
                    this.ChargeType == input.ChargeType ||
                    this.ChargeType.Equals(input.ChargeType)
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
            unchecked {
                int hashCode = base.GetHashCode();
                // Enum values are always hashed, even unset ones, which makes an unset rate hash
                // like one set to 0.
                hashCode = (hashCode * 59) + this.ChargeOnPowerState.GetHashCode();
                hashCode = (hashCode * 59) + this.ChargeType.GetHashCode();
                // Skipped when null, so instances without extra properties hash only on base and
                // enum fields.
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Adds no checks of its own; only the base rules apply.
            foreach( IValidationResult result in base.Validate()) { yield return result; }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            StringBuilder builder = new StringBuilder();
            builder.Append("ChargeOnPowerState: ").Append(ChargeOnPowerState).Append(", ");
            builder.Append("ChargeType: ").Append(ChargeType);
            return builder.ToString();
        }

        /// <summary>
        /// Gets the extension data set by the deserializer
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; it may be set only once, by the deserializer
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData) {
            // Guards the rule that extension data is assigned once; a second call throws and
            // leaves the first value in place.
            if (_extensionDataSet) {
                throw new NotSupportedException(@"This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
