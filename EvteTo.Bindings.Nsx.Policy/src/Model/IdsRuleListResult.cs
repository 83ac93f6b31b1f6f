// Model file for : IdsRuleListResult

using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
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
	/// 
	/// &lt;p&gt;Supported file formats include:
	/// &lt;ul&gt;&lt;li&gt;.tar
	/// &lt;li&gt;.tar.gz
	/// &lt;li&gt;.gzip
	/// &lt;li&gt;.zip
	/// &lt;/ul&gt;
	/// &lt;/p&gt;
	/// &lt;p&gt;Descriptions can be provided for each rule in the rule file using the format&lt;br&gt;
	/// #rule: &amp;lt;sid&amp;gt; DESCRIPTION: &amp;lt;description&amp;gt;.&lt;br&gt;
	/// For example, the line&lt;br&gt;
	/// #rule: 11111 DESCRIPTION: Rule description&lt;br&gt;
	/// sets &quot;description&quot; of the rule with sid 11111 to &quot;Rule description&quot;.&lt;br&gt;
	/// This description when no description is set on the rule in the request.
	/// &lt;/p&gt;.
	/// URI: Refer to the corresponding URI Link Object
	/// </summary>
	[DataContract(Name = "IdsRuleListResult")]
	public class IdsRuleListResult : BaseRuleListResult, IExtensionData, IEquatable<IdsRuleListResult>, IValidatableObject
	{
		/// <summary>
		/// Holds the rule list; null until set directly or by the deserializer through the Results
		/// setter.
		/// </summary>
		private List<IdsRule> _Results;
		/// <summary>
		/// Set by any assignment to Results, including null, so ShouldSerializeResults can tell an
		/// explicit value from an untouched one.
		/// </summary>
		private bool _flagResults;

		/// <summary>
		/// JSON  object that contains additional unmapped properties returned by the server
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Default constructor to be used by JSON deserializer
		/// </summary>
		[JsonConstructorAttribute]
		public IdsRuleListResult() : base()
		{
		}

		/// <summary>
		/// Array of IdsRule.
		/// </summary>
		[DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<IdsRule> Results
		{
			get
			{
				return _Results;
			}
			set
			{
				_Results = value;
				_flagResults = true;
			}
		}

		/// <summary>
		/// Newtonsoft calls this by naming convention; "results" is written only after the setter
		/// has run, even though the contract marks it required.
		/// </summary>
		public bool ShouldSerializeResults()
		{
			return _flagResults;
		}

		/// <summary>
		/// Built once from the captured unknown fields and cached; stays null when the JSON had
		/// none.
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ??= ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();

		/// <summary>
		/// Returns JSON string presentation of the object.
		///:return: JSON string presentation of the object
		/// </summary>
		public override string ToJson()
		{
			return ModelSerializer.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		public override bool Equals(object input)
		{
			return Equals(input as IdsRuleListResult);
		}

		/// <summary>
		/// Returns true if IdsRuleListResult instances are equal
		/// </summary>
		public bool Equals(IdsRuleListResult input)
		{
			if (input == null)
			{
				return false;
			}
			if (base.Equals(input))
			{
				return ((Results == input.Results) || (Results != null && input.Results != null && Results.SequenceEqual(input.Results))) && ((Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
			}
			return false;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		public override int GetHashCode()
		{
			int hashCode = base.GetHashCode();
			unchecked // Overflow is fine, just wrap
			{
				if (Results != null)
				{
					foreach (var item in Results)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				}
				if (AdditionalProperties != null)
				{
					hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				}
			}
			return hashCode;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		public override string ToString()
		{
			var sb = new StringBuilder();
			// List's ToString gives its type name, not its items.
			sb.Append("Results: ").Append(Results?.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// Returns list of IValidationResult for this instance.
		/// </summary>
		public override IEnumerable<IValidationResult> Validate()
		{
			foreach (var result in base.Validate())
			{
				yield return result;
			}
		}

		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// The value can be set only once; a second call throws, even when the first call passed
		/// null.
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
		private Object __extensionData;
		bool _extensionDataSet;
	}
}
