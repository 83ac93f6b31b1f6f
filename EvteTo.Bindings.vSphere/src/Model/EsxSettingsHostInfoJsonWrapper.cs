using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Describes a JSON string wrapper for EsxSettingsHostInfo
	/// <para>Class Name         : Esx.Settings.HostInfo</para>
	/// <para>JSON Type          : {"type": "object", "title": "Esx.Settings.HostInfo", "id": "urn:vapi:structure:Esx.Settings.HostInfo", "properties": {"is_vsan_witness": {"type": "boolean", "category": "optional", "title": "is_vsan_witness", "description": "Indicates whether this host is a dedicated ESXi vSAN witness host", "defaultValue": false, "elementDefinition": {"@type": "vapi.data.boolean", "id": "urn:vapi:type:boolean"}}, "name": {"type": "string", "category": "required", "title": "name", "description": "Host display name", "elementDefinition": {"@type": "vapi.data.string", "id": "urn:vapi:type:string"}}}, "required": ["name"]}</para>
	/// </summary>
	public class EsxSettingsHostInfoJsonWrapper : EsxSettingsHostInfo, IJsonWrapper, IEquatable<EsxSettingsHostInfo>
	{
		/// <summary>
		/// Raw JSON text handed back by ToJson and GetJson without parsing.
		/// </summary>
		private readonly string _jsonString;
		public EsxSettingsHostInfoJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}
		/// <summary>
		/// Both properties throw on any access. Callers holding this as EsxSettingsHostInfo must
		/// use ToJson.
		/// </summary>
		public override bool? IsVsanWitness
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override string Name
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Overrides the base serializer so the stored text is returned exactly as given.
		/// </summary>
		public override string ToJson()
		{
			return _jsonString;
		}
		public string GetJson()
		{
			return _jsonString;
		}
		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString()
		{
			return _jsonString;
		}
		/// <summary>
		/// A non-EsxSettingsHostInfo argument casts to null and yields false.
		/// </summary>
		public override bool Equals(object input)
		{
			return Equals(input as EsxSettingsHostInfo);
		}
		/// <summary>
		/// Returns true if EsxSettingsHostInfo matches the JSON string
		/// </summary>
		public override bool Equals(EsxSettingsHostInfo input)
		{
			if (input == null)
			{
				return false;
			}
			// Against a plain model, a match needs the same indented layout that the model's
			// ToJson produces.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		public override int GetHashCode()
		{
			// Hashes the stored text with its case unchanged.
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}
}
