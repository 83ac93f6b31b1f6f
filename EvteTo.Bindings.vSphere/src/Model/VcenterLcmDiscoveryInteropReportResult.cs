/*
 * Holds a retrieved interoperability report as an optional CSV string plus a typed Report, and
 * Json.NET reads and writes it under the DataMember names. JSON properties that match no member
 * are kept in a private JObject. AdditionalProperties exposes that JObject as an ExpandoObject,
 * and Equals and GetHashCode both include it. Equality compares members one at a time, but hands
 * off to the JSON wrapper subclass when the other object is one, because that subclass throws from
 * its typed properties.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model 
{
	/// <summary>
	/// Result for interoperability report retrieval.
	/// </summary>
	[DataContract(Name = "Vcenter.Lcm.Discovery.InteropReport.Result")]
	public class VcenterLcmDiscoveryInteropReportResult : IExtensionData, IEquatable<VcenterLcmDiscoveryInteropReportResult>, IValidatableObject
	{
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Cache filled by the first AdditionalProperties read that finds extension data; later
		/// reads return it as it was then.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Set once through SetExtensionData and kept apart from the JSON extension data, so
		/// equality and hashing never see it.
		/// </summary>
		private Object __extensionData;
		private bool _extensionDataSet;

		[JsonConstructor]
		public VcenterLcmDiscoveryInteropReportResult() {}

		/// <summary>
		/// CSV-formatted report.
		/// </summary>
		[DataMember(Name = "csv_report", EmitDefaultValue = true)]
		public virtual string CsvReport { get; set; }
	
		/// <summary>
		/// Report.
		/// </summary>
		[DataMember(Name = "report", IsRequired = true, EmitDefaultValue = true)]
		public virtual EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportReport Report { get; set; }

		/// <summary>
		/// Remaining properties not bound to an explicit property of this class.
		/// May occur due to a new version of the service deployed with additional
		/// properties.
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// While _jsonExtensionData is null this stays null, so every read retries the
				// conversion and returns null.
				if(_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData
						?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterLcmDiscoveryInteropReportResult);
		}

		public virtual bool Equals(VcenterLcmDiscoveryInteropReportResult input)
		{
			if (input == null)
				return false;
			// Reading input.CsvReport on a wrapper would throw NotSupportedException, so the
			// wrapper compares its raw JSON with this object's ToJson output.
			if (input is VcenterLcmDiscoveryInteropReportResultJsonWrapper)
				return input.Equals((object)this);
			return 
			(
				this.CsvReport == input.CsvReport || (this.CsvReport != null && this.CsvReport.Equals(input.CsvReport))
			) && 
			(
				this.Report == input.Report || (this.Report != null && this.Report.Equals(input.Report))
			) && 
			(
				JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
			);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Each non-null member multiplies by 59 and adds its hash, and unchecked lets
				// overflow wrap; with both members null and no extension data the result is 41.
				int hashCode = 41;

				if (this.CsvReport != null)
					hashCode = hashCode * 59 + this.CsvReport.GetHashCode();
				if (this.Report != null)
					hashCode = hashCode * 59 + this.Report.GetHashCode();
				// Reading AdditionalProperties here also builds its cache; it is non-null exactly
				// when _jsonExtensionData is, and the comparer hashes the JObject's content.
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		public override string ToString()
		{
			var stringBuilder = new StringBuilder();
			stringBuilder.Append("CsvReport: ").Append(CsvReport).Append(", ");
			// A null Report leaves nothing after the label, and extension data is never printed.
			stringBuilder.Append("Report: ").Append(Report?.ToString());
			return stringBuilder.ToString();
		}
	
		/// <summary>
		/// Validates this instance.
		/// </summary>
		/// <returns>Collection of validation result.</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	
		public Object GetExtensionData()
		{
			return this.__extensionData;
		}
	
		public void SetExtensionData(Object extensionData)
		{
			// A second call throws even if the first one passed null.
			if(this._extensionDataSet)
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			this._extensionDataSet = true;
			this.__extensionData = extensionData;
		}
	}
}
