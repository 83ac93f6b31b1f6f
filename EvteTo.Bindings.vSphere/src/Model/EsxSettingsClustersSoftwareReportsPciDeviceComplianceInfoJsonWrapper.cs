using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A JSON wrapper implementing the EsxSettings.Clusters.Software.Reports.PciDeviceComplianceInfo interface.
    /// It is supposed to be used when json deserialization to concrete PciDeviceComplianceInfo fails
    /// i.e Invalid data on the wire
    /// </summary>
    public class EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfoJsonWrapper : EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfo, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfo>
    {
        /// <summary>
        /// The json string that the instance wraps
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfoJsonWrapper"/> class
        /// wrapping the given Json string.
        /// </summary>
        public EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfoJsonWrapper(String jsonString)
        {
            // The text is kept verbatim and never parsed, checked or null-tested; ToJson, GetJson
            // and Equals all depend on this exact string.
            _jsonString = jsonString;
        }

        /// <summary>
        /// VIB packages that validated the features consumed by the PCI device. * @ desc com.evteto.esx.settings.clusters.software.reports.pci_device_compliance.info.validated_features_in_use
        /// </summary>
        public override Dictionary<String, List<string>> ValidatedFeaturesInUse
        {
            get
            {
                // Every typed member throws, so consumers must detect IJsonWrapper and read the
                // raw text instead. Base Equals, GetHashCode and ToString would also throw, and
                // the overrides below avoid them.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            // Setters throw too, so nothing can fill this instance one field at a time.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Firmware versions supported for a pci device  **Deprecated:** Please use PciDeviceComplianceInfo::target_software to get the driver and firmware versions supported. * @desc com.evteto.esx.settings.clusters.software.reports.pci_device_compliance.supported
        /// </summary>
        public override List<Model.EsxSettingsClustersSoftwareReportsDriverFirmwareVersion> Supported
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Compatibility versions the Target Software version of the pci device.  Supported version can be fetched from the Target Software.  Compatible versions need to include the version advertized by the Target software, if the firmware hasn&#39;t been updated yet, or if the target software change resulted in issuing a downgraded. * @ desc com.evteto.esx.settings.clusters.software.reports.pci_device_compliance.compatible_versions
        /// </summary>
        public override List<string> CompatibleVersions
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Target
        /// </summary>
        public override EsxSettingsClustersSoftwareReportsDriverFirmwareVersion Target
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        public override Model.EsxSettingsNotifications Notifications
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Constraints of a pci device.
        /// </summary>
        public override List<Model.EsxSettingsClustersSoftwareReportsPciDeviceConstraint> Constraints
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets DefaultImageHostDetails
        /// </summary>
        public override Model.EsxSettingsClustersSoftwareReportsImageHostDetails DefaultImageHostDetails
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Map of host identifier and HostInfo
        /// </summary>
        public override Dictionary<String, Model.EsxSettingsHostInfo> HostInfo
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// PCI Device information * @ desc com.evteto.esx.settings.clusters.software.reports.pci_device_compliance.info.device
        /// </summary>
        public override Model.EsxSettingsClustersSoftwareReportsPciDevice Device
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Link to the IO Vendor Partner guidance. * @ desc com.evteto.esx.settings.clusters.software.reports.pci_device_compliance.info.compatibility_guide_link
        /// </summary>
        public override String CompatibilityGuideLink
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Map of image identifier and ImageDriverFirmwareDetails
        /// </summary>
        public override Dictionary<String, Model.EsxSettingsClustersSoftwareReportsImageDriverFirmwareDetails> AlternativeImageDriverFwDetails
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Compliance status of a pci device * @ desc com.evteto.esx.settings.clusters.software.reports.pci_device_compliance.info.status
        /// </summary>
        public override String Status
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns></returns>
        public override String ToJson()
        {
            // Hands back the original text unchanged, without the indented serialization the base
            // class would produce, so round-tripping keeps the exact input.
            return _jsonString;
        }
        
        /// <summary>
        /// Returns the Json string
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Accepts any compliance info, so a wrapper can be compared with a normally parsed
            // instance; null or any other type gives false.
            return this.Equals(input as EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfo input)
        {
            if (input == null)
                return false;
            // Compares the wrapped text with the other side's ToJson output.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Has no readable fields, so the result is always empty.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
