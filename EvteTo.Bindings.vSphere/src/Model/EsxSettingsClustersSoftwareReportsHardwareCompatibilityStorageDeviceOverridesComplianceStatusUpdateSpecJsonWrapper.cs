/*
 * vCenter Server API
 *
 * <objects>  <object name=\"Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.StorageDeviceOverrides.ComplianceStatus.ReclassificationSpec\">   <description>The <code>Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.StorageDeviceOverrides.ComplianceStatus.ReclassificationSpec</code> structure                has the information necessary to allow compliance status override for a storage                device.</description>   <properties>    <property name=\"key\" type=\"com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.Key\" merge=\"false\" required=\"true\">     <description>The overriding key.</description>    </property>    <property name=\"override\" type=\"string\" merge=\"false\" required=\"false\">     <description>The overriding compliance status of storage device which will be used to display     compliance information and determine cluster remediation operation. The overriding     compliance status should not be assigned to storage devices which are not         EvteTo Compatibility Guide (VCG) certified. See <code>Reclassification.Mode</code>     for supported overriding compliance statuses.</description>    </property>   </properties>  </object>  <object name=\"Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.StorageDeviceOverrides.ComplianceStatus.UpdateSpec\">   <description>The <code>Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.StorageDeviceOverrides.ComplianceStatus.UpdateSpec</code> structure                has the information required to set compliance status for storage devices. It         contains updated overriding compliance status of the storage devices.</description>   <properties>    <property name=\"device_reclassifications\" type=\"com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.compliance_status.reclassification_spec[]\" merge=\"false\" required=\"true\">     <description>The list of overriding compliance status of storage devices. Only            overriding compliance statuses will be updated. The storage device overrides            which are not specified in the list are not changed.</description>    </property>   </properties>  </object></objects>
 *
 * OpenAPI spec version: 13.5.1
 */

using System;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <code>Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.StorageDeviceOverrides.ComplianceStatus.UpdateSpec</code> structure               has the information required to set compliance status for storage devices. It         contains updated overriding compliance status of the storage devices.
    /// </summary>
    public class EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpecJsonWrapper : EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec>
    {
        /// <summary>
        /// This holds the raw JSON that stands in for the whole object.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Default constructor for EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpecJsonWrapper
        /// </summary>
        /// <param name="jsonString">Wrapped JSON string of type EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec</param>
        public EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpecJsonWrapper(string jsonString)
        {
            // The string is stored as given.
            _jsonString = jsonString;
        }
        /// <summary>
        /// The list of overriding compliance status of storage devices. Only            overriding compliance statuses will be updated. The storage device overrides            which are not specified in the list are not changed.
        /// </summary>
        /// <value>The list of overriding compliance status of storage devices. Only            overriding compliance statuses will be updated. The storage device overrides            which are not specified in the list are not changed.</value>
        public override List<EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec> DeviceReclassifications
        {
            // Any access to DeviceReclassifications throws, so Newtonsoft.Json serialization fails on
            // a wrapper; the base equality path would too, so it is overridden.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the stored text as it is, without re-serializing it.
            return _jsonString;
        }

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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any UpdateSpec is compared by its ToJson text.
            return this.Equals(input as EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec input)
        {
            if (input == null)
                return false;

            // This is an ordinal match on the whole text. Different spacing or member order
            // makes instances unequal. A plain instance gives indented text, so it rarely
            // matches compact JSON.
            return  String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The JSON is never parsed, so nothing is checked.
            yield break;
        }
    }
}
