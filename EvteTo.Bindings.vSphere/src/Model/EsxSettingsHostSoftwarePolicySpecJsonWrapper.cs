using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Describes a JSON string wrapper for EsxSettingsHostSoftwarePolicySpec
	/// <para>Class Name         : Esx.Settings.HostSoftwarePolicySpec</para>
	/// <para>JSON Type          : {"type": "object", "title": "Esx.Settings.HostSoftwarePolicySpec", "id": "urn:vapi:structure:Esx.Settings.HostSoftwarePolicySpec", "properties": {"skip_reserved_vibs_caching": {"type": "boolean", "category": "optional", "title": "skip_reserved_vibs_caching", "description": "Setting this to true will skip caching reserved VIBs as part of host software remediation.", "elementDefinition": {"@type": "vapi.data.boolean", "id": "urn:vapi:type:boolean"}}}, "required": []}</para>
	/// </summary>
	public class EsxSettingsHostSoftwarePolicySpecJsonWrapper : EsxSettingsHostSoftwarePolicySpec, IJsonWrapper, IEquatable<EsxSettingsHostSoftwarePolicySpec>
	{
		/// <summary>
		/// Unparsed JSON text returned as is.
		/// </summary>
		private readonly string _jsonString;
		public EsxSettingsHostSoftwarePolicySpecJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}
		/// <summary>
		/// Throws on get and set. Any code reading the flag through the base type fails on this
		/// wrapper.
		/// </summary>
		public override bool? SkipReservedVibsCaching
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
		/// Returns the stored text rather than serializing the typed field.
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
		/// Arguments of other types become null and compare unequal.
		/// </summary>
		public override bool Equals(object input)
		{
			return Equals(input as EsxSettingsHostSoftwarePolicySpec);
		}
		/// <summary>
		/// Returns true if EsxSettingsHostSoftwarePolicySpec matches the JSON string
		/// </summary>
		public override bool Equals(EsxSettingsHostSoftwarePolicySpec input)
		{
			if (input == null)
			{
				return false;
			}
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		public override int GetHashCode()
		{
			// Hash of the stored text with its case kept.
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}
}
