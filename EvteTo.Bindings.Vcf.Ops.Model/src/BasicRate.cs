using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Basic rating for a resource
    /// </summary>
    [DataContract(Name = "basic-rate")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(BasicRate), "basic-rate")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(ChargeTypeAdditionalRate), "charge-type-additional-rate")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(ChargeTypePowerStateRate), "charge-type-power-state-rate")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(FixCostRate), "fix-cost-rate")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(NamedChargedPowerStateRate), "named-charged-power-state-rate")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(NamedRate), "named-rate")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(NetworkRate), "network-rate")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(StoragePolicyRate), "storage-policy-rate")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(TagBasedMeteringRate), "tag-based-metering-rate")]
    public class BasicRate : IExtensionData, IEquatable<BasicRate>, IValidatableObject
    {
        /// <summary>
        /// How long a charge should live
        /// </summary>
        /// <value>How long a charge should live</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ChargePeriodEnum
        {
            /// <summary>
            /// Enum HOURLY for HOURLY
            /// </summary>
            [EnumMember(Value = "HOURLY")]
            HOURLY = 1,

            /// <summary>
            /// Enum DAILY for DAILY
            /// </summary>
            [EnumMember(Value = "DAILY")]
            DAILY = 2,

            /// <summary>
            /// Enum WEEKLY for WEEKLY
            /// </summary>
            [EnumMember(Value = "WEEKLY")]
            WEEKLY = 3,

            /// <summary>
            /// Enum MONTHLY for MONTHLY
            /// </summary>
            [EnumMember(Value = "MONTHLY")]
            MONTHLY = 4,

            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5
        }

        /// <summary>
        /// Each property pairs its value with a flag that only the setter raises; the flag decides
        /// whether the property is serialized, so an unset field is left out of the JSON instead of
        /// being sent as its default.
        /// </summary>
        private ChargePeriodEnum _ChargePeriod;
        private bool _flagChargePeriod;

        /// <summary>
        /// How long a charge should live
        /// </summary>
        /// <value>How long a charge should live</value>
        [DataMember(Name = "chargePeriod", IsRequired = true, EmitDefaultValue = true)]
        public virtual ChargePeriodEnum ChargePeriod
        {
            get
            {
                return _ChargePeriod;
            }
            set
            {
                // Setting the value, even to the default, marks it for serialization.
                _ChargePeriod = value;
                _flagChargePeriod = true;
            }
        }

        /// <summary>
        /// Returns true if ChargePeriod should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeChargePeriod()
        {
            // An enum is never null, so without this flag ChargePeriod would always be written, as
            // 0 when never set, which is not one of the named values.
            return _flagChargePeriod;
        }

        [JsonConstructorAttribute]
        public BasicRate() { }

        /// <summary>
        /// Nullable, so "not sent" and "sent as 0" stay distinct; the flag also allows an explicit
        /// null to be sent.
        /// </summary>
        private double? _Rate;
        private bool _flagRate;

        /// <summary>
        /// The rate per effective time-unit Empty/zero rates will not be stored.
        /// </summary>
        /// <value>The rate per effective time-unit Empty/zero rates will not be stored.</value>
        [DataMember(Name = "rate", EmitDefaultValue = true)]
        public virtual double? Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                _Rate = value;
                _flagRate = true;
            }
        }

        /// <summary>
        /// Returns true if Rate should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRate()
        {
            return _flagRate;
        }

        private String _Type;
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns true if Type should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here on deserialization and
        /// writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once from the extension data on first read and
                // cached; later changes to _jsonExtensionData are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the JsonSubtypes converter on the class, which uses the "type" member
            // to pick the subtype when reading.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BasicRate);
        }

        /// <summary>
        /// Returns true if BasicRate instances are equal
        /// </summary>
        /// <param name="input">Instance of BasicRate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasicRate input)
        {
            if (input == null)
                return false;

            // Reference equality comes first so that two nulls count as equal; otherwise the
            // non-null Equals decides.
            return
                (
                    this.ChargePeriod == input.ChargePeriod ||
                    (this.ChargePeriod.Equals(input.ChargePeriod))
                ) &&
                (
                    this.Rate == input.Rate ||
                    (this.Rate != null &&
                    this.Rate.Equals(input.Rate))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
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
                // Example: ChargePeriod DAILY hashes as 2, giving 41 * 59 + 2 = 2421 before the
                // next field is mixed in.
                hashCode = (hashCode * 59) + this.ChargePeriod.GetHashCode();
                // A null Nullable<double> hashes as 0 without throwing, so this needs no null
                // guard.
                hashCode = (hashCode * 59) + this.Rate.GetHashCode();
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();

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
            StringBuilder sb = new StringBuilder();
            sb.Append("ChargePeriod: " + ChargePeriod.ToString() + ", ");
            sb.Append("Rate: " + Rate.ToString() + ", ");
            sb.Append("Type: " + Type);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Rate (double?) minimum
            if (_flagRate && this.Rate < 0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Rate, must be a value greater than or equal to 0.", new[] { "Rate" });
            }

            yield break;
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect; any later call throws and leaves the stored value
            // unchanged.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
