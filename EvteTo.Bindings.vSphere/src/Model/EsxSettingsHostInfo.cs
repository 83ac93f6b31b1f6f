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
	/// Contains generic host information needed to configure the host.
	/// <para>Class Name         : Esx.Settings.HostInfo</para>
	/// <para>JSON Type          : {"type": "object", "title": "Esx.Settings.HostInfo", "id": "urn:vapi:structure:Esx.Settings.HostInfo", "properties": {"is_vsan_witness": {"type": "boolean", "category": "optional", "title": "is_vsan_witness", "description": "Indicates whether this host is a dedicated ESXi vSAN witness host", "defaultValue": false, "elementDefinition": {"@type": "vapi.data.boolean", "id": "urn:vapi:type:boolean"}}, "name": {"type": "string", "category": "required", "title": "name", "description": "Host display name", "elementDefinition": {"@type": "vapi.data.string", "id": "urn:vapi:type:string"}}}, "required": ["name"]}</para>
	/// </summary>
	[DataContract(Name = "Esx.Settings.HostInfo")]
	public class EsxSettingsHostInfo : IExtensionData, IEquatable<EsxSettingsHostInfo>, IValidatableObject
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		[JsonConstructor]
		public EsxSettingsHostInfo()
		{}
		/// <summary>
		/// Indicates whether this host is a dedicated ESXi vSAN witness host
		/// </summary>
		[DataMember(Name = "is_vsan_witness", EmitDefaultValue = true)]
		public virtual bool? IsVsanWitness { get; set; }
		/// <summary>
		/// Host display name
		/// </summary>
		[DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Name { get; set; }
		/// <summary>
		/// Newtonsoft.Json stores JSON properties with no matching member here on deserialization
		/// and writes them back on serialization, so unknown fields survive a round trip.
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
				// Converted once and then reused. Changes to the returned ExpandoObject are not
				// copied back into the extension data that gets serialized.
				if (_jsonExtensionExpandoObject == null)
				{
					// Stays null when the JSON had no unknown properties, so AdditionalProperties
					// is null rather than empty.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
		public virtual string ToJson()
		{
			// Indented output. The JSON wrapper's Equals compares against this exact text.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}
		public override bool Equals(object input)
		{
			return Equals(input as EsxSettingsHostInfo);
		}
		/// <summary>
		/// Returns true if EsxSettingsHostInfo instances are equal
		/// </summary>
		public virtual bool Equals(EsxSettingsHostInfo input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is EsxSettingsHostInfoJsonWrapper)
			{
				return input.Equals((object)this);
			}
			// Two null values count as equal.
			return (IsVsanWitness == input.IsVsanWitness || (IsVsanWitness != null && IsVsanWitness.Equals(input.IsVsanWitness))) &&
          	 	 (Name == input.Name || (Name != null && Name.Equals(input.Name))) &&
          	 	 (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
		}
		public override int GetHashCode()
		{
			// Starting value 41 and multiplier 59. For example, with IsVsanWitness null and Name
			// null, the result is 41*59 + 0 = 2419.
			int hashCode = 41;
			// A null bool? hashes to 0, so no null check is needed here, unlike for Name.
			hashCode = hashCode * 59 + IsVsanWitness.GetHashCode();
			if (Name != null)
			{
				hashCode = hashCode * 59 + Name.GetHashCode();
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
			// Lists only the typed fields; unknown properties are left out.
			buffer.Append("IsVsanWitness: " + IsVsanWitness + ", ");
			buffer.Append("Name: " + Name);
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
		/// Accepts one assignment only. A second call throws, so only the first value sticks.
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
