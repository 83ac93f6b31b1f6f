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
    [DataContract(Name = "VmRecoverySettings")]
    public class VmRecoverySettings : IExtensionData, IEquatable<VmRecoverySettings>, IValidatableObject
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
        /// Gets or Sets VmToolsStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VmToolsStatusEnum
        {
            /// <summary>
            /// Enum INSTALLING for value: INSTALLING
            /// </summary>

            [EnumMember(Value = "INSTALLING")]
            INSTALLING = 1,

            /// <summary>
            /// Enum UPGRADING for value: UPGRADING
            /// </summary>

            [EnumMember(Value = "UPGRADING")]
            UPGRADING = 2,

            /// <summary>
            /// Enum INSTALLED for value: INSTALLED
            /// </summary>

            [EnumMember(Value = "INSTALLED")]
            INSTALLED = 3,

            /// <summary>
            /// Enum NOTINSTALLED for value: NOT_INSTALLED
            /// </summary>

            [EnumMember(Value = "NOT_INSTALLED")]
            NOTINSTALLED = 4

        }
        /// <summary>
        /// Gets or Sets VmToolsStatus
        /// </summary>
        [DataMember(Name = "vm_tools_status", EmitDefaultValue = true)]
        public VmToolsStatusEnum? VmToolsStatus { get; set; }
        /// <summary>
        /// Gets or Sets ChangeVersion
        /// </summary>
        [DataMember(Name = "change_version", EmitDefaultValue = true)]
        public long? ChangeVersion { get; set; }
        /// <summary>
        /// Gets or Sets AllowVmotionMigration
        /// </summary>
        [DataMember(Name = "allow_vmotion_migration", EmitDefaultValue = true)]
        public bool? AllowVmotionMigration { get; set; }
        /// <summary>
        /// Unknown JSON members read during deserialization are collected here and written back out
        /// on serialization, so fields this model does not declare survive a read-and-write round
        /// trip.
        /// </summary>
        [JsonExtensionData] // https://www.newtonsoft.com/json/help/html/DeserializeExtensionData.htm
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="VmRecoverySettings" /> class.
        /// </summary>
        [JsonConstructor]
        public VmRecoverySettings()
        {
        }

        /// <summary>
        /// Gets an open-ended set of properties that will be passed through serialization unchanged.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The getter exposes the unknown members as a dynamic object without changing the
            // stored JSON object.
            get
            {
                // The conversion runs at most once per instance. After the first successful read,
                // the cached object is returned even if the stored JSON object is replaced later.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    // The result is a copy of the stored JSON. Edits made through the returned
                    // object do not reach the stored JSON and are not serialized.
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                }
                // This is null when the payload had no unknown members, so callers must check for
                // null before using it.
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// This is the lazily built view of the unknown members. It stays null until the getter
        /// first finds stored JSON.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This is held for the IExtensionData contract and is separate from the JSON extension
        /// data above. Only SetExtensionData writes it.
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
            // The required enums have no member with value zero, so an instance built with the
            // constructor and never assigned carries a nameless value. The converter cannot write
            // that value as one of the listed strings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The safe cast turns any object that is not a VmRecoverySettings, including null,
            // into null. The typed overload then returns false for it.
            return this.Equals(input as VmRecoverySettings);
        }

        /// <summary>
        /// Returns true if VmRecoverySettings instances are equal
        /// </summary>
        /// <param name="input">Instance of VmRecoverySettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmRecoverySettings input)
        {
            // A null argument is never equal, even when every property of this instance is unset.
            if (input == null)
                return false;
            // The collections use SequenceEqual, so element order matters: the same callouts in a
            // different order compare unequal. Two null lists compare equal. A null list and an
            // empty list compare unequal.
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
                    this.ChangeVersion == input.ChangeVersion ||
                    (this.ChangeVersion != null &&
                    this.ChangeVersion.Equals(input.ChangeVersion))
                ) &&
                (
                    this.VmToolsStatus == input.VmToolsStatus ||
                    (this.VmToolsStatus != null &&
                    this.VmToolsStatus.Equals(input.VmToolsStatus))
                ) &&
                (
                    this.AllowVmotionMigration == input.AllowVmotionMigration ||
                    (this.AllowVmotionMigration != null &&
                    this.AllowVmotionMigration.Equals(input.AllowVmotionMigration))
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
            // Multiplying and adding can overflow int. Wrapping keeps the result deterministic,
            // whereas checked arithmetic would throw.
            unchecked // Overflow is fine, just wrap
            {
                // Worked number: with no other fields, the seed 41 becomes 41 * 59 = 2419 plus the
                // IpCustomizationType hash after the first step.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.IpCustomizationType.GetHashCode();
                // A null reference property is skipped instead of adding zero, so the hash does
                // not depend on a null marker.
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
                // The nullable values return 0 from GetHashCode when empty, so they are mixed in
                // without a null check.
                hashCode = (hashCode * 59) + this.ChangeVersion.GetHashCode();
                hashCode = (hashCode * 59) + this.VmToolsStatus.GetHashCode();
                hashCode = (hashCode * 59) + this.AllowVmotionMigration.GetHashCode();
                // The getter is read here and may build and cache the dynamic view as a side
                // effect.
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
            // The lists and nested objects are appended through their own ToString. A List prints
            // its type name, not its elements.
            var sb = new StringBuilder();
            sb.Append("IpCustomizationType: ").Append(IpCustomizationType).Append(", ");
            sb.Append("NicSettings: ").Append(NicSettings).Append(", ");
            sb.Append("Priority: ").Append(Priority).Append(", ");
            sb.Append("StartupAction: ").Append(StartupAction).Append(", ");
            sb.Append("ShutdownActionSettings: ").Append(ShutdownActionSettings).Append(", ");
            sb.Append("PrePowerOnSteps: ").Append(PrePowerOnSteps).Append(", ");
            sb.Append("PostPowerOnSteps: ").Append(PostPowerOnSteps).Append(", ");
            sb.Append("StartupActionSettings: ").Append(StartupActionSettings).Append(", ");
            sb.Append("DependentVms: ").Append(DependentVms).Append(", ");
            sb.Append("ChangeVersion: ").Append(ChangeVersion).Append(", ");
            sb.Append("VmToolsStatus: ").Append(VmToolsStatus).Append(", ");
            // Additional properties are left out of this text.
            sb.Append("AllowVmotionMigration: ").Append(AllowVmotionMigration);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the validations problems found when validating the VmRecoverySettings instance.
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked here. Required fields that are missing or unset are not
            // reported by this method.
            yield break;
        }

        /// <summary>
        /// Get the object's ExtensionData
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            // This returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Set the object's ExtensionData
        /// </summary>
        /// <param name="extensionData">Object that represents the ExtensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is accepted, even when that value was null. Any later call
            // throws.
            if (_extensionDataSet)
            {
                // The exception is thrown before anything is changed, so the stored value stays as
                // first set.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. The state counts as assigned even if the
            // stored object is null.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
