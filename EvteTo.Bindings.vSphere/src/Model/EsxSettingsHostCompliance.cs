using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Host compliance information
    /// </summary>
    [DataContract(Name = "Esx.Settings.HostCompliance")]
    public partial class EsxSettingsHostCompliance : IExtensionData, IEquatable<EsxSettingsHostCompliance>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Json.NET places every incoming member that matches no DataMember into this object during
        /// deserialisation, so unknown fields from newer servers are kept instead of dropped. It
        /// stays null when the payload had no extra members.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the extension data, built on first read of AdditionalProperties. It is
        /// kept separately so repeated reads return the same ExpandoObject instance rather than a
        /// fresh conversion each time.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        // This field is used to carry the type information by polymorphic serializer
        private object __extensionData;
        /// <summary>
        /// Once true, it stays true for the life of the instance. This is what makes
        /// SetExtensionData a write-once operation, even when the value written was null.
        /// </summary>
        private bool _extensionDataSet; // Prevent multiple sets of  "__extensionData"

        /// <summary>
        /// Json.NET uses this parameterless constructor when materialising the model. Every
        /// property then starts at its default: null for the reference types and DateTime.MinValue
        /// for ScanTime. Properties marked IsRequired stay at those defaults until the deserialiser
        /// fills them.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHostCompliance()
            : base()
        {
        }
        /// <summary>
        /// Details of the hardware components and solutions that do not comply with the
        /// desired state given in the base image and add-on. This information is displayed
        /// only when host is non-compliant.
        /// </summary>
        /// <value>Details of the hardware components and solutions that do not comply with the
        /// desired state given in the base image and add-on. This information is displayed
        /// only when host is non-compliant.</value>
        [DataMember(Name = "components", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsComponentCompliance> Components { get; set; }

        /// <summary>
        /// Host's compliance status. A vSphere host can have one of the following five
        /// statuses. Compliant - Host is not missing any updates, patches, or extensions
        /// defined in the baselines and baseline groups for the container. Not Compliant -
        /// At least one baseline or baseline in the baseline group for the container is not
        /// compliant. For example, one or more updates, patches, or extensions are missing
        /// from the host, or a baseline update conflicts with an installed software. Unknown
        /// - vCenter Server is unable to determine the compliance state of the container.
        /// Incompatible - vCenter Server cannot scan, stage, or remediate a vSphere host
        /// against the baselines and baseline groups for different reasons. For example, if
        /// an agent is missing on the host or the host is disconnected. Not Applicable -
        /// Images on ESXi 7.0 and later hosts do not support baselines.
        /// </summary>
        /// <value>Host's compliance status. A vSphere host can have one of the following five
        /// statuses. Compliant - Host is not missing any updates, patches, or extensions
        /// defined in the baselines and baseline groups for the container. Not Compliant -
        /// At least one baseline or baseline in the baseline group for the container is not
        /// compliant. For example, one or more updates, patches, or extensions are missing
        /// from the host, or a baseline update conflicts with an installed software. Unknown
        /// - vCenter Server is unable to determine the compliance state of the container.
        /// Incompatible - vCenter Server cannot scan, stage, or remediate a vSphere host
        /// against the baselines and baseline groups for different reasons. For example, if
        /// an agent is missing on the host or the host is disconnected. Not Applicable -
        /// Images on ESXi 7.0 and later hosts do not support baselines.</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Host hardware information.
        /// </summary>
        /// <value>Host hardware information.</value>
        [DataMember(Name = "host_hardware_details", IsRequired = false, EmitDefaultValue = true)]
        public virtual EsxSettingsHostHardwareDetails HostHardwareDetails { get; set; }

        /// <summary>
        /// Timestamp of the compliance status.
        /// </summary>
        /// <value>Timestamp of the compliance status.</value>
        [DataMember(Name = "scan_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime ScanTime { get; set; }

        /// <summary>
        /// Image information.
        /// </summary>
        /// <value>Image information.</value>
        [DataMember(Name = "image", IsRequired = false, EmitDefaultValue = true)]
        public virtual EsxSettingsImageDetails Image { get; set; }

        /// <summary>
        /// Additional details on the impact of remediating this vSphere Lifecycle Manager
        /// hosts.
        /// </summary>
        /// <value>Additional details on the impact of remediating this vSphere Lifecycle Manager
        /// hosts.</value>
        [DataMember(Name = "impact_details", IsRequired = false, EmitDefaultValue = true)]
        public virtual EsxSettingsImpactDetails ImpactDetails { get; set; }

        /// <summary>
        /// ID assigned to the host image in Host Image Depot.
        /// </summary>
        /// <value>ID assigned to the host image in Host Image Depot.</value>
        [DataMember(Name = "commit", IsRequired = false, EmitDefaultValue = true)]
        public virtual string Commit { get; set; }

        /// <summary>
        /// Details of the hardware components that are not available in the host's desired
        /// state, specifically, the base image and add-on. This information is displayed only
        /// when host is non-compliant.
        /// </summary>
        /// <value>Details of the hardware components that are not available in the host's desired
        /// state, specifically, the base image and add-on. This information is displayed only
        /// when host is non-compliant.</value>
        [DataMember(Name = "removed_components", IsRequired = false, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsComponentCompliance> RemovedComponents { get; set; }

        /// <summary>
        /// Impact of the remediation on the host. REBOOT - Host must be restarted after the
        /// remediation. MAINTENANCE_MODE - Host must be in maintenance mode during the
        /// remediation. MANUAL_REBOOT_MAINTENANCE_MODE - Host must be in maintenance mode
        /// during the remediation and needs a reboot afterward. NONE - No change to running
        /// host.
        /// </summary>
        /// <value>Impact of the remediation on the host. REBOOT - Host must be restarted after the
        /// remediation. MAINTENANCE_MODE - Host must be in maintenance mode during the
        /// remediation. MANUAL_REBOOT_MAINTENANCE_MODE - Host must be in maintenance mode
        /// during the remediation and needs a reboot afterward. NONE - No change to running
        /// host.</value>
        [DataMember(Name = "impact", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Impact { get; set; }

        /// <summary>
        /// Map of fixed hardware support package key and information about resources that are
        /// not compliant. This is provided only when host is non-compliant.
        /// </summary>
        /// <value>Map of fixed hardware support package key and information about resources that are
        /// not compliant. This is provided only when host is non-compliant.</value>
        [DataMember(Name = "hardware_support", IsRequired = false, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsHardwareSupportPackageCompliance> HardwareSupport { get; set; }

        /// <summary>
        /// Compliance information for the host's selected add-on.
        /// </summary>
        /// <value>Compliance information for the host's selected add-on.</value>
        [DataMember(Name = "add_on", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsAddOnCompliance AddOn { get; set; }

        /// <summary>
        /// Map of fixed solution id and information about the components and build packages
        /// that need to be added, removed, or updated to make the host compliant with its
        /// desired state. For host in vSphere Lifecycle Manager, this is provided only when
        /// host is non-compliant. For host in vSphere Update Manager, compliance information
        /// for host's add-on. Build package information includes the target version.
        /// </summary>
        /// <value>Map of fixed solution id and information about the components and build packages
        /// that need to be added, removed, or updated to make the host compliant with its
        /// desired state. For host in vSphere Lifecycle Manager, this is provided only when
        /// host is non-compliant. For host in vSphere Update Manager, compliance information
        /// for host's add-on. Build package information includes the target version.</value>
        [DataMember(Name = "solutions", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsSolutionCompliance> Solutions { get; set; }

        /// <summary>
        /// Compliance status of the host with its desired state.
        /// </summary>
        /// <value>Compliance status of the host with its desired state.</value>
        [DataMember(Name = "base_image", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsBaseImageCompliance BaseImage { get; set; }

        /// <summary>
        /// vCenter Server alert and the remediation options for a specific type of
        /// non-compliance with the desired state.
        /// </summary>
        /// <value>vCenter Server alert and the remediation options for a specific type of
        /// non-compliance with the desired state.</value>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Compliance status of the host with its desired data processing units (DPU) state.
        /// </summary>
        /// <value>Compliance status of the host with its desired data processing units (DPU) state.</value>
        [DataMember(Name = "data_processing_units_compliance", IsRequired = false, EmitDefaultValue = true)]
        public virtual EsxSettingsDataProcessingUnitsCompliance DataProcessingUnitsCompliance { get; set; }

        /// <summary>
        /// Status of the last stage operation, if it exists.
        /// </summary>
        /// <value>Status of the last stage operation, if it exists.</value>
        [DataMember(Name = "stage_status", IsRequired = false, EmitDefaultValue = true)]
        public virtual string StageStatus { get; set; }

        /// <summary>
        /// Structure containing detailed information about the data from the last
        /// remediation.
        /// </summary>
        /// <value>Structure containing detailed information about the data from the last
        /// remediation.</value>
        [DataMember(Name = "remediation_details", IsRequired = false, EmitDefaultValue = true)]
        public virtual EsxSettingsRemediationDetails RemediationDetails { get; set; }

        /// <summary>
        /// DEPRECATED (vSphere Update Manager is deprecated in vSphere 8.0.): vSphere Update
        /// Manager alert and the remediation options for a specific type of non-compliance
        /// with the vSphere installation bundles (VIBs).
        /// </summary>
        /// <value>DEPRECATED (vSphere Update Manager is deprecated in vSphere 8.0.): vSphere Update
        /// Manager alert and the remediation options for a specific type of non-compliance
        /// with the vSphere installation bundles (VIBs).</value>
        [DataMember(Name = "compliance_status_details", IsRequired = false, EmitDefaultValue = true)]
        public virtual EsxSettingsNotification ComplianceStatusDetails { get; set; }

        /// <summary>
        /// Gets the properties or fields of this instance that are not explicitly defined by
        /// EvteTo.Bindings.vSphere, but that the service provider has included in the
        /// response for completeness. No assumptions should be made about the type of the
        /// values contained within this object. It is recommended to use
        /// EvteTo.Binding.OpenApi.Serialization.TypeConverter.ConvertToVapi to convert the
        /// values to EvteTo.Binding.OpenApi representation. If you require native C# values,
        /// they can be obtained using EvteTo.Binding.OpenApi.Serialization.Converter.ToCSharp
        /// </summary>
        /// <value>The properties or fields of this instance that are not explicitly defined by
        /// EvteTo.Bindings.vSphere, but that the service provider has included in the
        /// response for completeness. No assumptions should be made about the type of the
        /// values contained within this object. It is recommended to use
        /// EvteTo.Binding.OpenApi.Serialization.TypeConverter.ConvertToVapi to convert the
        /// values to EvteTo.Binding.OpenApi representation. If you require native C# values,
        /// they can be obtained using EvteTo.Binding.OpenApi.Serialization.Converter.ToCSharp</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Excluded from serialisation by JsonIgnore, so the unknown members are written back
            // only through the JsonExtensionData field, never twice.
            get
            {
                // The conversion runs only while the cache is null. When no extension data exists,
                // the result is null again, and the check repeats on every read at little cost.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional makes a missing extension object yield null rather than
                    // throw. Nested objects become nested ExpandoObjects, and no target types are
                    // inferred.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                // Callers get the cached instance itself, so changes made through it are visible
                // to later readers of AdditionalProperties on this object.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Uses Json.NET default settings with indentation. Member names come from the
            // DataMember names, so the output uses snake_case keys such as "scan_time". Captured
            // extension members are written alongside them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value determining if the objects are equal or not.</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of any other type becomes null through the "as" cast.
            // The typed overload then returns false for it.
            return Equals(input as EsxSettingsHostCompliance);
        }

        /// <summary>
        /// Returns true if EsxSettings.HostCompliance instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettings.HostCompliance to be compared.</param>
        /// <returns>Boolean value determining if the objects are equal or not.</returns>
        public virtual bool Equals(EsxSettingsHostCompliance input)
        {
            // An instance never equals null. Reference identity with this is not short-circuited,
            // so the full member comparison runs even for the same object.
            if (input == null)
                return false;
            if (input is EsxSettingsHostComplianceJsonWrapper)
                return input.Equals((object)this);

            // Each member is equal when both sides hold the same reference, which includes both
            // being null, or when the left side is non-null and its Equals accepts the right side.
            // The dictionaries are compared with SequenceEqual, which matches key/value pairs in
            // their enumeration order. A null dictionary equals only another null dictionary.
            return
                (
                    Components == input.Components ||
                    Components != null &&
                    input.Components != null &&
                    Components.SequenceEqual(input.Components)
                ) &&
                (
                    Status == input.Status ||
                    (Status != null && Status.Equals(input.Status))
                ) &&
                (
                    HostHardwareDetails == input.HostHardwareDetails ||
                    (HostHardwareDetails != null && HostHardwareDetails.Equals(input.HostHardwareDetails))
                ) &&
                (
                    ScanTime == input.ScanTime ||
                    (ScanTime.Equals(input.ScanTime))
                ) &&
                (
                    Image == input.Image ||
                    (Image != null && Image.Equals(input.Image))
                ) &&
                (
                    ImpactDetails == input.ImpactDetails ||
                    (ImpactDetails != null && ImpactDetails.Equals(input.ImpactDetails))
                ) &&
                (
                    Commit == input.Commit ||
                    (Commit != null && Commit.Equals(input.Commit))
                ) &&
                (
                    RemovedComponents == input.RemovedComponents ||
                    RemovedComponents != null &&
                    input.RemovedComponents != null &&
                    RemovedComponents.SequenceEqual(input.RemovedComponents)
                ) &&
                (
                    Impact == input.Impact ||
                    (Impact != null && Impact.Equals(input.Impact))
                ) &&
                (
                    HardwareSupport == input.HardwareSupport ||
                    HardwareSupport != null &&
                    input.HardwareSupport != null &&
                    HardwareSupport.SequenceEqual(input.HardwareSupport)
                ) &&
                (
                    AddOn == input.AddOn ||
                    (AddOn != null && AddOn.Equals(input.AddOn))
                ) &&
                (
                    Solutions == input.Solutions ||
                    Solutions != null &&
                    input.Solutions != null &&
                    Solutions.SequenceEqual(input.Solutions)
                ) &&
                (
                    BaseImage == input.BaseImage ||
                    (BaseImage != null && BaseImage.Equals(input.BaseImage))
                ) &&
                (
                    Notifications == input.Notifications ||
                    (Notifications != null && Notifications.Equals(input.Notifications))
                ) &&
                (
                    DataProcessingUnitsCompliance == input.DataProcessingUnitsCompliance ||
                    (DataProcessingUnitsCompliance != null && DataProcessingUnitsCompliance.Equals(input.DataProcessingUnitsCompliance))
                ) &&
                (
                    StageStatus == input.StageStatus ||
                    (StageStatus != null && StageStatus.Equals(input.StageStatus))
                ) &&
                (
                    RemediationDetails == input.RemediationDetails ||
                    (RemediationDetails != null && RemediationDetails.Equals(input.RemediationDetails))
                ) &&
                (
                    ComplianceStatusDetails == input.ComplianceStatusDetails ||
                    (ComplianceStatusDetails != null && ComplianceStatusDetails.Equals(input.ComplianceStatusDetails))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add chain is expected to exceed int range on most inputs. Wrapping
            // silently keeps the result deterministic, where a checked context would throw
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: with every reference member null, only ScanTime contributes,
                // giving 41 * 59 + ScanTime.GetHashCode() = 2419 + that hash.
                int hashCode = 41;
                // Null members are skipped rather than mixed in as zero. As a result, a null
                // member and a member whose hash is 0 leave the running value the same.
                if (Components != null)
                    foreach (var item in Components)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (Status != null)
                    hashCode = hashCode * 59 + Status.GetHashCode();
                if (HostHardwareDetails != null)
                    hashCode = hashCode * 59 + HostHardwareDetails.GetHashCode();

                // ScanTime is a value type and can never be null, so it always contributes to the
                // hash. For a default-constructed instance this is the hash of DateTime.MinValue.
                hashCode = hashCode * 59 + ScanTime.GetHashCode();
                if (Image != null)
                    hashCode = hashCode * 59 + Image.GetHashCode();
                if (ImpactDetails != null)
                    hashCode = hashCode * 59 + ImpactDetails.GetHashCode();
                if (Commit != null)
                    hashCode = hashCode * 59 + Commit.GetHashCode();
                if (RemovedComponents != null)
                    foreach (var item in RemovedComponents)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (Impact != null)
                    hashCode = hashCode * 59 + Impact.GetHashCode();
                if (HardwareSupport != null)
                    foreach (var item in HardwareSupport)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (AddOn != null)
                    hashCode = hashCode * 59 + AddOn.GetHashCode();
                if (Solutions != null)
                    foreach (var item in Solutions)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (BaseImage != null)
                    hashCode = hashCode * 59 + BaseImage.GetHashCode();
                if (Notifications != null)
                    hashCode = hashCode * 59 + Notifications.GetHashCode();
                if (DataProcessingUnitsCompliance != null)
                    hashCode = hashCode * 59 + DataProcessingUnitsCompliance.GetHashCode();
                if (StageStatus != null)
                    hashCode = hashCode * 59 + StageStatus.GetHashCode();
                if (RemediationDetails != null)
                    hashCode = hashCode * 59 + RemediationDetails.GetHashCode();
                if (ComplianceStatusDetails != null)
                    hashCode = hashCode * 59 + ComplianceStatusDetails.GetHashCode();
                // On the first call it may therefore build and cache the ExpandoObject as a side
                // effect.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // The members fold in the same fixed order as in Equals. Reordering these lines
                // changes every hash value produced.
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output is a single line in the form "Name: value, Name: value". It is meant for
            // logs and is not meant to be parsed back.
            var sb = new StringBuilder();
            // The null-conditional turns a null member into an empty string after the label, so
            // "Components: , " means the member is null. The dictionaries print through their own
            // ToString, not entry by entry.
            sb.Append("Components: " + Components?.ToString() + ", ");
            sb.Append("Status: " + Status + ", ");
            sb.Append("HostHardwareDetails: " + HostHardwareDetails?.ToString() + ", ");
            // This uses the current culture's date format, so the text differs between machines
            // with different regional settings.
            sb.Append("ScanTime: " + ScanTime.ToString() + ", ");
            sb.Append("Image: " + Image?.ToString() + ", ");
            sb.Append("ImpactDetails: " + ImpactDetails?.ToString() + ", ");
            sb.Append("Commit: " + Commit + ", ");
            sb.Append("RemovedComponents: " + RemovedComponents?.ToString() + ", ");
            sb.Append("Impact: " + Impact + ", ");
            sb.Append("HardwareSupport: " + HardwareSupport?.ToString() + ", ");
            sb.Append("AddOn: " + AddOn?.ToString() + ", ");
            sb.Append("Solutions: " + Solutions?.ToString() + ", ");
            sb.Append("BaseImage: " + BaseImage?.ToString() + ", ");
            sb.Append("Notifications: " + Notifications?.ToString() + ", ");
            sb.Append("DataProcessingUnitsCompliance: " + DataProcessingUnitsCompliance?.ToString() + ", ");
            sb.Append("StageStatus: " + StageStatus + ", ");
            sb.Append("RemediationDetails: " + RemediationDetails?.ToString() + ", ");
            // The last member has no trailing separator. AdditionalProperties is not printed at
            // all.
            sb.Append("ComplianceStatusDetails: " + ComplianceStatusDetails?.ToString());
            // The result contains no type name or braces, only the label and value pairs.
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettings.HostCompliance</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked here, so the sequence is always empty, even when members marked
            // IsRequired are null.
            yield break;
        }

        /// <summary>
        /// This returns whatever the polymorphic serializer stored, or null if SetExtensionData was
        /// never called. The value is separate from the JSON extension members behind
        /// AdditionalProperties.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The first call wins. Any later call throws NotSupportedException and leaves the stored
        /// value unchanged.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The flag is tested before anything is assigned, so a rejected second call has no
            // partial effect on the object.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            // The flag is raised before the store. A null argument therefore still counts as the
            // single permitted set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
