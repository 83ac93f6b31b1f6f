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
	/// Desired host software policy configuration.
	/// <para>Class Name         : Esx.Settings.HostSoftwarePolicySpec</para>
	/// <para>JSON Type          : {"type": "object", "title": "Esx.Settings.HostSoftwarePolicySpec", "id": "urn:vapi:structure:Esx.Settings.HostSoftwarePolicySpec", "properties": {"skip_reserved_vibs_caching": {"type": "boolean", "category": "optional", "title": "skip_reserved_vibs_caching", "description": "Setting this to true will skip caching reserved VIBs as part of host software remediation.", "elementDefinition": {"@type": "vapi.data.boolean", "id": "urn:vapi:type:boolean"}}}, "required": []}</para>
	/// </summary>
	[DataContract(Name = "Esx.Settings.HostSoftwarePolicySpec")]
	public class EsxSettingsHostSoftwarePolicySpec : IExtensionData, IEquatable<EsxSettingsHostSoftwarePolicySpec>, IValidatableObject
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		[JsonConstructor]
		public EsxSettingsHostSoftwarePolicySpec()
		{}
		/// <summary>
		/// Setting this to true will skip caching reserved VIBs as part of host software remediation.
		/// </summary>
		[DataMember(Name = "skip_reserved_vibs_caching", EmitDefaultValue = true)]
		public virtual bool? SkipReservedVibsCaching { get; set; }
		/// <summary>
		/// Catches JSON properties with no matching member so that they are written back when the
		/// object is serialized.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Lazily built view of the extension data for AdditionalProperties.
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
				// Built on first access only. Later edits to the returned object do not reach the
				// serialized data.
				if (_jsonExtensionExpandoObject == null)
				{
					// Null when the JSON carried no unknown properties.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
		public virtual string ToJson()
		{
			// Indented text, which the wrapper's string comparison relies on.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}
		public override bool Equals(object input)
		{
			return Equals(input as EsxSettingsHostSoftwarePolicySpec);
		}
		/// <summary>
		/// Returns true if EsxSettingsHostSoftwarePolicySpec instances are equal
		/// </summary>
		public virtual bool Equals(EsxSettingsHostSoftwarePolicySpec input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is EsxSettingsHostSoftwarePolicySpecJsonWrapper)
			{
				return input.Equals((object)this);
			}
			// Null equals null for the flag.
			return (SkipReservedVibsCaching == input.SkipReservedVibsCaching || (SkipReservedVibsCaching != null && SkipReservedVibsCaching.Equals(input.SkipReservedVibsCaching))) &&
          	 	 (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
		}
		public override int GetHashCode()
		{
			int hashCode = 41;
			// GetHashCode on a null bool? returns 0.
			hashCode = hashCode * 59 + SkipReservedVibsCaching.GetHashCode();
			if (AdditionalProperties != null)
			{
				hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			}
			return hashCode;
		}
		public override string ToString()
		{
			var buffer = new StringBuilder();
			// Unknown properties are not shown.
			buffer.Append("SkipReservedVibsCaching: " + SkipReservedVibsCaching);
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
		/// Meant to be called once; any later call throws NotSupportedException.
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
