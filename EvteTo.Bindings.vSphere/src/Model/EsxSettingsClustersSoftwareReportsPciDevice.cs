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
using System.ComponentModel;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Binary representation of the device.
	/// </summary>
	[DataContract(Name = "Esx.Settings.Clusters.Software.Reports.PciDevice")]
	public class EsxSettingsClustersSoftwareReportsPciDevice : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsPciDevice>, IValidatableObject
	{



		/// <summary>
		/// Gets or Sets Vid
		/// </summary>
		[DataMember(Name="vid", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Vid { get; set; }


		/// <summary>
		/// Gets or Sets Did
		/// </summary>
		[DataMember(Name="did", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Did { get; set; }


		/// <summary>
		/// Gets or Sets Vendor
		/// </summary>
		[DataMember(Name="vendor", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Vendor { get; set; }


		/// <summary>
		/// Gets or Sets DisplayName
		/// </summary>
		[DataMember(Name="display_name", IsRequired=true, EmitDefaultValue=true)]
		public virtual string DisplayName { get; set; }


		/// <summary>
		/// Gets or Sets Svid
		/// </summary>
		[DataMember(Name="svid", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Svid { get; set; }


		/// <summary>
		/// Gets or Sets DriverName
		/// </summary>
		[DataMember(Name="driver_name", IsRequired=true, EmitDefaultValue=true)]
		public virtual string DriverName { get; set; }


		/// <summary>
		/// Gets or Sets Ssid
		/// </summary>
		[DataMember(Name="ssid", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Ssid { get; set; }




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
		/// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsPciDevice" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public EsxSettingsClustersSoftwareReportsPciDevice()
		{
		}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			// Serializes with indentation. Wrapper equality compares against this exact text, so
			// changing the formatting changes which objects compare equal.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as EsxSettingsClustersSoftwareReportsPciDevice);
		}

		/// <summary>
		/// Returns true if EsxSettingsClustersSoftwareReports_pci_device instances are equal
		/// </summary>
		/// <param name="input">Instance of EsxSettingsClustersSoftwareReports_pci_device to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(EsxSettingsClustersSoftwareReportsPciDevice input)
		{
			if (input == null)
				return false;
			if (input is EsxSettingsClustersSoftwareReportsPciDeviceJsonWrapper)
				return input.Equals((object)this);
			// Two null properties count as equal. All seven string properties use ordinal, case
			// sensitive comparison.
			return 
				(
					this.Vid == input.Vid ||
					(this.Vid != null &&
					this.Vid.Equals(input.Vid))
				) && 
				(
					this.Did == input.Did ||
					(this.Did != null &&
					this.Did.Equals(input.Did))
				) && 
				(
					this.Vendor == input.Vendor ||
					(this.Vendor != null &&
					this.Vendor.Equals(input.Vendor))
				) && 
				(
					this.DisplayName == input.DisplayName ||
					(this.DisplayName != null &&
					this.DisplayName.Equals(input.DisplayName))
				) && 
				(
					this.Svid == input.Svid ||
					(this.Svid != null &&
					this.Svid.Equals(input.Svid))
				) && 
				(
					this.DriverName == input.DriverName ||
					(this.DriverName != null &&
					this.DriverName.Equals(input.DriverName))
				) && 
				(
					this.Ssid == input.Ssid ||
					(this.Ssid != null &&
					this.Ssid.Equals(input.Ssid))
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
				// Null properties are skipped rather than mixed in as zero. For example, with only
				// Vid set the hash is 41*59 + hash(Vid), which is 2419 + hash(Vid).
				int hashCode = 41;
				if (this.Vid != null)
					hashCode = hashCode * 59 + this.Vid.GetHashCode();
				if (this.Did != null)
					hashCode = hashCode * 59 + this.Did.GetHashCode();
				if (this.Vendor != null)
					hashCode = hashCode * 59 + this.Vendor.GetHashCode();
				if (this.DisplayName != null)
					hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
				if (this.Svid != null)
					hashCode = hashCode * 59 + this.Svid.GetHashCode();
				if (this.DriverName != null)
					hashCode = hashCode * 59 + this.DriverName.GetHashCode();
				if (this.Ssid != null)
					hashCode = hashCode * 59 + this.Ssid.GetHashCode();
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
			sb.Append("Vid: " + Vid + ", ");
			sb.Append("Did: " + Did + ", ");
			sb.Append("Vendor: " + Vendor + ", ");
			sb.Append("DisplayName: " + DisplayName + ", ");
			sb.Append("Svid: " + Svid + ", ");
			sb.Append("DriverName: " + DriverName + ", ");
			// Null values show as empty text after the label. AdditionalProperties is left out.
			sb.Append("Ssid: " + Ssid);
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
