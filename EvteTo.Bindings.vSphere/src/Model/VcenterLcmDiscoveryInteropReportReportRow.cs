using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Product details.
    /// </summary>
	
	[DataContract(Name = "Vcenter.Lcm.Discovery.InteropReport.ReportRow")]
	public class VcenterLcmDiscoveryInteropReportReportRow : IExtensionData, IEquatable<VcenterLcmDiscoveryInteropReportReportRow>, IValidatableObject
	{
		/// <summary>
		/// Newtonsoft fills this with JSON members that match no declared property, so unknown
		/// fields survive a round trip.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Cache for AdditionalProperties, built on first read and never rebuilt afterwards.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterLcmDiscoveryInteropReportReportRow" /> class.
		/// </summary>
		[JsonConstructor]
		public VcenterLcmDiscoveryInteropReportReportRow() { }
		
		/// <summary>
		/// Required on deserialize, and written even when null or default so the key is always
		/// present.
		/// </summary>
		[DataMember(Name = "product", IsRequired=true, EmitDefaultValue=true)]
		public virtual VcenterLcmDiscoveryProduct Product { get; set; }

		[DataMember(Name = "compatible", IsRequired=true, EmitDefaultValue=true)]
		public virtual bool Compatible { get; set; }

		[DataMember(Name = "compatible_releases", IsRequired=true, EmitDefaultValue=true)]
		public virtual List<VcenterLcmDiscoveryInteropReportReleaseInfo> CompatibleReleases { get; set; }

		/// <summary>
		/// Gets or Sets additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				if (_jsonExtensionExpandoObject == null)
				{
					// Stays null when no unknown fields were read, so the conversion runs again on
					// each read until data exists.
					_jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Get the string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		/// <remarks>
		/// This method uses <seealso href="https://www.newtonsoft.com/json">Newtonsoft JSON.Net</seealso>
		/// to create a JSON representation of the object.
		/// </remarks>
		public virtual string ToJson()
		{
			// Indented output; wrapper subclasses return their raw text here instead.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return Equals(input as VcenterLcmDiscoveryInteropReportReportRow);
		}

		/// <summary>
		/// Returns true if instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterLcmDiscoveryInteropReportReportRow to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterLcmDiscoveryInteropReportReportRow input)
		{
			if (input == null)
				return false;
			if (input is VcenterLcmDiscoveryInteropReportReportRowJsonWrapper)
				return input.Equals((object)this);

			// Product and the release list compare by value, the list in order with each element's
			// Equals; a null list only equals another null list.
			return
				(
					this.Product == input.Product ||
					(this.Product != null &&
					this.Product.Equals(input.Product))
				) &&
				(
					this.Compatible == input.Compatible ||
					(this.Compatible.Equals(input.Compatible))
				) &&
				(
					this.CompatibleReleases == input.CompatibleReleases ||
					(this.CompatibleReleases != null &&
					input.CompatibleReleases != null &&
					this.CompatibleReleases.SequenceEqual(input.CompatibleReleases))
				)
				 &&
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
			unchecked // Overflow is fine, just wrap
			{
				// Seed 41 and multiplier 59 mix fields in order; for example with only Compatible,
				// 41 * 59 + hash(Compatible).
				int hashCode = 41;
				if (this.Product != null)
					hashCode = hashCode * 59 + this.Product.GetHashCode();
					hashCode = hashCode * 59 + this.Compatible.GetHashCode();
				if (this.CompatibleReleases != null)
					foreach (var item in this.CompatibleReleases)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}



		public override string ToString()
		{
			var sb = new StringBuilder();
			// Null Product or CompatibleReleases prints empty; the list prints its type name, not
			// its items.
			sb.Append("Product: " + Product?.ToString() + ", ");
			sb.Append("Compatible: " + Compatible.ToString() + ", ");
			sb.Append("CompatibleReleases: " + CompatibleReleases?.ToString());
			return sb.ToString();
		}

		#region IExtensionData Support

		/// <summary>
		/// Gets the extension data
		/// </summary>
		public object GetExtensionData() => __extensionData;

		/// <summary>
		/// Sets the extension data
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			// Extension data may be set once; a second call throws.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		private object __extensionData;
		private bool _extensionDataSet = false;

		#endregion IExtensionData Support
	}
}
