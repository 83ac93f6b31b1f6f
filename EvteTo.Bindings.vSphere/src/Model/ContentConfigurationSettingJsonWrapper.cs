/*
 * Holds JSON text as a ContentConfigurationSetting so it can be passed where that type is expected
 * without being parsed. Name, Constraints and RebootRequired throw NotSupportedException on any
 * get or set, while ToJson, GetJson and ToString return the stored text. Equality is an ordinal
 * text comparison, and ContentConfigurationSetting.Equals hands any comparison with this type to
 * it, so both directions give the same answer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>JSON wrapper for ContentConfigurationSetting</summary>
	public class ContentConfigurationSettingJsonWrapper : ContentConfigurationSetting, IJsonWrapper, IEquatable<ContentConfigurationSetting>
	{
		private readonly string _jsonString;
		/// <summary>
		/// The text is stored without parsing, so null or malformed JSON is accepted and only shows
		/// up through ToJson, equality and hashing.
		/// </summary>
		public ContentConfigurationSettingJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Each override below throws; the base members that read these properties (ToJson, both
		/// Equals overloads, GetHashCode and ToString) are all overridden here, so the wrapper
		/// never reads its own properties.
		/// </summary>
		public override string Name
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override List<Dictionary<string, string>> Constraints
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override bool RebootRequired
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}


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

		public override bool Equals(Object input)
		{
			return this.Equals(input as EvteTo.Bindings.vSphere.Model.ContentConfigurationSetting);
		}

		/// <summary>
		/// Compares the raw text, against the other object's ToJson output, so whitespace or
		/// key order differences make objects unequal.
		/// </summary>
		public override bool Equals(EvteTo.Bindings.vSphere.Model.ContentConfigurationSetting input)
		{
			if (input == null)
				return false;
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		public override int GetHashCode()
		{
			// Null text hashes to 0, in line with Equals, where two null texts compare equal.
			return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
		}
		public override IEnumerable<IValidationResult> Validate()
		{
			// Nothing to validate!!!
			yield break;
		}
	}
}
