// Model file for : IdsRuleListResult

using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Dynamic;
using ModelSerializer = Newtonsoft.Json.JsonConvert;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using JsonIgnoreAttribute = Newtonsoft.Json.JsonIgnoreAttribute;
using JsonPropertyAttribute = Newtonsoft.Json.JsonPropertyAttribute;
using JsonConstructorAttribute = Newtonsoft.Json.JsonConstructorAttribute;
using JsonExtensionDataAttribute = Newtonsoft.Json.JsonExtensionDataAttribute;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Holds a raw JSON string in place of parsed fields. Serialization, equality and hashing all
	/// go through that string, and none of the inherited model fields are filled in.
	/// </summary>
	public class IdsRuleListResultJsonWrapper : IdsRuleListResult, IJsonWrapper, IEquatable<IdsRuleListResult>
	{
		private readonly string _jsonString;
		public IdsRuleListResultJsonWrapper(string jsonString) : base()
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// The new modifier hides the virtual base Results rather than overriding it, so only
		/// access through this type throws. A reference typed as IdsRuleListResult reaches the base
		/// property, which stays null because the constructor never sets it.
		/// </summary>
		public new List<IdsRule> Results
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
		/// Returns the stored text exactly as passed to the constructor, without re-serializing or
		/// indenting it.
		/// </summary>
		public override string ToJson()
		{
			return _jsonString;
		}

		public string GetJson()
		{
			return _jsonString;
		}

		public override bool Equals(object input)
		{
			return Equals(input as IdsRuleListResult);
		}

		public bool Equals(IdsRuleListResult input)
		{
			if (input == null)
			{
				return false;
			}
			// The other object is turned into JSON through its own ToJson. A plain
			// IdsRuleListResult therefore compares as its indented serialization, and any
			// difference in spacing or key order makes the two unequal.
			return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
		}

		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// Returns list of IValidationResult for this instance.
		/// </summary>
		public override IEnumerable<IValidationResult> Validate()
		{
			// Yields no results and skips base.Validate, so the wrapped text is never checked.
			yield break;
		}
	}
}
