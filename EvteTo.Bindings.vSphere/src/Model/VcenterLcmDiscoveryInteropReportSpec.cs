/*
 * Carries the target version for an interoperability report request, with the same Json.NET
 * mapping, extension-data capture, member-wise equality and handoff to a wrapper subclass as the
 * other models. JSON properties that match no member go to a private JObject. GetHashCode and
 * Equals include that JObject, and AdditionalProperties exposes it as a cached ExpandoObject.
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
	/// Specification for obtaining an interoperability report.
	/// </summary>
	[DataContract(Name = "Vcenter.Lcm.Discovery.InteropReport.Spec")]
	public class VcenterLcmDiscoveryInteropReportSpec : IExtensionData, IEquatable<VcenterLcmDiscoveryInteropReportSpec>, IValidatableObject
	{
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		private Object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Leaves TargetVersion null until Json.NET or the caller sets it.
		/// </summary>
		[JsonConstructor]
		public VcenterLcmDiscoveryInteropReportSpec() {}

		/// <summary>
		/// Target version for interoperability check.
		/// </summary>
		[DataMember(Name = "target_version", IsRequired = true, EmitDefaultValue = true)]
		public virtual string TargetVersion { get; set; }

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
				// The conversion runs only once extension data exists; the result is cached after
				// that.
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
			return this.Equals(input as VcenterLcmDiscoveryInteropReportSpec);
		}

		public virtual bool Equals(VcenterLcmDiscoveryInteropReportSpec input)
		{
			if (input == null)
				return false;
			// The wrapper's TargetVersion getter throws, so the comparison is handed to the
			// wrapper, which compares ordinal JSON text.
			if (input is VcenterLcmDiscoveryInteropReportSpecJsonWrapper)
				return input.Equals((object)this);
			return 
			(
				this.TargetVersion == input.TargetVersion || (this.TargetVersion != null && this.TargetVersion.Equals(input.TargetVersion))
			) && 
			(
				JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
			);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// With TargetVersion null and no extension data the hash stays 41; otherwise each
				// present part becomes hash * 59 + partHash, wrapping on overflow.
				int hashCode = 41;

				if (this.TargetVersion != null)
					hashCode = hashCode * 59 + this.TargetVersion.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		public override string ToString()
		{
			var stringBuilder = new StringBuilder();
			// The output holds only the version; extension data is left out.
			stringBuilder.Append("TargetVersion: ").Append(TargetVersion);
			return stringBuilder.ToString();
		}
	
		/// <summary>
		/// Validates this instance.
		/// </summary>
		/// <returns>Collection of validation result.</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// Returns an empty sequence for every instance.
			yield break;
		}
	
		public Object GetExtensionData()
		{
			return this.__extensionData;
		}
	
		public void SetExtensionData(Object extensionData)
		{
			// Write-once: the first call sets the flag, and any later call throws
			// NotSupportedException.
			if(this._extensionDataSet)
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			this._extensionDataSet = true;
			this.__extensionData = extensionData;
		}
	}
}
