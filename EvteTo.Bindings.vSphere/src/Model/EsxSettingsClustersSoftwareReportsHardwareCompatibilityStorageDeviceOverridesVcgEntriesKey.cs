/*
 * vCenter Server API
 *
 * <objects>  <object name=\"Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.StorageDeviceOverrides.VcgEntries.Key\">   <description>The <code>Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.StorageDeviceOverrides.VcgEntries.Key</code> structure         has the information required to uniquely identify a device.</description>   <properties>    <property name=\"model\" type=\"string\" merge=\"false\" required=\"true\">     <description>Model name of storage device.</description>    </property>    <property name=\"vendor\" type=\"string\" merge=\"false\" required=\"true\">     <description>Vendor of the storage device.</description>    </property>    <property name=\"part_number\" type=\"string\" merge=\"false\" required=\"false\">     <description>Part name of storage device. This could be empty for some devices.</description>    </property>    <property name=\"capacity\" type=\"long\" merge=\"false\" required=\"true\">     <description>Device capacity in MB.</description>    </property>    <property name=\"firmware_version\" type=\"string\" merge=\"false\" required=\"false\">     <description>Firmware version (or revision number) of the storage device. In VCG it                is also called device revision.</description>    </property>   </properties>  </object></objects>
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
    /// The <code>Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.StorageDeviceOverrides.VcgEntries.Key</code> structure         has the information required to uniquely identify a device.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.StorageDeviceOverrides.VcgEntries.Key")]
    public class EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesKey :  IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesKey>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects unknown JSON members here and writes them back out on
        /// serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the ExpandoObject form of the extension data. It is built on the first read
        /// of AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        #region AdditionalProperties
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The getter returns null when no unknown members were read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion happens once. Later changes to the JObject are not reflected
                    // in the cache.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        /// <summary>
        /// This holds the SetExtensionData value, which is separate from the JSON extension data.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This flag allows only one call to SetExtensionData per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Default constructor for EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesKey
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesKey()
        {
        }

        /// <summary>
        /// Model name of storage device.
        /// </summary>
        /// <value>Model name of storage device.</value>
        [DataMember(Name = "model", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Model { get; set; }

        /// <summary>
        /// Vendor of the storage device.
        /// </summary>
        /// <value>Vendor of the storage device.</value>
        [DataMember(Name = "vendor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vendor { get; set; }

        /// <summary>
        /// Part name of storage device. This could be empty for some devices.
        /// </summary>
        /// <value>Part name of storage device. This could be empty for some devices.</value>
        [DataMember(Name = "part_number", EmitDefaultValue = true)]
        public virtual string PartNumber { get; set; }

        /// <summary>
        /// Device capacity in MB.
        /// </summary>
        /// <value>Device capacity in MB.</value>
        [DataMember(Name = "capacity", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Capacity { get; set; }

        /// <summary>
        /// Firmware version (or revision number) of the storage device. In VCG it                is also called device revision.
        /// </summary>
        /// <value>Firmware version (or revision number) of the storage device. In VCG it                is also called device revision.</value>
        [DataMember(Name = "firmware_version", EmitDefaultValue = true)]
        public virtual string FirmwareVersion { get; set; }


        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented and is the text that wrappers compare against.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or a different type gives false through the cast to null.
            return this.Equals(input as EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesKey);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesKey instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesKey to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesKey input)
        {
            // Comparing against null always returns false.
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesKeyJsonWrapper)
                return input.Equals((object)this);

            // Each string matches when both are null or when ordinal Equals agrees, so case
            // matters. A null PartNumber and an empty one are unequal. Capacity is a long, so the
            // null check never applies and == decides it.
            return 
                (
                    this.Model == input.Model ||
                    (this.Model != null && this.Model.Equals(input.Model))
                ) && 
                (
                    this.Vendor == input.Vendor ||
                    (this.Vendor != null && this.Vendor.Equals(input.Vendor))
                ) && 
                (
                    this.PartNumber == input.PartNumber ||
                    (this.PartNumber != null && this.PartNumber.Equals(input.PartNumber))
                ) && 
                (
                    this.Capacity == input.Capacity ||
                    (this.Capacity != null && this.Capacity.Equals(input.Capacity))
                ) && 
                (
                    this.FirmwareVersion == input.FirmwareVersion ||
                    (this.FirmwareVersion != null && this.FirmwareVersion.Equals(input.FirmwareVersion))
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
            // The fold over up to six members can overflow, and unchecked lets it wrap.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member is folded in as hash * 59 + memberHash. For example, if
                // only Model is set and its hash is 3, the result is 41 * 59 + 3 = 2422.
                int hashCode = 41;
                
                    if (this.Model != null)
                        hashCode = hashCode * 59 + this.Model.GetHashCode();
                    if (this.Vendor != null)
                        hashCode = hashCode * 59 + this.Vendor.GetHashCode();
                    if (this.PartNumber != null)
                        hashCode = hashCode * 59 + this.PartNumber.GetHashCode();
                    // Capacity is a long and never null, so it is always folded in, even when it
                    // is 0.
                    if (this.Capacity != null)
                        hashCode = hashCode * 59 + this.Capacity.GetHashCode();
                    if (this.FirmwareVersion != null)
                        hashCode = hashCode * 59 + this.FirmwareVersion.GetHashCode();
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
            
            // Null strings print as empty text, so a null PartNumber and an empty one look the
            // same here.
            sb.Append("Model: " + Model + ", ");
            sb.Append("Vendor: " + Vendor + ", ");
            sb.Append("PartNumber: " + PartNumber + ", ");
            // Capacity prints as a plain number, for example 512000.
            sb.Append("Capacity: " + Capacity + ", ");
            sb.Append("FirmwareVersion: " + FirmwareVersion);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This yields nothing, so model, vendor and capacity are not checked here.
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
            // A second call throws, whatever value is passed.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
