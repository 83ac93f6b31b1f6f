/*
 * vCenter Server API
 *
 * <objects>  <object name=\"Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.StorageDeviceOverrides.ComplianceStatus.ReclassificationSpec\">   <description>The <code>Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.StorageDeviceOverrides.ComplianceStatus.ReclassificationSpec</code> structure                has the information necessary to allow compliance status override for a storage                device.</description>   <properties>    <property name=\"key\" type=\"com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.Key\" merge=\"false\" required=\"true\">     <description>The overriding key.</description>    </property>    <property name=\"override\" type=\"string\" merge=\"false\" required=\"false\">     <description>The overriding compliance status of storage device which will be used to display     compliance information and determine cluster remediation operation. The overriding     compliance status should not be assigned to storage devices which are not         EvteTo Compatibility Guide (VCG) certified. See <code>Reclassification.Mode</code>     for supported overriding compliance statuses.</description>    </property>   </properties>  </object>  <object name=\"Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.StorageDeviceOverrides.ComplianceStatus.UpdateSpec\">   <description>The <code>Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.StorageDeviceOverrides.ComplianceStatus.UpdateSpec</code> structure                has the information required to set compliance status for storage devices. It         contains updated overriding compliance status of the storage devices.</description>   <properties>    <property name=\"device_reclassifications\" type=\"com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.compliance_status.reclassification_spec[]\" merge=\"false\" required=\"true\">     <description>The list of overriding compliance status of storage devices. Only            overriding compliance statuses will be updated. The storage device overrides            which are not specified in the list are not changed.</description>    </property>   </properties>  </object></objects>
 *
 * OpenAPI spec version: 13.5.1
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <code>Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.StorageDeviceOverrides.ComplianceStatus.UpdateSpec</code> structure               has the information required to set compliance status for storage devices. It         contains updated overriding compliance status of the storage devices.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.StorageDeviceOverrides.ComplianceStatus.UpdateSpec")]
    public class EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec :  IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members are kept here by Newtonsoft.Json and written back out when the
        /// object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is the lazily built ExpandoObject view of the extension data. It stays null until
        /// AdditionalProperties is read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        #region AdditionalProperties
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled on the first read that finds extension data. With no
                // extension data, the result stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Later edits to the JObject do not reach the cached ExpandoObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        /// <summary>
        /// This holds the value from SetExtensionData and is separate from the JSON extension data.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This flag allows SetExtensionData to be called only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Default constructor for EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec()
        {
        }

        /// <summary>
        /// The list of overriding compliance status of storage devices. Only            overriding compliance statuses will be updated. The storage device overrides            which are not specified in the list are not changed.
        /// </summary>
        /// <value>The list of overriding compliance status of storage devices. Only            overriding compliance statuses will be updated. The storage device overrides            which are not specified in the list are not changed.</value>
        [DataMember(Name = "device_reclassifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec> DeviceReclassifications { get; set; }


        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. Wrapper equality compares this exact text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types and null cast to null, which gives false.
            return this.Equals(input as EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec input)
        {
            // Comparing against null always returns false.
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // The lists are equal when they are the same reference or both null, or when their
            // elements match in order using each element's Equals. Reordered lists are unequal.
            return 
                (
                    this.DeviceReclassifications == input.DeviceReclassifications ||
                    this.DeviceReclassifications != null &&
                    input.DeviceReclassifications != null &&
                    this.DeviceReclassifications.SequenceEqual(input.DeviceReclassifications)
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
            // Overflow in the 59-multiplier fold wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                    if (this.DeviceReclassifications != null)
                        foreach (var item in this.DeviceReclassifications)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            
            // List<T>.ToString prints the type name, not the elements. A null list prints as empty
            // text.
            sb.Append("DeviceReclassifications: " + DeviceReclassifications);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are done here, so the required device_reclassifications is not enforced.
            yield break;
        }

        /// <summary>
        /// To get extension data
        /// </summary>
        /// <returns>extensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// To set extension data
        /// </summary>
        /// <param name="extensionData">extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws whatever value it is given.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
