namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Hardware module firmware compliance reporting the current and target firmware versions of the module.
    /// </summary>
    [DataContract(Name = @"Esx.Settings.HardwareModuleFirmwareCompliance")]
    public class EsxSettingsHardwareModuleFirmwareCompliance : IExtensionData, System.IEquatable<EsxSettingsHardwareModuleFirmwareCompliance>
        , IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor used by deserializers.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHardwareModuleFirmwareCompliance()
        {
        }

        /// <summary>
        /// Current installed firmware version.
        /// </summary>
        [DataMember(Name = @"current", EmitDefaultValue = true)]
        public virtual EsxSettingsHardwareModuleFirmwareInfo Current { get; set; }

        /// <summary>
        /// Firmware version to be made current.
        /// </summary>
        [DataMember(Name = @"target", EmitDefaultValue = true)]
        public virtual EsxSettingsHardwareModuleFirmwareInfo Target { get; set; }

        /// <summary>
        /// Notifications with added or resolved field
        /// </summary>
        [DataMember(Name = @"notifications", EmitDefaultValue = true, IsRequired = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Selectable hardware module settings provided by module configuration.
        /// </summary>
        [DataMember(Name = @"details", EmitDefaultValue = true)]
        public virtual EsxSettingsHardwareModuleDetails Details { get; set; }

        /// <summary>
        /// Stage compliance status.
        /// </summary>
        [DataMember(Name = @"stage_status", EmitDefaultValue = true)]
        public virtual string StageStatus { get; set; }

        /// <summary>
        /// Compliance status.
        /// </summary>
        [DataMember(Name = @"status", EmitDefaultValue = true, IsRequired = true)]
        public virtual string Status { get; set; }

        // Advanced section

        /// <summary>
        /// Gets additional properties that the server returns but that are unknown to the client.
        /// Properties marked with "suppress_warnings" in the VMODL model are not present
        /// in the additional properties.
        /// </summary>
        /// <value>Dictionary containing name/value pairs.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Built once on first read from the captured unknown JSON fields and cached; null when
            // there were none, in which case every read retries the conversion.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject =
                        _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// For internal use.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Convert the instance into JSON string.
        /// </summary>
        public virtual string ToJson()
        {
            // Nested models serialize through their own contracts; a nested JSON wrapper throws
            // here because its typed getters are not supported.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHardwareModuleFirmwareCompliance);
        }

        /// <summary>
        /// Returns true if EsxSettingsHardwareModuleFirmwareCompliance instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHardwareModuleFirmwareCompliance to be compared.</param>
        public virtual bool Equals(EsxSettingsHardwareModuleFirmwareCompliance input)
        {
            // A null argument, or an object of another type cast to null, is never equal.
            if (input == null)
                return false;
            if (input is EsxSettingsHardwareModuleFirmwareComplianceJsonWrapper)
                return input.Equals((object)this);

            // Nested models compare through their own Equals, so a nested wrapper takes part by
            // its JSON text; two null members count as equal.
            return
                (
                    this.Current == input.Current ||
                    (this.Current != null && this.Current.Equals(input.Current))
                ) &&
                (
                    this.Target == input.Target ||
                    (this.Target != null && this.Target.Equals(input.Target))
                ) &&
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null && this.Notifications.Equals(input.Notifications))
                ) &&
                (
                    this.Details == input.Details ||
                    (this.Details != null && this.Details.Equals(input.Details))
                ) &&
                (
                    this.StageStatus == input.StageStatus ||
                    (this.StageStatus != null && this.StageStatus.Equals(input.StageStatus))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        public override int GetHashCode()
        {
            // Starts at 41 and folds each set field as hash * 59 + fieldHash; the arithmetic may
            // wrap, which unchecked allows.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                // Null members are skipped instead of adding zero, so unset optional members leave
                // the hash unchanged.
                if (this.Current != null)
                    hashCode = hashCode * 59 + this.Current.GetHashCode();

                if (this.Target != null)
                    hashCode = hashCode * 59 + this.Target.GetHashCode();

                if (this.Notifications != null)
                    hashCode = hashCode * 59 + this.Notifications.GetHashCode();

                if (this.Details != null)
                    hashCode = hashCode * 59 + this.Details.GetHashCode();

                if (this.StageStatus != null)
                    hashCode = hashCode * 59 + this.StageStatus.GetHashCode();

                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();

                // The first read here builds and caches the expando; the content hash matches the
                // deep comparison in Equals.
                if(this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string.
        /// </summary>
        public override string ToString()
        {
            // Nested models print through their own ToString; a null member prints as empty text
            // after its label.
            var sb = new StringBuilder();

            sb.Append
            (
                @"Current: " +
                this.Current?.ToString() + ", "
            );

            sb.Append
            (
                @"Target: " +
                this.Target?.ToString() + ", "
            );

            sb.Append
            (
                @"Notifications: " +
                this.Notifications?.ToString() + ", "
            );

            sb.Append
            (
                @"Details: " +
                this.Details?.ToString() + ", "
            );

            sb.Append
            (
                @"StageStatus: " +
                this.StageStatus + ", "
            );

            sb.Append
            (
                @"Status: " +
                this.Status
            );

            return sb.ToString();
        }

        /// <summary>
        /// Always yields no results, so required members such as notifications and status are not
        /// checked here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once; a second call throws and leaves the stored
            // value unchanged.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// For internal use.
        /// </summary>
        private bool _extensionDataSet;
    }
}
