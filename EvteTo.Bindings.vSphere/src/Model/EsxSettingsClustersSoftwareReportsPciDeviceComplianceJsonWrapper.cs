using System;
using System.Collections.Generic;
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
    /// A JSON wrapper implementing the EsxSettings.Clusters.Software.Reports.PciDeviceCompliance interface.
    /// It is supposed to be used when json deserialization to concrete PciDeviceCompliance fails
    /// i.e Invalid data on the wire
    /// </summary>
    public class EsxSettingsClustersSoftwareReportsPciDeviceComplianceJsonWrapper : EsxSettingsClustersSoftwareReportsPciDeviceCompliance, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsPciDeviceCompliance>
    {
        /// <summary>
        /// The json string that the instance wraps
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsPciDeviceComplianceJsonWrapper"/> class
        /// wrapping the given Json string.
        /// </summary>
        public EsxSettingsClustersSoftwareReportsPciDeviceComplianceJsonWrapper(String jsonString)
        {
            // The string is stored exactly as given and is never parsed, checked or null-tested,
            // so ToJson, GetJson and Equals hand back these same characters.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property returns the compatible devices
        /// </summary>
        public override List<Model.EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfo> CompatibleDevices
        {
            get
            {
                // Every typed property throws, so callers must test for IJsonWrapper and read the
                // raw text through GetJson or ToJson instead of touching fields.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            // Assignment throws as well, so a serializer or mapper that sets properties fails on
            // this type rather than quietly filling it.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This property returns the incompatible devices
        /// </summary>
        public override List<Model.EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfo> IncompatibleDevices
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
        /// This property returns the incompatible driver firmware
        /// </summary>
        public override List<Model.EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfo> IncompatibleDriverFirmware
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
        /// The PCI devices' compliance status with the current software specification.   * @ desc com.evteto.esx.settings.clusters.software.reports.pci_device_compliance.status 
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
            // Returns the wrapped text unchanged, without the indented re-serialization the base
            // class produces, so unreadable input goes back out exactly as it came in.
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
        /// Returns true if EsxSettingsClustersSoftwareReportsPciDeviceComplianceJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsPciDeviceComplianceJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any compliance object may be compared, not just another wrapper; anything else, or
            // null, gives false through the typed overload.
            return this.Equals(input as EsxSettingsClustersSoftwareReportsPciDeviceCompliance);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsPciDeviceCompliance instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsPciDeviceCompliance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareReportsPciDeviceCompliance input)
        {
            if (input == null)
                return false;
            // Compares the raw text with the other object's ToJson output.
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
        /// Holds no typed fields, so there is nothing to validate and the result is always empty.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Ends the iterator at once and yields no results.
            yield break;
        }

    }

}
