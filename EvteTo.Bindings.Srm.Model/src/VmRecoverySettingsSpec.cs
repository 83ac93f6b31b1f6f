using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// VM recovery settings.
    /// </summary>
    [DataContract(Name = "VmRecoverySettingsSpec")]
    public class VmRecoverySettingsSpec : IExtensionData, IEquatable<VmRecoverySettingsSpec>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets IpCustomizationType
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
        /// Gets or Sets NicSettings
        /// </summary>
        [DataMember(Name = "nic_settings", EmitDefaultValue = true)]
        public List<NicSettings> NicSettings { get; set; }
        /// <summary>
        /// Gets or Sets Priority
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PriorityEnum
        {
            /// <summary>
            /// Enum P1 for value: P1
            /// </summary>

            [EnumMember(Value = "P1")]
            P1 = 1,

            /// <summary>
            /// Enum P2 for value: P2
            /// </summary>

            [EnumMember(Value = "P2")]
            P2 = 2,

            /// <summary>
            /// Enum P3 for value: P3
            /// </summary>

            [EnumMember(Value = "P3")]
            P3 = 3,

            /// <summary>
            /// Enum P4 for value: P4
            /// </summary>

            [EnumMember(Value = "P4")]
            P4 = 4,

            /// <summary>
            /// Enum P5 for value: P5
            /// </summary>

            [EnumMember(Value = "P5")]
            P5 = 5

        }
        /// <summary>
        /// Gets or Sets Priority
        /// </summary>
        [DataMember(Name = "priority", IsRequired = true, EmitDefaultValue = true)]
        public PriorityEnum Priority { get; set; }
        /// <summary>
        /// Gets or Sets StartupAction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StartupActionEnum
        {
            /// <summary>
            /// Enum POWERON for value: POWER_ON
            /// </summary>

            [EnumMember(Value = "POWER_ON")]
            POWERON = 1,

            /// <summary>
            /// Enum DONOTPOWERON for value: DO_NOT_POWER_ON
            /// </summary>

            [EnumMember(Value = "DO_NOT_POWER_ON")]
            DONOTPOWERON = 2

        }
        /// <summary>
        /// Gets or Sets StartupAction
        /// </summary>
        [DataMember(Name = "startup_action", IsRequired = true, EmitDefaultValue = true)]
        public StartupActionEnum StartupAction { get; set; }
        /// <summary>
        /// Gets or Sets ShutdownActionSettings
        /// </summary>
        [DataMember(Name = "shutdown_action_settings", IsRequired = true, EmitDefaultValue = true)]
        public ShutdownActionSettings ShutdownActionSettings { get; set; }
        /// <summary>
        /// Gets or Sets PrePowerOnSteps
        /// </summary>
        [DataMember(Name = "pre_power_on_steps", EmitDefaultValue = true)]
        public List<Callout> PrePowerOnSteps { get; set; }
        /// <summary>
        /// Gets or Sets PostPowerOnSteps
        /// </summary>
        [DataMember(Name = "post_power_on_steps", EmitDefaultValue = true)]
        public List<Callout> PostPowerOnSteps { get; set; }
        /// <summary>
        /// Gets or Sets StartupActionSettings
        /// </summary>
        [DataMember(Name = "startup_action_settings", EmitDefaultValue = true)]
        public StartupActionSettings StartupActionSettings { get; set; }
        /// <summary>
        /// Gets or Sets DependentVms
        /// </summary>
        [DataMember(Name = "dependent_vms", EmitDefaultValue = true)]
        public List<DependentVm> DependentVms { get; set; }
        /// <summary>
        /// Unknown JSON members are collected here and written back out on serialization, so fields
        /// the spec does not declare are carried through a round trip unchanged.
        /// </summary>
        [JsonExtensionData] // https://www.newtonsoft.com/json/help/html/DeserializeExtensionData.htm
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="VmRecoverySettingsSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VmRecoverySettingsSpec()
        {
        }

        /// <summary>
        /// Gets an open-ended set of properties that will be passed through serialization unchanged.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The getter exposes the unknown members as a dynamic object without altering the
            // stored JSON object.
            get
            {
                // The conversion happens once per instance. Later reads return the cached object
                // even if the stored JSON changes.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    // The result is a copy of the stored JSON. Changes made through it are not
                    // serialized.
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                }
                // This is null when the payload carried no unknown members.
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// This cache stays null until the getter first finds stored JSON.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This is held for the IExtensionData contract and is written only by SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This guards the one-time assignment in SetExtensionData.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// convert to a JSON string
        /// </summary>
        /// <returns>JSON string form</returns>
        public virtual string ToJson()
        {
            // The required enums start at one, so an instance never assigned holds zero, a value
            // with no listed string name.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-spec objects and null become null through the safe cast, so the typed overload
            // returns false for them.
            return this.Equals(input as VmRecoverySettingsSpec);
        }

        /// <summary>
        /// Returns true if VmRecoverySettingsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VmRecoverySettingsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmRecoverySettingsSpec input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            // The lists compare element by element in order. Both null counts as equal, and null
            // against empty counts as unequal.
            return
                (
                    this.IpCustomizationType == input.IpCustomizationType ||
                    this.IpCustomizationType.Equals(input.IpCustomizationType)
                ) &&
                (
                    this.NicSettings == input.NicSettings ||
                    this.NicSettings != null &&
                    input.NicSettings != null &&
                    this.NicSettings.SequenceEqual(input.NicSettings)
                ) &&
                (
                    this.Priority == input.Priority ||
                    this.Priority.Equals(input.Priority)
                ) &&
                (
                    this.StartupAction == input.StartupAction ||
                    this.StartupAction.Equals(input.StartupAction)
                ) &&
                (
                    this.ShutdownActionSettings == input.ShutdownActionSettings ||
                    (this.ShutdownActionSettings != null &&
                    this.ShutdownActionSettings.Equals(input.ShutdownActionSettings))
                ) &&
                (
                    this.PrePowerOnSteps == input.PrePowerOnSteps ||
                    this.PrePowerOnSteps != null &&
                    input.PrePowerOnSteps != null &&
                    this.PrePowerOnSteps.SequenceEqual(input.PrePowerOnSteps)
                ) &&
                (
                    this.PostPowerOnSteps == input.PostPowerOnSteps ||
                    this.PostPowerOnSteps != null &&
                    input.PostPowerOnSteps != null &&
                    this.PostPowerOnSteps.SequenceEqual(input.PostPowerOnSteps)
                ) &&
                (
                    this.StartupActionSettings == input.StartupActionSettings ||
                    (this.StartupActionSettings != null &&
                    this.StartupActionSettings.Equals(input.StartupActionSettings))
                ) &&
                (
                    this.DependentVms == input.DependentVms ||
                    this.DependentVms != null &&
                    input.DependentVms != null &&
                    this.DependentVms.SequenceEqual(input.DependentVms)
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
            // Wrapping on overflow keeps the result deterministic, whereas checked arithmetic
            // would throw.
            unchecked // Overflow is fine, just wrap
            {
                // Worked number: the seed 41 becomes 2419 plus the IpCustomizationType hash after
                // the first step.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.IpCustomizationType.GetHashCode();
                // A null property is skipped rather than mixed in.
                if (this.NicSettings != null)
                    foreach (var item in this.NicSettings)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.Priority.GetHashCode();
                hashCode = (hashCode * 59) + this.StartupAction.GetHashCode();
                if (this.ShutdownActionSettings != null)
                    hashCode = (hashCode * 59) + this.ShutdownActionSettings.GetHashCode();
                if (this.PrePowerOnSteps != null)
                    foreach (var item in this.PrePowerOnSteps)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.PostPowerOnSteps != null)
                    foreach (var item in this.PostPowerOnSteps)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.StartupActionSettings != null)
                    hashCode = (hashCode * 59) + this.StartupActionSettings.GetHashCode();
                if (this.DependentVms != null)
                    foreach (var item in this.DependentVms)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Reading the getter here may build and cache the dynamic view.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The lists print their type name, not their contents.
            var sb = new StringBuilder();
            sb.Append("IpCustomizationType: ").Append(IpCustomizationType).Append(", ");
            sb.Append("NicSettings: ").Append(NicSettings).Append(", ");
            sb.Append("Priority: ").Append(Priority).Append(", ");
            sb.Append("StartupAction: ").Append(StartupAction).Append(", ");
            sb.Append("ShutdownActionSettings: ").Append(ShutdownActionSettings).Append(", ");
            sb.Append("PrePowerOnSteps: ").Append(PrePowerOnSteps).Append(", ");
            sb.Append("PostPowerOnSteps: ").Append(PostPowerOnSteps).Append(", ");
            sb.Append("StartupActionSettings: ").Append(StartupActionSettings).Append(", ");
            // Additional properties are not included in this text.
            sb.Append("DependentVms: ").Append(DependentVms);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the validations problems found when validating the VmRecoverySettingsSpec instance.
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is checked, so missing required fields go unreported.
            yield break;
        }

        /// <summary>
        /// Get the object's ExtensionData
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            // This returns null until SetExtensionData has run.
            return __extensionData;
        }

        /// <summary>
        /// Set the object's ExtensionData
        /// </summary>
        /// <param name="extensionData">Object that represents the ExtensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is accepted, even a null one. Any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set first, so a null value still counts as assigned.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
