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
    /// Display Name for the interoperability Report.
    /// </summary>
	
	[DataContract(Name = "Vcenter.Lcm.Discovery.InteropReport.ReportSummary")]
	public class VcenterLcmDiscoveryInteropReportReportSummary : IExtensionData, IEquatable<VcenterLcmDiscoveryInteropReportReportSummary>, IValidatableObject
	{
		/// <summary>
		/// Collects JSON members not declared here so unknown fields are not lost on
		/// re-serialization.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Lazily built view of the unknown fields; once set it is not refreshed from the JObject.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterLcmDiscoveryInteropReportReportSummary" /> class.
		/// </summary>
		[JsonConstructor]
		public VcenterLcmDiscoveryInteropReportReportSummary() { }
		
		/// <summary>
		/// A long, so zero is a valid count and is always written, never omitted.
		/// </summary>
		[DataMember(Name = "incompatible_count", IsRequired=true, EmitDefaultValue=true)]
		public virtual long IncompatibleCount { get; set; }

		[DataMember(Name = "compatible_count", IsRequired=true, EmitDefaultValue=true)]
		public virtual long CompatibleCount { get; set; }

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
					// Null when the input had no unknown fields, so the conversion is retried on
					// each read in that case.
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
			// Indented Newtonsoft output; overridden by the wrapper to return stored text.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return Equals(input as VcenterLcmDiscoveryInteropReportReportSummary);
		}

		/// <summary>
		/// Returns true if instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterLcmDiscoveryInteropReportReportSummary to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterLcmDiscoveryInteropReportReportSummary input)
		{
			if (input == null)
				return false;
			if (input is VcenterLcmDiscoveryInteropReportReportSummaryJsonWrapper)
				return input.Equals((object)this);

			// Counts compare by value; the == and Equals checks on each long give the same result.
			return 
				(
					this.IncompatibleCount == input.IncompatibleCount ||
					(this.IncompatibleCount.Equals(input.IncompatibleCount))
				) &&
				(
					this.CompatibleCount == input.CompatibleCount ||
					(this.CompatibleCount.Equals(input.CompatibleCount))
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
				int hashCode = 41;
					hashCode = hashCode * 59 + this.IncompatibleCount.GetHashCode();
					hashCode = hashCode * 59 + this.CompatibleCount.GetHashCode();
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
			// Unknown fields are left out of the text.
			sb.Append("IncompatibleCount: " + IncompatibleCount.ToString() + ", ");
			sb.Append("CompatibleCount: " + CompatibleCount.ToString());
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
			// Only the first call stores extension data; later calls throw so the deserializer's
			// value is kept.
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
