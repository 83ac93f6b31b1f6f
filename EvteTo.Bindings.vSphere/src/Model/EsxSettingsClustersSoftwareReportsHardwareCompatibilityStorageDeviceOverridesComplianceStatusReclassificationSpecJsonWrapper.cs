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
    /// The <code>Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.StorageDeviceOverrides.ComplianceStatus.ReclassificationSpec</code> structure               has the information necessary to allow compliance status override for a storage               device.
    /// </summary>
    public class EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpecJsonWrapper : EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec>
    {
        /// <summary>
        /// This holds the raw JSON exactly as it was given. ToJson, GetJson, Equals and GetHashCode
        /// all work from it alone.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Default constructor for EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpecJsonWrapper
        /// </summary>
        /// <param name="jsonString">Wrapped JSON string of type EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec</param>
        public EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpecJsonWrapper(string jsonString)
        {
            // The string is stored without parsing or checking it.
            _jsonString = jsonString;
        }
        /// <summary>
        /// The overriding key.
        /// </summary>
        /// <value>The overriding key.</value>
        public override EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKey Key
        {
            // Both the getter and the setter throw. Any code that reads Key through the base type
            // fails on a wrapper.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// The overriding compliance status of storage device which will be used to display     compliance information and determine cluster remediation operation. The overriding     compliance status should not be assigned to storage devices which are not         EvteTo Compatibility Guide (VCG) certified. See <code>Reclassification.Mode</code>     for supported overriding compliance statuses.
        /// </summary>
        /// <value>The overriding compliance status of storage device which will be used to display     compliance information and determine cluster remediation operation. The overriding     compliance status should not be assigned to storage devices which are not         EvteTo Compatibility Guide (VCG) certified. See <code>Reclassification.Mode</code>     for supported overriding compliance statuses.</value>
        public override string Override
        {
            // Override throws the same way. Serializing a wrapper through Newtonsoft.Json, which
            // reads the properties, fails too.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged. The Indented formatting used by the base
            // class does not apply here.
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
            // Any ReclassificationSpec can be compared, not just another wrapper. It is compared
            // by its ToJson text.
            return this.Equals(input as EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec input)
        {
            if (input == null)
                return false;

            // This is an ordinal text comparison. JSON that means the same thing but differs in
            // spacing or member order is unequal. For example, a wrapper around compact JSON never
            // equals a plain instance, because the plain instance gives indented text.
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
            // Because the wrapped string is never parsed, there is nothing to validate.
            yield break;
        }
    }
}
