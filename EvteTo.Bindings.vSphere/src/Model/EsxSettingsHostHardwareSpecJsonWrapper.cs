using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Describes a JSON string wrapper for EsxSettingsHostHardwareSpec
	/// <para>Class Name         : Esx.Settings.HostHardwareSpec</para>
	/// <para>JSON Type          : {"type": "object", "title": "Esx.Settings.HostHardwareSpec", "id": "urn:vapi:structure:Esx.Settings.HostHardwareSpec", "properties": {"oem_strings": {"type": "array", "category": "optional", "title": "oem_strings", "description": "OEM strings of the host", "elementType": "PrimitiveType=STRING", "isSet": "true", "elementDefinition": {"@type": "vapi.data.string", "id": "urn:vapi:type:string"}}, "models": {"type": "array", "category": "optional", "title": "models", "description": "Hardware models compatibility. An empty array means the underlying desired software specification is compatible with any hardware model.", "elementType": "PrimitiveType=STRING", "isSet": "true", "elementDefinition": {"@type": "vapi.data.string", "id": "urn:vapi:type:string"}}, "families": {"type": "array", "category": "optional", "title": "families", "description": "CPU families. An empty array means the underlying desired software specification is compatible with any CPU family.", "elementType": "PrimitiveType=STRING", "isSet": "true", "elementDefinition": {"@type": "vapi.data.string", "id": "urn:vapi:type:string"}}, "vendor": {"type": "string", "optional": true, "title": "vendor", "description": "Manufacturer of this platform.", "elementDefinition": {"@type": "vapi.data.string", "id": "urn:vapi:type:string"}}}, "required": ["vendor", "families", "models", "oem_strings"]}</para>
	/// </summary>
	public class EsxSettingsHostHardwareSpecJsonWrapper : EsxSettingsHostHardwareSpec, IJsonWrapper, IEquatable<EsxSettingsHostHardwareSpec>
	{
		/// <summary>
		/// Raw JSON text returned unchanged by ToJson and GetJson. It is never parsed, so it may
		/// hold any text the caller supplies.
		/// </summary>
		private readonly string _jsonString;
		public EsxSettingsHostHardwareSpecJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}
		/// <summary>
		/// Each overridden property throws on both get and set. Code that reads this object through
		/// the base type must use ToJson instead of the typed members.
		/// </summary>
		public override List<string> OemStrings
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
		public override List<string> Models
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
		public override List<string> Families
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
		public override string Vendor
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
		/// Returns the wrapped text exactly as given, with no reserialization, so formatting and
		/// property order are preserved.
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
		/// Any object that is not an EsxSettingsHostHardwareSpec becomes null through the cast and
		/// so compares unequal.
		/// </summary>
		public override bool Equals(object input)
		{
			return Equals(input as EsxSettingsHostHardwareSpec);
		}
		/// <summary>
		/// Returns true if EsxSettingsHostHardwareSpec matches the JSON string
		/// </summary>
		public override bool Equals(EsxSettingsHostHardwareSpec input)
		{
			if (input == null)
			{
				return false;
			}
			// Compares text, not structure. A plain model serializes with indented formatting, so
			// it matches only wrapped text with the same layout and property order.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		/// <summary>
		/// Hash comes from the wrapped text as stored, case included.
		/// </summary>
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}
		/// <summary>
		/// Validation yields no results because the wrapped text is never inspected.
		/// </summary>
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}
}
