using Newtonsoft.Json;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Text;
using System;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
	/// VCG key of the entry
	/// </summary>
	/// <remarks>
	/// This class is automatically generated using OpenAPI Specification (https://www.openapis.org/) for Vapi Model
	/// <para>
	/// Initializes a new instance of the
	/// <see cref="EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey"/>
	/// class.
	/// </para>
	/// </remarks>
	[DataContract(Name = "Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.PciDeviceOverrides.VcgEntries.Key")]
    public class EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey>, IValidatableObject
    {
        /// <summary>
        /// Collects JSON properties that have no matching member, so they are kept through a
        /// read-and-write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The constructor Newtonsoft uses; it leaves every member unset, and Capacity starts out
        /// null.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey()
        {}

        /// <summary>
        /// VCG part number, as listed in partno column in the VCG
        /// </summary>
        /// <value>VCG part number, as listed in partno column in the VCG</value>
        [DataMember(Name = "part_number", EmitDefaultValue = true)]
        public virtual string PartNumber { get; set; }
        /// <summary>
        /// VCG product ID, as listed in devid column in the VCG
        /// </summary>
        /// <value>VCG product ID, as listed in devid column in the VCG</value>
        [DataMember(Name = "product_id", EmitDefaultValue = true)]
        public virtual string ProductId { get; set; }
        /// <summary>
        /// VCG driver name, as listed in vmw_drv column in the VCG
        /// </summary>
        /// <value>VCG driver name, as listed in vmw_drv column in the VCG</value>
        [DataMember(Name = "driver_name", EmitDefaultValue = true)]
        public virtual string DriverName { get; set; }
        /// <summary>
        /// VCG driver version, as listed in vmw_drv column in the VCG
        /// </summary>
        /// <value>VCG driver version, as listed in vmw_drv column in the VCG</value>
        [DataMember(Name = "driver_version", EmitDefaultValue = true)]
        public virtual string DriverVersion { get; set; }
        /// <summary>
        /// Gets or Sets Device
        /// </summary>
        [DataMember(Name = "device", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesPciDeviceIdentifier Device { get; set; }
        /// <summary>
        /// VCG firmware version, as listed in vmw_sysfw column in the VCG
        /// </summary>
        /// <value>VCG firmware version, as listed in vmw_sysfw column in the VCG</value>
        [DataMember(Name = "firmware_version", EmitDefaultValue = true)]
        public virtual string FirmwareVersion { get; set; }
        /// <summary>
        /// VCG capacity
        /// </summary>
        /// <value>VCG capacity</value>
        [DataMember(Name = "capacity", EmitDefaultValue = true)]
        public virtual long? Capacity { get; set; }
        /// <summary>
        /// Gets the arbitrary properties not bound to the Model.
        /// </summary>
        /// <value> Unknown properties </value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get
            {
                // Built once and then cached; later changes to the extension data are not
                // reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Indented output; EmitDefaultValue means null members are still written as JSON null.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKeyJsonWrapper)
                return input.Equals((object)this);

            // Every key part must match exactly and case-sensitively. Two keys that differ only in
            // a null versus empty part number are not equal.
            return 
                (
                    this.PartNumber == input.PartNumber ||
                    (this.PartNumber != null &&
                    this.PartNumber.Equals(input.PartNumber))
                ) && 
                (
                    this.ProductId == input.ProductId ||
                    (this.ProductId != null &&
                    this.ProductId.Equals(input.ProductId))
                ) && 
                (
                    this.DriverName == input.DriverName ||
                    (this.DriverName != null &&
                    this.DriverName.Equals(input.DriverName))
                ) && 
                (
                    this.DriverVersion == input.DriverVersion ||
                    (this.DriverVersion != null &&
                    this.DriverVersion.Equals(input.DriverVersion))
                ) && 
                (
                    this.Device == input.Device ||
                    (this.Device != null &&
                    this.Device.Equals(input.Device))
                ) && 
                (
                    this.FirmwareVersion == input.FirmwareVersion ||
                    (this.FirmwareVersion != null &&
                    this.FirmwareVersion.Equals(input.FirmwareVersion))
                ) && 
                (
                    this.Capacity == input.Capacity ||
                    (this.Capacity != null &&
                    this.Capacity.Equals(input.Capacity))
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
            unchecked
            {
                int hashCode = 41;
                if (this.PartNumber != null)
                    hashCode = hashCode * 59 + this.PartNumber.GetHashCode();
                if (this.ProductId != null)
                    hashCode = hashCode * 59 + this.ProductId.GetHashCode();
                if (this.DriverName != null)
                    hashCode = hashCode * 59 + this.DriverName.GetHashCode();
                if (this.DriverVersion != null)
                    hashCode = hashCode * 59 + this.DriverVersion.GetHashCode();
                if (this.Device != null)
                    hashCode = hashCode * 59 + this.Device.GetHashCode();
                if (this.FirmwareVersion != null)
                    hashCode = hashCode * 59 + this.FirmwareVersion.GetHashCode();
                // Unlike the other members, Capacity is always mixed in; a null Capacity hashes as
                // 0, the same as a Capacity of 0.
                hashCode = hashCode * 59 + this.Capacity.GetHashCode();
                if (this.AdditionalProperties != null)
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
            // AdditionalProperties is omitted, and null parts print as empty text; Device prints
            // through its own ToString.
            var sb = new StringBuilder();
            sb.Append("PartNumber: " + PartNumber + ", ");
            sb.Append("ProductId: " + ProductId + ", ");
            sb.Append("DriverName: " + DriverName + ", ");
            sb.Append("DriverVersion: " + DriverVersion + ", ");
            sb.Append("Device: " + Device + ", ");
            sb.Append("FirmwareVersion: " + FirmwareVersion + ", ");
            sb.Append("Capacity: " + Capacity);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are done, so a null Device is accepted.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call is allowed; any later call throws, whatever value is passed.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
