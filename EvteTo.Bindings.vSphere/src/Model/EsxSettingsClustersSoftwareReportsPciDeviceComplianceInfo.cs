using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Compliance information of a pci device 
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.PciDeviceComplianceInfo")]
    public class EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfo : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfo()
        {
        }

        /// <summary>
        /// VIB packages that validated the features consumed by the PCI device. * @ desc com.evteto.esx.settings.clusters.software.reports.pci_device_compliance.info.validated_features_in_use 
        /// </summary>
        [DataMember(Name="validated_features_in_use", EmitDefaultValue=true)]
        public virtual Dictionary<String, List<string>> ValidatedFeaturesInUse { get; set; }

        /// <summary>
        /// Firmware versions supported for a pci device **Deprecated:** Please use PciDeviceComplianceInfo::target_software to get the driver and firmware versions supported. * @desc com.evteto.esx.settings.clusters.software.reports.pci_device_compliance.supported 
        /// </summary>
        [DataMember(Name="supported", IsRequired=true, EmitDefaultValue=true)]
        [Obsolete]
        public virtual List<EsxSettingsClustersSoftwareReportsDriverFirmwareVersion> Supported { get; set; }

        /// <summary>
        /// Compatibility versions the Target Software version of the pci device.  Supported version can be fetched from the Target Software. Compatible versions need to include the version advertized by the Target software, if the firmware hasn't been updated yet, or if the target software change resulted in issuing a downgraded. * @ desc com.evteto.esx.settings.clusters.software.reports.pci_device_compliance.compatible_versions 
        /// </summary>
        [DataMember(Name="compatible_versions", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> CompatibleVersions { get; set; }

        /// <summary>
        /// Gets or Sets Target
        /// </summary>
        [DataMember(Name="target", IsRequired=true, EmitDefaultValue=true)]
        public virtual EsxSettingsClustersSoftwareReportsDriverFirmwareVersion Target { get; set; }

        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        [DataMember(Name="notifications", EmitDefaultValue=true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Constraints of a pci device. 
        /// </summary>
        [DataMember(Name="constraints", EmitDefaultValue=true)]
        public virtual List<EsxSettingsClustersSoftwareReportsPciDeviceConstraint> Constraints { get; set; }

        /// <summary>
        /// Gets or Sets DefaultImageHostDetails
        /// </summary>
        [DataMember(Name="default_image_host_details", EmitDefaultValue=true)]
        public virtual EsxSettingsClustersSoftwareReportsImageHostDetails DefaultImageHostDetails { get; set; }

        /// <summary>
        /// Map of host identifier and HostInfo 
        /// </summary>
        [DataMember(Name="host_info", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<String, EsxSettingsHostInfo> HostInfo { get; set; }

        /// <summary>
        /// PCI Device information * @ desc com.evteto.esx.settings.clusters.software.reports.pci_device_compliance.info.device 
        /// </summary>
        [DataMember(Name="device", IsRequired=true, EmitDefaultValue=true)]
        public virtual EsxSettingsClustersSoftwareReportsPciDevice Device { get; set; }

        /// <summary>
        /// Link to the IO Vendor Partner guidance. * @ desc com.evteto.esx.settings.clusters.software.reports.pci_device_compliance.info.compatibility_guide_link 
        /// </summary>
        [DataMember(Name="compatibility_guide_link", EmitDefaultValue=true)]
        public virtual string CompatibilityGuideLink { get; set; }

        /// <summary>
        /// Map of image identifier and ImageDriverFirmwareDetails 
        /// </summary>
        [DataMember(Name="alternative_image_driver_fw_details", EmitDefaultValue=true)]
        public virtual Dictionary<String, EsxSettingsClustersSoftwareReportsImageDriverFirmwareDetails> AlternativeImageDriverFwDetails { get; set; }

        /// <summary>
        /// Compliance status of a pci device * @ desc com.evteto.esx.settings.clusters.software.reports.pci_device_compliance.info.status 
        /// </summary>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Gets additional properties.
        /// </summary>
        /// <value>Additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built lazily on first read and then cached; later changes to the extension data do
            // not refresh this copy.
            get
            {
                // While no unknown JSON members were captured the cache stays null, so the
                // conversion is tried again on every read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Converts the members gathered through JsonExtensionData during
                    // deserialization; the result is null when none were captured.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON representation for this object.
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Indented output, so the wrapper's ordinal Equals matches a parsed instance
            // only against text in this same layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null and yields false in the
            // typed overload.
            return this.Equals(input as EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfoJsonWrapper)
                return input.Equals((object)this);
            // Two null references count as equal for each member. Lists are compared in order
            // through SequenceEqual, and dictionaries through their enumeration order, so the same
            // entries added in a different order can compare unequal.
            return 
                (
                    this.ValidatedFeaturesInUse == input.ValidatedFeaturesInUse ||
                    this.ValidatedFeaturesInUse != null &&
                    input.ValidatedFeaturesInUse != null &&
                    this.ValidatedFeaturesInUse.SequenceEqual(input.ValidatedFeaturesInUse)
                ) && 
                (
                    this.Supported == input.Supported ||
                    this.Supported != null &&
                    input.Supported != null &&
                    this.Supported.SequenceEqual(input.Supported)
                ) && 
                (
                    this.CompatibleVersions == input.CompatibleVersions ||
                    this.CompatibleVersions != null &&
                    input.CompatibleVersions != null &&
                    this.CompatibleVersions.SequenceEqual(input.CompatibleVersions)
                ) && 
                (
                    this.Target == input.Target ||
                    (this.Target != null &&
                    this.Target.Equals(input.Target))
                ) && 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                ) && 
                (
                    this.Constraints == input.Constraints ||
                    this.Constraints != null &&
                    input.Constraints != null &&
                    this.Constraints.SequenceEqual(input.Constraints)
                ) && 
                (
                    this.DefaultImageHostDetails == input.DefaultImageHostDetails ||
                    (this.DefaultImageHostDetails != null &&
                    this.DefaultImageHostDetails.Equals(input.DefaultImageHostDetails))
                ) && 
                (
                    this.HostInfo == input.HostInfo ||
                    this.HostInfo != null &&
                    input.HostInfo != null &&
                    this.HostInfo.SequenceEqual(input.HostInfo)
                ) && 
                (
                    this.Device == input.Device ||
                    (this.Device != null &&
                    this.Device.Equals(input.Device))
                ) && 
                (
                    this.CompatibilityGuideLink == input.CompatibilityGuideLink ||
                    (this.CompatibilityGuideLink != null &&
                    this.CompatibilityGuideLink.Equals(input.CompatibilityGuideLink))
                ) && 
                (
                    this.AlternativeImageDriverFwDetails == input.AlternativeImageDriverFwDetails ||
                    this.AlternativeImageDriverFwDetails != null &&
                    input.AlternativeImageDriverFwDetails != null &&
                    this.AlternativeImageDriverFwDetails.SequenceEqual(input.AlternativeImageDriverFwDetails)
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
            // The multiply and add are allowed to wrap past int range instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds each non-null member in as hash * 59 + member hash; a
                // null member leaves the value unchanged. With two members hashing 1 and 2:
                // (41*59+1)*59+2 = 142780.
                int hashCode = 41;
                if (this.ValidatedFeaturesInUse != null)
                    foreach (var item in this.ValidatedFeaturesInUse)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Supported != null)
                    foreach (var item in this.Supported)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.CompatibleVersions != null)
                    foreach (var item in this.CompatibleVersions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Target !=  null)
                    hashCode = hashCode * 59 + this.Target.GetHashCode();
                if (this.Notifications !=  null)
                    hashCode = hashCode * 59 + this.Notifications.GetHashCode();
                if (this.Constraints != null)
                    foreach (var item in this.Constraints)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DefaultImageHostDetails !=  null)
                    hashCode = hashCode * 59 + this.DefaultImageHostDetails.GetHashCode();
                if (this.HostInfo != null)
                    foreach (var item in this.HostInfo)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Device !=  null)
                    hashCode = hashCode * 59 + this.Device.GetHashCode();
                if (this.CompatibilityGuideLink !=  null)
                    hashCode = hashCode * 59 + this.CompatibilityGuideLink.GetHashCode();
                if (this.AlternativeImageDriverFwDetails != null)
                    foreach (var item in this.AlternativeImageDriverFwDetails)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Status !=  null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                // Reading AdditionalProperties here can build and cache the ExpandoObject as a
                // side effect.
                if (this.AdditionalProperties !=  null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Collections print as their type names rather than their contents, and
            // AdditionalProperties is left out; a null member shows as an empty value.
            var sb = new StringBuilder();
            sb.Append("ValidatedFeaturesInUse: ").Append(this.ValidatedFeaturesInUse?.ToString()).Append(", ");
            sb.Append("Supported: ").Append(this.Supported?.ToString()).Append(", ");
            sb.Append("CompatibleVersions: ").Append(this.CompatibleVersions?.ToString()).Append(", ");
            sb.Append("Target: ").Append(this.Target?.ToString()).Append(", ");
            sb.Append("Notifications: ").Append(this.Notifications?.ToString()).Append(", ");
            sb.Append("Constraints: ").Append(this.Constraints?.ToString()).Append(", ");
            sb.Append("DefaultImageHostDetails: ").Append(this.DefaultImageHostDetails?.ToString()).Append(", ");
            sb.Append("HostInfo: ").Append(this.HostInfo?.ToString()).Append(", ");
            sb.Append("Device: ").Append(this.Device?.ToString()).Append(", ");
            sb.Append("CompatibilityGuideLink: ").Append(this.CompatibilityGuideLink).Append(", ");
            sb.Append("AlternativeImageDriverFwDetails: ").Append(this.AlternativeImageDriverFwDetails?.ToString()).Append(", ");
            sb.Append("Status: ").Append(this.Status);
            return sb.ToString();
        }
        
            
        /// <summary>
        /// Backing variable for additional properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
            
        /// <summary>
        /// Backing variable for JsonExpando additional properties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Kept apart from the JSON extension data above; it is filled only through
        /// SetExtensionData.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet = false;

        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData) 
        {
            // May be set only once; a second call throws, even when the first stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
               
            // The flag is raised before the value is stored, so every later call is refused.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
