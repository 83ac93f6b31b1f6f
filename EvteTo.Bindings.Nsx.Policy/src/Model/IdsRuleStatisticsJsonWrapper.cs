// Model file for : IdsRuleStatistics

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
	/// Wraps a JSON string in place of a parsed statistics object. ToJson, Equals and GetHashCode
	/// all work from that string, and the inherited statistics fields stay at their defaults.
	/// </summary>
	public class IdsRuleStatisticsJsonWrapper : IdsRuleStatistics, IJsonWrapper, IEquatable<IdsRuleStatistics>
	{
		private readonly string _jsonString;
		public IdsRuleStatisticsJsonWrapper(string jsonString) : base()
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Returns the constructor's string unchanged, so a null input gives a null result.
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
			return Equals(input as IdsRuleStatistics);
		}

		/// <summary>
		/// Compares ordinally with whatever the other object's ToJson returns. Against a plain
		/// IdsRuleStatistics, that is its indented serialization.
		/// </summary>
		public bool Equals(IdsRuleStatistics input)
		{
			if (input == null)
			{
				return false;
			}
			// whitespace or key order alone makes them unequal.
			return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
		}

		public override int GetHashCode()
		{
			// A null string hashes to 0. Wrappers holding identical strings get equal hashes,
			// which matches what Equals reports for them.
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// Returns list of IValidationResult for this instance.
		/// </summary>
		public override IEnumerable<IValidationResult> Validate()
		{
			// Unlike the base class, reports nothing and does not call base.Validate.
			yield break;
		}
	}
}
