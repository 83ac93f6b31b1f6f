using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using EvteTo.Bindings.Srm.Model;

namespace EvteTo.Bindings.Srm.Model {
    /// <summary>
    /// Contract for the VM IP customization settings. Properties it does not declare are captured
    /// as extension data and exposed through AdditionalProperties.
    /// </summary>
    [DataContract(Name = "VmRecoveryIpCustomizationSettings")]
    public class VmRecoveryIpCustomizationSettings : IExtensionData, IEquatable<VmRecoveryIpCustomizationSettings>, IValidatableObject
    {
        /// <summary>
        /// Json.NET fills this with any JSON properties that match no declared member, so unknown
        /// fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It stays null until first read, and also while no extra
        /// properties were captured.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Defines IpCustomizationType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IpCustomizationTypeEnum
        {
            /// <summary>
            /// Enum AUTO for value: AUTO
            /// </summary>
            [EnumMember(Value = "AUTO")]
            AUTO = 1,

            /// <summary>
            /// Enum NETWORKMAPPINGLEVEL for value: NETWORK_MAPPING_LEVEL
            /// </summary>
            [EnumMember(Value = "NETWORK_MAPPING_LEVEL")]
            NETWORKMAPPINGLEVEL = 2,

            /// <summary>
            /// Enum MANUAL for value: MANUAL
            /// </summary>
            [EnumMember(Value = "MANUAL")]
            MANUAL = 3,

            /// <summary>
            /// Enum NOCUSTOMIZATION for value: NO_CUSTOMIZATION
            /// </summary>
            [EnumMember(Value = "NO_CUSTOMIZATION")]
            NOCUSTOMIZATION = 4
        }

        /// <summary>
        /// Gets or Sets IpCustomizationType
        /// </summary>
        [DataMember(Name = "ip_customization_type", IsRequired = true, EmitDefaultValue = true)]
        public IpCustomizationTypeEnum IpCustomizationType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VmRecoveryIpCustomizationSettings" /> class.
        /// </summary>
        [JsonConstructor]
        public VmRecoveryIpCustomizationSettings() { }
        /// <summary>
        /// Gets or Sets IsWindowsGuest
        /// </summary>
        [DataMember(Name = "is_windows_guest", EmitDefaultValue = true)]
        public bool? IsWindowsGuest { get; set; }
        /// <summary>
        /// Gets or Sets IsRecoverySiteLocal
        /// </summary>
        [DataMember(Name = "is_recovery_site_local", EmitDefaultValue = true)]
        public bool? IsRecoverySiteLocal { get; set; }
        /// <summary>
        /// Gets or Sets NicSettings
        /// </summary>
        [DataMember(Name = "nic_settings", EmitDefaultValue = true)]
        public List<NicSettings> NicSettings { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once per instance after extra data exists. Later
                // changes to _jsonExtensionData are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Yields null, not an empty object, when no extra JSON properties were read.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-matching type becomes null through the "as" cast, so the comparison returns
            // false.
            return this.Equals(input as VmRecoveryIpCustomizationSettings);
        }

        /// <summary>
        /// Returns true if VmRecoveryIpCustomizationSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of VmRecoveryIpCustomizationSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmRecoveryIpCustomizationSettings input)
        {
            if (input == null)
                return false;

            // The two nullable bools compare by value, and two nulls count as equal. NicSettings
            // compares element by element in order, so the same items in a different order are
            // unequal.
            return 
                (
                    IpCustomizationType == input.IpCustomizationType ||
                    IpCustomizationType.Equals(input.IpCustomizationType)
                ) && 
                (
                    IsWindowsGuest == input.IsWindowsGuest ||
                    (IsWindowsGuest != null &&
                    IsWindowsGuest.Equals(input.IsWindowsGuest))
                ) && 
                (
                    IsRecoverySiteLocal == input.IsRecoverySiteLocal ||
                    (IsRecoverySiteLocal != null &&
                    IsRecoverySiteLocal.Equals(input.IsRecoverySiteLocal))
                ) && 
                (
                    NicSettings == input.NicSettings ||
                    this.NicSettings != null &&
                    input.NicSettings != null &&
                    this.NicSettings.SequenceEqual(input.NicSettings)
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    AdditionalProperties != null &&
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds the member hash. With AUTO (value 1) it starts
            // as 41 * 59 + 1 = 2420, and wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.IpCustomizationType.GetHashCode();
                // A null bool? hashes to 0, so it needs no null guard, unlike the reference
                // members below.
                hashCode = (hashCode * 59) + this.IsWindowsGuest.GetHashCode();
                hashCode = (hashCode * 59) + this.IsRecoverySiteLocal.GetHashCode();
                // A null list is skipped rather than adding 0, so it leaves the running value
                // unchanged.
                if (this.NicSettings != null)
                    foreach (var item in this.NicSettings)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            var sb = new System.Text.StringBuilder();
            // A null nullable bool appends nothing, which leaves just the label.
            sb.Append("IpCustomizationType: ").Append(IpCustomizationType).Append(", ");
            sb.Append("IsWindowsGuest: ").Append(IsWindowsGuest).Append(", ");
            sb.Append("IsRecoverySiteLocal: ").Append(IsRecoverySiteLocal).Append(", ");
            // AdditionalProperties is left out of the text output.
            sb.Append("NicSettings: ").Append(this.NicSettings);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty sequence. Derived types chain
            // onto it.
            yield  break;
        }
        private System.Object __extensionData;
        public System.Object GetExtensionData(){
            return __extensionData;
        }
        private bool _extensionDataSet;
        public void SetExtensionData(System.Object extensionData) {
            // Extension data may be assigned only once per instance. A second call throws even if
            // it passes the same value.
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }}
}
