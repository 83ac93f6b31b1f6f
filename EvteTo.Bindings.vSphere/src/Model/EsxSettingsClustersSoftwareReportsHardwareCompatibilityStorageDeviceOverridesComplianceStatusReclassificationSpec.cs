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
    /// The <code>Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.StorageDeviceOverrides.ComplianceStatus.ReclassificationSpec</code> structure               has the information necessary to allow compliance status override for a storage               device.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.StorageDeviceOverrides.ComplianceStatus.ReclassificationSpec")]
    public class EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec :  IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON member that has no matching property into this object on
        /// read, and writes it back out on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a cache of the extension data as an ExpandoObject. It stays null until
        /// AdditionalProperties is first read.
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
                // The conversion runs only while the cache is null. If no extension data was read,
                // it gives null, so every later read tries again.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This converts the JObject once per instance. Changes made to
                    // _jsonExtensionData after the first read do not show up in the cached
                    // ExpandoObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        /// <summary>
        /// This is separate from the JSON extension data above. It holds whatever SetExtensionData
        /// was given, and nothing here reads it except GetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This guard makes SetExtensionData a one-time call for each instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Default constructor for EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec()
        {
        }

        /// <summary>
        /// The overriding key.
        /// </summary>
        /// <value>The overriding key.</value>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKey Key { get; set; }

        /// <summary>
        /// The overriding compliance status of storage device which will be used to display     compliance information and determine cluster remediation operation. The overriding     compliance status should not be assigned to storage devices which are not         EvteTo Compatibility Guide (VCG) certified. See <code>Reclassification.Mode</code>     for supported overriding compliance statuses.
        /// </summary>
        /// <value>The overriding compliance status of storage device which will be used to display     compliance information and determine cluster remediation operation. The overriding     compliance status should not be assigned to storage devices which are not         EvteTo Compatibility Guide (VCG) certified. See <code>Reclassification.Mode</code>     for supported overriding compliance statuses.</value>
        [DataMember(Name = "override", EmitDefaultValue = true)]
        public virtual string Override { get; set; }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This uses indented formatting, so the output has line breaks and spaces. Text
            // comparisons against it, such as in the wrapper's Equals, depend on this layout.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the cast, and the
            // typed overload returns false for it.
            return this.Equals(input as EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec input)
        {
            // Comparing against null always returns false, even from a default instance.
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpecJsonWrapper)
                return input.Equals((object)this);

            // Key and Override match when both are null or when Equals agrees.
            return
                (
                    this.Key == input.Key ||
                    (this.Key != null && this.Key.Equals(input.Key))
                ) && 
                (
                    this.Override == input.Override ||
                    (this.Override != null && this.Override.Equals(input.Override))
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
            // Multiplying by 59 can go past int.MaxValue, and the unchecked block lets it wrap
            // rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member folds in as hash * 59 + memberHash. For example, with only
                // Key set and its hash equal to 7, the result is 41 * 59 + 7 = 2426. A null member
                // is skipped, not folded in as zero.
                int hashCode = 41;
                
                    if (this.Key != null)
                        hashCode = hashCode * 59 + this.Key.GetHashCode();
                    if (this.Override != null)
                        hashCode = hashCode * 59 + this.Override.GetHashCode();
                    // Reading the property here fills the cache if it is still empty.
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
            
            // If Key is null this prints "Key: , " rather than throwing.
            sb.Append("Key: " + Key?.ToString() + ", ");
            sb.Append("Override: " + Override);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This returns no results, so no validation is done here, including for the required
            // key.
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
            // A second call throws even if the value passed is null or the same as before.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
