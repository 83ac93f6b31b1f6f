using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Host software policy spec before and after reset.
	/// <para>Class Name         : Esx.Settings.HostSoftwarePolicySpecResetInfo</para>
	/// <para>JSON Type          : {"type": "object", "title": "Esx.Settings.HostSoftwarePolicySpecResetInfo", "id": "urn:vapi:structure:Esx.Settings.HostSoftwarePolicySpecResetInfo", "properties": {"to": {"type": "structure", "category": "required", "title": "to", "description": "Host software policy spec after reset.", "id": "Esx.Settings.HostSoftwarePolicySpec", "fields": {"skip_reserved_vibs_caching": {"type": "boolean", "category": "optional", "title": "skip_reserved_vibs_caching", "description": "Setting this to true will skip caching reserved VIBs as part of host software remediation.", "elementDefinition": {"@type": "vapi.data.boolean", "id": "urn:vapi:type:boolean"}}}, "elementDefinition": {"@type": "vapi.structure.ref", "id": "urn:vapi:type:44b4edd2-19ef-4de9-b44e-9d31c1a7278e:Esx.Settings.HostSoftwarePolicySpec"}}, "from": {"type": "structure", "category": "required", "title": "from", "description": "Host software policy spec before reset.", "id": "Esx.Settings.HostSoftwarePolicySpec", "fields": {"skip_reserved_vibs_caching": {"type": "boolean", "category": "optional", "title": "skip_reserved_vibs_caching", "description": "Setting this to true will skip caching reserved VIBs as part of host software remediation.", "elementDefinition": {"@type": "vapi.data.boolean", "id": "urn:vapi:type:boolean"}}}, "elementDefinition": {"@type": "vapi.structure.ref", "id": "urn:vapi:type:44b4edd2-19ef-4de9-b44e-9d31c1a7278e:Esx.Settings.HostSoftwarePolicySpec"}}}, "required": ["from", "to"]}</para>
	/// </summary>
	[DataContract(Name = "Esx.Settings.HostSoftwarePolicySpecResetInfo")]
	public class EsxSettingsHostSoftwarePolicySpecResetInfo : IExtensionData, IEquatable<EsxSettingsHostSoftwarePolicySpecResetInfo>, IValidatableObject
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		[JsonConstructor]
		public EsxSettingsHostSoftwarePolicySpecResetInfo()
		{}
		/// <summary>
		/// Host software policy spec after reset.
		/// </summary>
		[DataMember(Name = "to", IsRequired = true, EmitDefaultValue = true)]
		public virtual EsxSettingsHostSoftwarePolicySpec To { get; set; }
		/// <summary>
		/// Host software policy spec before reset.
		/// </summary>
		[DataMember(Name = "from", IsRequired = true, EmitDefaultValue = true)]
		public virtual EsxSettingsHostSoftwarePolicySpec From { get; set; }
		/// <summary>
		/// Holds JSON properties that are neither "to" nor "from", so they round-trip through
		/// serialization.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Cache for AdditionalProperties, filled on first read.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Unknown JSON properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// Converted only on first read. Editing the returned ExpandoObject does not change
				// what gets serialized.
				if (_jsonExtensionExpandoObject == null)
				{
					// Null rather than empty when no unknown properties were present.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
		/// <summary>
		/// Nested To and From are serialized inline as part of this object. This is indented text.
		/// </summary>
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}
		public override bool Equals(object input)
		{
			return Equals(input as EsxSettingsHostSoftwarePolicySpecResetInfo);
		}
		/// <summary>
		/// Returns true if EsxSettingsHostSoftwarePolicySpecResetInfo instances are equal
		/// </summary>
		public virtual bool Equals(EsxSettingsHostSoftwarePolicySpecResetInfo input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is EsxSettingsHostSoftwarePolicySpecResetInfoJsonWrapper)
			{
				return input.Equals((object)this);
			}
			// To and From are compared through their own Equals, so a wrapper on either side is
			// compared by its text.
			return (To == input.To || (To != null && To.Equals(input.To))) &&
          	 	 (From == input.From || (From != null && From.Equals(input.From))) &&
          	 	 (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
		}
		public override int GetHashCode()
		{
			// A null To or From adds no term at all. As a result, To set with From null hashes the
			// same as From set to that value with To null.
			int hashCode = 41;
			if (To != null)
			{
				hashCode = hashCode * 59 + To.GetHashCode();
			}
			if (From != null)
			{
				hashCode = hashCode * 59 + From.GetHashCode();
			}
			if (AdditionalProperties != null)
			{
				hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			}
			return hashCode;
		}
		public override string ToString()
		{
			var buffer = new StringBuilder();
			// Nested specs print through their own ToString, which gives "SkipReservedVibsCaching:
			// …" for each side.
			buffer.Append("To: " + To + ", ");
			buffer.Append("From: " + From);
			return buffer.ToString();
		}
		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
		public object GetExtensionData()
		{
			return __extensionData;
		}
		/// <summary>
		/// Single assignment only. A second call throws, so the first value is kept.
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
		private object __extensionData;
		private bool _extensionDataSet;
	}
}
