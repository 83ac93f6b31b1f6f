using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Detailed information about the effects of apply the configuration specified in
    /// the EsxSettings
    /// </summary>
    [DataContract(Name = "Esx.Settings.ImpactDetails")]
    public class EsxSettingsImpactDetails : IExtensionData, IEquatable<EsxSettingsImpactDetails>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor marked for Json.NET so deserialization fills the properties
        /// after construction rather than through arguments.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsImpactDetails() { }

        /// <summary>
        /// Json.NET puts every JSON member with no matching DataMember here, so unknown fields from
        /// the server are kept instead of dropped.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; filled on first read and never refreshed, so later
        /// changes to the extension JObject are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the extension payload can be assigned only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Maintenance-mode actions involved
        /// </summary>
        /// <value>Maintenance-mode actions involved</value>
        [DataMember(Name = "maintenance_actions", EmitDefaultValue = true)]
        public virtual List<EsxSettingsOptionValue> MaintenanceActions { get; set; }

        /// <summary>
        /// The name of the partial maintenance mode (PMM), something like &#39;VUM_ScanUpgradeStage&#39; or &#39;VUM_TemplateUpgradeStage&#39;. It could be set only for PMM runType and PME. For other scenarios could be empty string.
        /// </summary>
        /// <value>The name of the partial maintenance mode (PMM), something like &#39;VUM_ScanUpgradeStage&#39; or &#39;VUM_TemplateUpgradeStage&#39;. It could be set only for PMM runType and PME. For other scenarios could be empty string.</value>
        [DataMember(Name = "partial_maintenance_mode_name", EmitDefaultValue = true)]
        public virtual string PartialMaintenanceModeName { get; set; }

        /// <summary>
        /// Key to the solution that will be impacted and a human readable impact
        /// description as value.
        /// </summary>
        /// <value>Key to the solution that will be impacted and a human readable impact description as value.</value>
        [DataMember(Name = "solution_impacts", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, string> SolutionImpacts { get; set; }

        /// <summary>
        /// Partial maintenance mode upgrade actions. When set, contains identifiers of
        /// the VLCM feature actions which are applied during VUM_ScanUpgradeStage and
        /// VUM_TemplateUpgradeStage of a PMM runType and PME. In all other cases, contains
        /// an empty list.
        /// </summary>
        /// <value>Partial maintenance mode upgrade actions. When set, contains identifiers of the VLCM feature actions which are applied during VUM_ScanUpgradeStage and VUM_TemplateUpgradeStage of a PMM runType and PME. In all other cases, contains an empty list.</value>
        [DataMember(Name = "partial_maintenance_mode_upgrade_actions", EmitDefaultValue = true)]
        public virtual List<string> PartialMaintenanceModeUpgradeActions { get; set; }

        /// <summary>
        /// The minimum memory reservation that must be present on the host for the
        /// settings to be applied.
        /// </summary>
        /// <value>The minimum memory reservation that must be present on the host for the settings to be applied.</value>
        [DataMember(Name = "memory_reservation", EmitDefaultValue = true)]
        public virtual EsxSettingsMemoryReservation MemoryReservation { get; set; }

        /// <summary>
        /// Converts the captured unknown members on first access; stays null when the JSON had no
        /// extra members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

        /// <summary>
        /// Converts the EsxSettingsImpactDetails objet to JSON string representation
        /// </summary>
        /// <return>JSON string representation of the object</return>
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
            return this.Equals(input as EsxSettingsImpactDetails);
        }

        /// <summary>
        /// Returns true if EsxSettingsImpactDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsImpactDetails to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsImpactDetails input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsImpactDetailsJsonWrapper)
                return input.Equals((object)this);

            // Lists and the dictionary are compared in order with SequenceEqual, so the same
            // entries in a different order count as unequal; a null collection equals only another
            // null.
            return
                (
                    this.MaintenanceActions == input.MaintenanceActions ||
                    (this.MaintenanceActions != null && input.MaintenanceActions != null && this.MaintenanceActions.SequenceEqual(input.MaintenanceActions))
                ) &&
                (
                    this.PartialMaintenanceModeName == input.PartialMaintenanceModeName ||
                    (this.PartialMaintenanceModeName != null && this.PartialMaintenanceModeName.Equals(input.PartialMaintenanceModeName))
                ) &&
                (
                    this.SolutionImpacts == input.SolutionImpacts ||
                    (this.SolutionImpacts != null && input.SolutionImpacts != null && this.SolutionImpacts.SequenceEqual(input.SolutionImpacts))
                ) &&
                (
                    this.PartialMaintenanceModeUpgradeActions == input.PartialMaintenanceModeUpgradeActions ||
                    (this.PartialMaintenanceModeUpgradeActions != null && input.PartialMaintenanceModeUpgradeActions != null && this.PartialMaintenanceModeUpgradeActions.SequenceEqual(input.PartialMaintenanceModeUpgradeActions))
                ) &&
                (
                    this.MemoryReservation == input.MemoryReservation ||
                    (this.MemoryReservation != null && this.MemoryReservation.Equals(input.MemoryReservation))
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
            // Each step multiplies by 59 and adds the next member hash; wrapping on overflow keeps
            // the result an int instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.MaintenanceActions != null)
                    foreach (var item in this.MaintenanceActions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.PartialMaintenanceModeName != null)
                    hashCode = (hashCode * 59) + this.PartialMaintenanceModeName.GetHashCode();
                if (this.SolutionImpacts != null)
                    foreach (var item in this.SolutionImpacts)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.PartialMaintenanceModeUpgradeActions != null)
                    foreach (var item in this.PartialMaintenanceModeUpgradeActions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.MemoryReservation != null)
                    hashCode = (hashCode * 59) + this.MemoryReservation.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect.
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
            var sb = new StringBuilder();
            // Collections print their type name, not their entries; AdditionalProperties is left
            // out.
            sb.Append("MaintenanceActions: " + this.MaintenanceActions + ", ");
            sb.Append("PartialMaintenanceModeName: " + this.PartialMaintenanceModeName + ", ");
            sb.Append("SolutionImpacts: " + this.SolutionImpacts + ", ");
            sb.Append("PartialMaintenanceModeUpgradeActions: " + this.PartialMaintenanceModeUpgradeActions + ", ");
            sb.Append("MemoryReservation: " + this.MemoryReservation);
            return sb.ToString();
        }

        /// <summary>
        /// Provides a way to add additional validations to the current instance
        /// </summary>
        /// <returns>IEnumerable<IValidationResult></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No extra rules; the required solution_impacts member is not checked here.
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so callers other than the deserializer must not set extension
            // data.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
