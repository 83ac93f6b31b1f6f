using System;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// View Model for DR management state. DR management state is defined as an association of a EvteTo object such as a VM with the corresponding recovery VM object.
    /// </summary>
    [DataContract(Name = "VmRecoverySettingsState")]
    public class VmRecoverySettingsState : IExtensionData, IEquatable<VmRecoverySettingsState>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum OK for value: OK
            /// </summary>
            [EnumMember(Value = "OK")]
            OK = 1,

            /// <summary>
            /// Enum SYNCCONFLICT for value: SYNC_CONFLICT
            /// </summary>
            [EnumMember(Value = "SYNC_CONFLICT")]
            SYNCCONFLICT = 2,
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VmRecoverySettingsState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VmRecoverySettingsState() { }

        /// <summary>
        /// Gets or Sets RecoverySettings
        /// </summary>
        [DataMember(Name = "recovery_settings", EmitDefaultValue = true)]
        public VmRecoverySettings RecoverySettings { get; set; }

        /// <summary>
        /// Flag indicates whether the protection group supports vmotion prior to or after the VM is protected.
        /// </summary>
        /// <value>Flag indicates whether the protection group supports vmotion prior to or after the VM is protected.</value>
        [DataMember(Name = "protection_group_support_vmotion", EmitDefaultValue = true)]
        public bool? ProtectionGroupSupportVmotion { get; set; }
        
        /// <summary>
        /// Flag indicates whether protected VM supports VMotion migration at the moment.
        /// </summary>
        /// <value>Flag indicates whether protected VM supports VMotion migration at the moment.</value>
        [DataMember(Name = "vmotion_migration_supported", EmitDefaultValue = true)]
        public bool? VmotionMigrationSupported { get; set; }

        /// <summary>
        /// Built on first read from the JSON properties this type does not map, then cached, so
        /// later changes to the underlying JObject are not reflected. Null when the payload had no
        /// unknown properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>());

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft, so the DataMember names apply; AdditionalProperties
            // is skipped by JsonIgnore, and the extension-data field writes the unmapped
            // properties back out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a VmRecoverySettingsState becomes null here and therefore
            // compares unequal.
            return this.Equals(input as VmRecoverySettingsState);
        }

        /// <summary>
        /// Returns true if VmRecoverySettingsState instances are equal
        /// </summary>
        /// <param name="input">Instance of VmRecoverySettingsState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmRecoverySettingsState input)
        {
            // A null argument is never equal, even though two null references compare equal
            // through the == checks below.
            if (input == null)
                return false;

            // Nullable fields match when both are null or hold the same value.
            return 
                (
                    this.RecoverySettings == input.RecoverySettings ||
                    (this.RecoverySettings != null &&
                    this.RecoverySettings.Equals(input.RecoverySettings))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    this.ProtectionGroupSupportVmotion == input.ProtectionGroupSupportVmotion ||
                    (this.ProtectionGroupSupportVmotion.Equals(input.ProtectionGroupSupportVmotion))
                ) && 
                (
                    this.VmotionMigrationSupported == input.VmotionMigrationSupported ||
                    (this.VmotionMigrationSupported.Equals(input.VmotionMigrationSupported))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and multiplies by 59 at each step, so field order changes the result;
            // unchecked int arithmetic wraps on overflow without throwing.
            int hashCode = 41;
            if (this.RecoverySettings != null)
                hashCode = hashCode * 59 + this.RecoverySettings.GetHashCode();
            // Nullable GetHashCode returns 0 when there is no value, so a null field still
            // advances the hash.
            hashCode = hashCode * 59 + this.Status.GetHashCode();
            hashCode = hashCode * 59 + this.ProtectionGroupSupportVmotion.GetHashCode();
            hashCode = hashCode * 59 + this.VmotionMigrationSupported.GetHashCode();
            // Reading AdditionalProperties builds and caches the ExpandoObject as a side effect.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // Leaves out AdditionalProperties. Null fields are appended as empty text.
          StringBuilder sb = new StringBuilder();
          sb.Append("RecoverySettings: ").Append(RecoverySettings?.ToString()).Append(", ");
          sb.Append("Status: ").Append(Status).Append(", ");
          sb.Append("ProtectionGroupSupportVmotion: ").Append(ProtectionGroupSupportVmotion).Append(", ");
          sb.Append("VmotionMigrationSupported: ").Append(VmotionMigrationSupported);
          return sb.ToString();
        }

        /// <summary>
        /// Basic validation is performed based on OpenAPI specification
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Imposes no constraints, so every instance passes; derived types chain to this.
            yield break;
        }

        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // Throws on a second call, so extension data can be assigned once per instance.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft collects JSON properties that match no member into this field and writes them
        /// back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
    }
}
