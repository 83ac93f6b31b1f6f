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
    /// Request form of the settings. It carries just the customization type and per-NIC settings,
    /// without the guest and site flags.
    /// </summary>
    [DataContract(Name = "VmRecoveryIpCustomizationSettingsSpec")]
    public class VmRecoveryIpCustomizationSettingsSpec : IExtensionData, IEquatable<VmRecoveryIpCustomizationSettingsSpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET stores unmatched JSON properties here, so they are kept through
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the extra properties. It stays null until first read, and while
        /// none were captured.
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
        /// Initializes a new instance of the <see cref="VmRecoveryIpCustomizationSettingsSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VmRecoveryIpCustomizationSettingsSpec() { }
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
                // The conversion happens only on first access. Changes to the backing JObject made
                // afterwards are not picked up.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type cast to null and compare unequal.
            return this.Equals(input as VmRecoveryIpCustomizationSettingsSpec);
        }

        /// <summary>
        /// Returns true if VmRecoveryIpCustomizationSettingsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VmRecoveryIpCustomizationSettingsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmRecoveryIpCustomizationSettingsSpec input)
        {
            if (input == null)
                return false;

            // NicSettings equality depends on order. Two null lists are equal, but a null list and
            // an empty list are not.
            return 
                (
                    IpCustomizationType == input.IpCustomizationType ||
                    IpCustomizationType.Equals(input.IpCustomizationType)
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
            // Hash starts at 41 and each member adds hash * 59. With MANUAL (value 3) the first
            // step gives 41 * 59 + 3 = 2422, and overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.IpCustomizationType.GetHashCode();
                // Null members are skipped rather than mixed in as 0.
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
            sb.Append("IpCustomizationType: ").Append(IpCustomizationType).Append(", ");
            sb.Append("NicSettings: ").Append(this.NicSettings);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules exist, so the sequence is always empty.
            yield  break;
        }
        private System.Object __extensionData;
        public System.Object GetExtensionData(){
            return __extensionData;
        }
        private bool _extensionDataSet;
        public void SetExtensionData(System.Object extensionData) {
            // Guards a single assignment. Any later call throws NotSupportedException.
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }}
}
