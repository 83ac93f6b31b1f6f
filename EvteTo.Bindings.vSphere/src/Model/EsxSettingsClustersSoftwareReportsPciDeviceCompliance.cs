using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// PCI device compliance status with baseline PCI device compliance status.
	/// </summary>
	[DataContract(Name = "Esx.Settings.Clusters.Software.Reports.PciDeviceCompliance")]
	public class EsxSettingsClustersSoftwareReportsPciDeviceCompliance : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsPciDeviceCompliance>, IValidatableObject
	{



		/// <summary>
		/// Compatible PCI Devices.
		/// </summary>
		/// <value>Compatible PCI Devices.</value>
		[DataMember(Name="compatible_devices", IsRequired=true, EmitDefaultValue=true)]
		public virtual List<EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfo> CompatibleDevices { get; set; }

		/// <summary>
		/// Incompatible PCI Devices.
		/// </summary>
		/// <value>Incompatible PCI Devices.</value>
		[DataMember(Name="incompatible_devices", IsRequired=true, EmitDefaultValue=true)]
		public virtual List<EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfo> IncompatibleDevices { get; set; }

		/// <summary>
		/// Incompatible PCI Devices upgraded with Drivers or Firmware updates.
		/// </summary>
		/// <value>Incompatible PCI Devices upgraded with Drivers or Firmware updates.</value>
		[DataMember(Name="incompatible_driver_firmware", IsRequired=true, EmitDefaultValue=true)]
		public virtual List<EsxSettingsClustersSoftwareReportsPciDeviceComplianceInfo> IncompatibleDriverFirmware { get; set; }

		/// <summary>
		/// PCI device compliance status.
		/// </summary>
		/// <value>PCI device compliance status.</value>
		[DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Status { get; set; }




		/// <summary>
		/// Gets or Sets additional properties
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		/// <summary>
		/// Built lazily from the extension data the first time it is read, then cached.
		/// </summary>
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Backing ExpandoObject from JsonExtensionData.
		/// </summary>
		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties
		{
			get
			{
				// When no unknown JSON members were captured, the result stays null and the
				// conversion is tried again on the next read.
				if(_jsonExtensionExpandoObject==null)
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsPciDeviceCompliance" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public EsxSettingsClustersSoftwareReportsPciDeviceCompliance()
		{
		}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			// Serializes with indentation. Wrapper equality compares against this exact text, so
			// the formatting matters.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as EsxSettingsClustersSoftwareReportsPciDeviceCompliance);
		}

		/// <summary>
		/// Returns true if EsxSettingsClustersSoftwareReports_pci_device_compliance instances are equal
		/// </summary>
		/// <param name="input">Instance of EsxSettingsClustersSoftwareReports_pci_device_compliance to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(EsxSettingsClustersSoftwareReportsPciDeviceCompliance input)
		{
			if (input == null)
				return false;
			if (input is EsxSettingsClustersSoftwareReportsPciDeviceComplianceJsonWrapper)
				return input.Equals((object)this);
			// The three device lists are compared element by element in order, using the entries'
			// own Equals, so the same devices in a different order are not equal. Two null lists
			// are equal; a null list never equals an empty one.
			return 
				(
					this.CompatibleDevices == input.CompatibleDevices ||
					this.CompatibleDevices != null &&
					input.CompatibleDevices != null &&
					this.CompatibleDevices.SequenceEqual(input.CompatibleDevices)
				) && 
				(
					this.IncompatibleDevices == input.IncompatibleDevices ||
					this.IncompatibleDevices != null &&
					input.IncompatibleDevices != null &&
					this.IncompatibleDevices.SequenceEqual(input.IncompatibleDevices)
				) && 
				(
					this.IncompatibleDriverFirmware == input.IncompatibleDriverFirmware ||
					this.IncompatibleDriverFirmware != null &&
					input.IncompatibleDriverFirmware != null &&
					this.IncompatibleDriverFirmware.SequenceEqual(input.IncompatibleDriverFirmware)
				) && 
				(
					this.Status == input.Status ||
					(this.Status != null &&
					this.Status.Equals(input.Status))
				) && 
				(
					this.AdditionalProperties == input.AdditionalProperties ||
					this.AdditionalProperties != null &&
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Multiplying by 59 may overflow, and unchecked makes it wrap instead of throwing.
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (this.CompatibleDevices != null)
					foreach (var item in this.CompatibleDevices)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.IncompatibleDevices != null)
					foreach (var item in this.IncompatibleDevices)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.IncompatibleDriverFirmware != null)
					foreach (var item in this.IncompatibleDriverFirmware)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.Status != null)
					hashCode = hashCode * 59 + this.Status.GetHashCode();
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
			var sb = new StringBuilder();
			// A list is shown by its type name through string concatenation, not by its elements.
			sb.Append("CompatibleDevices: " + CompatibleDevices + ", ");
			sb.Append("IncompatibleDevices: " + IncompatibleDevices + ", ");
			sb.Append("IncompatibleDriverFirmware: " + IncompatibleDriverFirmware + ", ");
			sb.Append("Status: " + Status);
			return sb.ToString();
		}

		/// <summary>
		/// Validates the properties of the model
		/// </summary>
		/// <returns>Validation results</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// Nothing is checked, so this always yields no results.
			yield break;
		}

		#region IExtensionData

        /// <summary>
        /// Opaque value that is kept and returned here but not interpreted by this class.
        /// </summary>
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

		private bool _extensionDataSet;
		public void SetExtensionData(object extensionData)
        {
			// Only the first call succeeds; any later call throws, even when it passes null.
			if (_extensionDataSet)
			{
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
        }

		#endregion
	}
}
