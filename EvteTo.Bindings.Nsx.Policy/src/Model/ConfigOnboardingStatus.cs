using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Dynamic;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Status of the configuration onboarding process.
    /// </summary>

    [DataContract(Name = "ConfigOnboardingStatus")]
    public class ConfigOnboardingStatus : IExtensionData, IEquatable<ConfigOnboardingStatus>, IValidatableObject
    {
        /// <summary>
        /// Onboarding status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// The EnumMember values are the wire strings. The numbers start at 1, so
            /// default(StatusEnum) (0) has no named member.
            /// </summary>
            [EnumMember(Value = "ALLOWED")]
            ALLOWED = 1,
            [EnumMember(Value = "BLOCKED_FEATURE_CHECK")]
            BLOCKEDFEATURECHECK = 2,
            [EnumMember(Value = "BLOCKED_CONFIG_CONFLICT_CHECK")]
            BLOCKEDCONFIGCONFLICTCHECK = 3,
            [EnumMember(Value = "BLOCKED_SITE_RESTORE_PENDING")]
            BLOCKEDSITERESTOREPENDING = 4,
            [EnumMember(Value = "BLOCKED_FULLSYNC_PENDING")]
            BLOCKEDFULLSYNCPENDING = 5,
            [EnumMember(Value = "BLOCKED_USER_REJECT")]
            BLOCKEDUSERREJECT = 6,
            [EnumMember(Value = "BLOCKED_SITE_NOT_REACHABLE")]
            BLOCKEDSITENOTREACHABLE = 7,
            [EnumMember(Value = "CONTINUE_RESOLUTION_NEEDED")]
            CONTINUERESOLUTIONNEEDED = 8,
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 9,
            [EnumMember(Value = "FAILED_GM_ROLLBACK_IN_PROGRESS")]
            FAILEDGMROLLBACKINPROGRESS = 10,
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 11
        }

        /// <summary>
        /// Backing field for Timestamp. A long defaults to 0, and the flag below shows whether 0
        /// was actually assigned.
        /// </summary>
        private long _Timestamp;
        private bool _flagTimestamp;
        private ConfigOnboardingStatusDetails _Details;
        private bool _flagDetails;
        /// <summary>
        /// Same handling as in ConfigOnboardingStatusDetails: unmatched JSON members are kept here
        /// and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is read from responses but never written, even though it has a public setter.
            return false;
        }

        /// <summary>
        /// Gets AdditionalProperties (type: ExpandoObject) 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
          get {
            if (_jsonExtensionExpandoObject == null) {
              // Converted only once. If no unknown members were read, this stays null.
              _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
          }
        }


        /// <summary>
        /// Used by the deserializer. Properties with private setters are filled only from JSON.
        /// </summary>
        [JsonConstructor]
        public ConfigOnboardingStatus()
        {
        }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Timestamp {
            get {
                return _Timestamp;
            }
            set {
                _Timestamp = value;
                // Marks the property as set even when the value is 0.
                _flagTimestamp = true;
            }
        }

        /// <summary>
        /// Returns true if Timestamp has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTimestamp()
        {
            // Returns false until the setter runs, so a default-constructed instance leaves
            // timestamp out of its JSON.
            return _flagTimestamp;
        }
        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual ConfigOnboardingStatusDetails Details {
            get {
                return _Details;
            }
            set {
                _Details = value;
                // Assigning null still counts as set and writes "details": null.
                _flagDetails = true;
            }
        }

        /// <summary>
        /// Returns true if Details has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDetails()
        {
            return _flagDetails;
        }
        /// <summary>
        /// Gets SiteId
        /// </summary>
        [DataMember(Name = "site_id", EmitDefaultValue = true)]
        public virtual string SiteId { get; private set; }


        /// <summary>
        /// Returns false as SiteId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSiteId()
        {
            // SiteId, UnsupportedFeatures and SupportedFeatures are read from responses only and
            // are always left out of the output.
            return false;
        }
        /// <summary>
        /// Gets UnsupportedFeatures
        /// </summary>
        [DataMember(Name = "unsupported_features", EmitDefaultValue = true)]
        public virtual List<OnboardingFeatureInfo> UnsupportedFeatures { get; private set; }


        /// <summary>
        /// Returns false as UnsupportedFeatures should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUnsupportedFeatures()
        {
            return false;
        }
        /// <summary>
        /// Gets SupportedFeatures
        /// </summary>
        [DataMember(Name = "supported_features", EmitDefaultValue = true)]
        public virtual List<OnboardingFeatureInfo> SupportedFeatures { get; private set; }


        /// <summary>
        /// Returns false as SupportedFeatures should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSupportedFeatures()
        {
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output contains only Timestamp and Details (each only when set) plus extension
            // data, because the other members opt out of serialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConfigOnboardingStatus);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingStatus input)
        {
            // A null argument, or from the object overload any argument of a different type,
            // counts as unequal.
            if (input == null)
                return false;

            // Timestamp is compared by value. The feature lists are compared element by element,
            // in order, and null equals only null.
            return 
                (
                    this.Timestamp == input.Timestamp ||
                    this.Timestamp.Equals(input.Timestamp)
                ) && 
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
                ) && 
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                ) && 
                (
                    this.UnsupportedFeatures == input.UnsupportedFeatures ||
                    this.UnsupportedFeatures != null &&
                    input.UnsupportedFeatures != null &&
                    this.UnsupportedFeatures.SequenceEqual(input.UnsupportedFeatures)
                ) && 
                (
                    this.SupportedFeatures == input.SupportedFeatures ||
                    this.SupportedFeatures != null &&
                    input.SupportedFeatures != null &&
                    this.SupportedFeatures.SequenceEqual(input.SupportedFeatures)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
            // Each of the up to seven terms multiplies by 59, so the value wraps instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Always included, so Timestamp 0 still changes the hash: 41*59 + 0 = 2419.
                hashCode = (hashCode * 59) + this.Timestamp.GetHashCode();
                if (this.Details != null)
                    hashCode = (hashCode * 59) + this.Details.GetHashCode();
                if (this.SiteId != null)
                    hashCode = (hashCode * 59) + this.SiteId.GetHashCode();
                if (this.UnsupportedFeatures != null)
                    foreach (var item in this.UnsupportedFeatures)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SupportedFeatures != null)
                    foreach (var item in this.SupportedFeatures)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // A null Status contributes 0 through Nullable.GetHashCode, so no null check is
                // needed.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; this always reports valid.
            yield break;
        }

        /// <summary>
        /// Details is appended through its own ToString, and the lists show only their type name.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Timestamp: ").Append(Timestamp).Append(", ");
            sb.Append("Details: ").Append(Details).Append(", ");
            sb.Append("SiteId: ").Append(SiteId).Append(", ");
            sb.Append("UnsupportedFeatures: ").Append(UnsupportedFeatures).Append(", ");
            sb.Append("SupportedFeatures: ").Append(SupportedFeatures).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; later calls throw.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Status of the configuration onboarding process.
    /// </summary>


    public class ConfigOnboardingStatusJsonWrapper : ConfigOnboardingStatus, IJsonWrapper, IEquatable<ConfigOnboardingStatus>
    {
        /// <summary>
        /// The raw JSON text, stored unparsed.
        /// </summary>
        private readonly string _jsonString;

        public ConfigOnboardingStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public new StatusEnum? Status { get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        public long Timestamp { get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        public ConfigOnboardingStatusDetails Details { get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Gets or Sets SiteId
        /// </summary>
        public string SiteId { get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Gets or Sets UnsupportedFeatures
        /// </summary>
        public List<OnboardingFeatureInfo> UnsupportedFeatures { get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Gets or Sets SupportedFeatures
        /// </summary>
        public List<OnboardingFeatureInfo> SupportedFeatures { get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, bypassing serialization.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConfigOnboardingStatus);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingStatus input)
        {
            if (input == null)
                return false;

            // Whitespace or member order differences make the two unequal.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }

    }
}
