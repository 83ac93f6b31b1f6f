namespace EvteTo.Bindings.Srm.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Licensing information for site recovery manager site
    /// </summary>
    [DataContract(Name = "LicensingInfo")]
    public class LicensingInfo : IExtensionData, IEquatable<LicensingInfo>, IValidatableObject
    {
        /// <summary>
        /// Storage for extension data ends when deserialization is complete. This property provides
        /// an alternative when extension data is required after deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the raw extension JObject on first read and then cached.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever SetExtensionData received; it is separate from the JSON extension fields
        /// above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets or Sets LicenseType
        /// </summary>
        [DataMember(Name = "license_type", EmitDefaultValue = true)]
        public LicensingInfo.LicenseTypeEnum? LicenseType { get; set; }

        /// <summary>
        /// cost unit for a license
        /// </summary>
        /// <value>cost unit for a license</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CostUnitEnum
        {
            /// <summary>
            /// Enum HOST for value: HOST
            /// </summary>
            [EnumMember(Value = "HOST")]
            HOST = 1,

            /// <summary>
            /// Enum CPUCORE for value: CPU_CORE
            /// </summary>
            [EnumMember(Value = "CPU_CORE")]
            CPUCORE = 2,

            /// <summary>
            /// Enum CPUPACKAGE for value: CPU_PACKAGE
            /// </summary>
            [EnumMember(Value = "CPU_PACKAGE")]
            CPUPACKAGE = 3,

            /// <summary>
            /// Enum SERVER for value: SERVER
            /// </summary>
            [EnumMember(Value = "SERVER")]
            SERVER = 4,

            /// <summary>
            /// Enum VM for value: VM
            /// </summary>
            [EnumMember(Value = "VM")]
            VM = 5,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 6
        }

        /// <summary>
        /// cost unit for a license
        /// </summary>
        /// <value>cost unit for a license</value>
        [DataMember(Name = "cost_unit", EmitDefaultValue = true)]
        public LicensingInfo.CostUnitEnum? CostUnit { get; set; }
        /// <summary>
        /// type of LicenseKey.
        /// </summary>
        /// <value>type of LicenseKey.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LicenseTypeEnum
        {
            /// <summary>
            /// Enum LEGACYUNKNOWN for value: LEGACY_UNKNOWN
            /// </summary>
            [EnumMember(Value = "LEGACY_UNKNOWN")]
            LEGACYUNKNOWN = 1,

            /// <summary>
            /// Enum LEGACYEVAL for value: LEGACY_EVAL
            /// </summary>
            [EnumMember(Value = "LEGACY_EVAL")]
            LEGACYEVAL = 2,

            /// <summary>
            /// Enum LEGACYSTANDARD for value: LEGACY_STANDARD
            /// </summary>
            [EnumMember(Value = "LEGACY_STANDARD")]
            LEGACYSTANDARD = 3,

            /// <summary>
            /// Enum LEGACYESSENTIALS for value: LEGACY_ESSENTIALS
            /// </summary>
            [EnumMember(Value = "LEGACY_ESSENTIALS")]
            LEGACYESSENTIALS = 4,

            /// <summary>
            /// Enum LEGACYENTERPRISE for value: LEGACY_ENTERPRISE
            /// </summary>
            [EnumMember(Value = "LEGACY_ENTERPRISE")]
            LEGACYENTERPRISE = 5,

            /// <summary>
            /// Enum LEGACYCLOUD for value: LEGACY_CLOUD
            /// </summary>
            [EnumMember(Value = "LEGACY_CLOUD")]
            LEGACYCLOUD = 6,

            /// <summary>
            /// Enum LEGACYTERM for value: LEGACY_TERM
            /// </summary>
            [EnumMember(Value = "LEGACY_TERM")]
            LEGACYTERM = 7,

            /// <summary>
            /// Enum CLOUDTRIAL for value: CLOUD_TRIAL
            /// </summary>
            [EnumMember(Value = "CLOUD_TRIAL")]
            CLOUDTRIAL = 8,

            /// <summary>
            /// Enum CLOUDSUBSCRIPTION for value: CLOUD_SUBSCRIPTION
            /// </summary>
            [EnumMember(Value = "CLOUD_SUBSCRIPTION")]
            CLOUDSUBSCRIPTION = 9,

            /// <summary>
            /// Enum CLOUDOFFLINESUBSCRIPTION for value: CLOUD_OFFLINE_SUBSCRIPTION
            /// </summary>
            [EnumMember(Value = "CLOUD_OFFLINE_SUBSCRIPTION")]
            CLOUDOFFLINESUBSCRIPTION = 10
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="LicensingInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LicensingInfo()
        {
        }

        /// <summary>
        /// Determine whether license is trial or not.
        /// </summary>
        /// <value>Determine whether license is trial or not.</value>

        [DataMember(Name = "trial", EmitDefaultValue = true)]
        public bool? Trial { get; set; }
        /// <summary>
        /// date in epoc time when license will expire.
        /// </summary>
        /// <value>date in epoc time when license will expire.</value>

        [DataMember(Name = "expiration_date", EmitDefaultValue = true)]
        public long? ExpirationDate { get; set; }
        /// <summary>
        /// Total licensing units for given license.
        /// </summary>
        /// <value>Total licensing units for given license.</value>

        [DataMember(Name = "total_units", EmitDefaultValue = true)]
        public int? TotalUnits { get; set; }

        /// <summary>
        /// Used licensing units for given license.
        /// </summary>
        /// <value>Used licensing units for given license.</value>

        [DataMember(Name = "used_units", EmitDefaultValue = true)]
        public int? UsedUnits { get; set; }

        /// <summary>
        /// Gets or Sets OfflineSubscriptionInfo
        /// </summary>
        [DataMember(Name = "offline_subscription_info", EmitDefaultValue = true)]
        public OfflineSubscriptionInfo OfflineSubscriptionInfo { get; set; }

        /// <summary>
        /// Gets the additional properties of this model. The properties and the values in the returned
        /// data flow in and out of the binding library without being processed. No model validation is preformed
        /// on returned <see cref="ExpandoObject"/>.
        /// </summary>
        /// <value>The additional properties of this model</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Once the cache is filled it is never rebuilt, so extension data that changes
                // later is not seen.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, because the conditional call
                    // skips the conversion.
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LicensingInfo);
        }

        /// <summary>
        /// Returns true if LicensingInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LicensingInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LicensingInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // For each nullable value, == already treats two nulls as equal and a null against a
            // value as unequal, so the Equals call after it adds nothing for those fields.
            return 
                (
                    this.LicenseType == input.LicenseType ||
                    (this.LicenseType != null &&
                     this.LicenseType.Equals(input.LicenseType))
                ) && 
                (
                    this.Trial == input.Trial ||
                    (this.Trial != null &&
                     this.Trial.Equals(input.Trial))
                ) && 
                (
                    this.ExpirationDate == input.ExpirationDate ||
                    (this.ExpirationDate != null &&
                     this.ExpirationDate.Equals(input.ExpirationDate))
                ) && 
                (
                    this.TotalUnits == input.TotalUnits ||
                    (this.TotalUnits != null &&
                     this.TotalUnits.Equals(input.TotalUnits))
                ) && 
                (
                    this.UsedUnits == input.UsedUnits ||
                    (this.UsedUnits != null &&
                     this.UsedUnits.Equals(input.UsedUnits))
                ) && 
                (
                    this.CostUnit == input.CostUnit ||
                    (this.CostUnit != null &&
                     this.CostUnit.Equals(input.CostUnit))
                ) && 
                (
                    this.OfflineSubscriptionInfo == input.OfflineSubscriptionInfo ||
                    (this.OfflineSubscriptionInfo != null &&
                     this.OfflineSubscriptionInfo.Equals(input.OfflineSubscriptionInfo))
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
            // Wrapping overflow is intended: 41 times 59 repeated over several fields soon passes
            // int.MaxValue, and a checked context would throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks
                 hashCode = (hashCode * 59) + LicenseType.GetHashCode();
                 // A null nullable value hashes to 0, so these fields need no null check; a null
                 // still moves the hash by the multiplication.
                 hashCode = (hashCode * 59) + Trial.GetHashCode();
                // A null ExpirationDate skips the multiply, so null here and a zero from another
                // field can hash alike.
                if (this.ExpirationDate != null)
                {
                    hashCode = (hashCode * 59) + this.ExpirationDate.GetHashCode();
                }
                if (this.TotalUnits != null)
                {
                    hashCode = (hashCode * 59) + this.TotalUnits.GetHashCode();
                }
                if (this.UsedUnits != null)
                {
                    hashCode = (hashCode * 59) + this.UsedUnits.GetHashCode();
                }
                 // CostUnit is mixed in after UsedUnits, unlike the order of the comparisons in
                 // Equals; the order changes the result but both stay consistent.
                 hashCode = (hashCode * 59) + CostUnit.GetHashCode();
                if (this.OfflineSubscriptionInfo != null)
                {
                    hashCode = (hashCode * 59) + this.OfflineSubscriptionInfo.GetHashCode();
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
            // A null value appends nothing, so an unset field prints as an empty value after its
            // label.
            sb.Append("LicenseType: ").Append(LicenseType).Append(", ");
            sb.Append("Trial: ").Append(Trial).Append(", ");
            sb.Append("ExpirationDate: ").Append(ExpirationDate).Append(", ");
            sb.Append("TotalUnits: ").Append(TotalUnits).Append(", ");
            sb.Append("UsedUnits: ").Append(UsedUnits).Append(", ");
            sb.Append("CostUnit: ").Append(CostUnit).Append(", ");
            sb.Append("OfflineSubscriptionInfo: ").Append(OfflineSubscriptionInfo?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; for example UsedUnits may exceed TotalUnits and still be
            // valid.
            yield break;
        }

        /// <summary>
        /// Gets the extension data which was in the JSON
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data which was not in the JSON
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, so the stored value cannot
            // be replaced after deserialization.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
