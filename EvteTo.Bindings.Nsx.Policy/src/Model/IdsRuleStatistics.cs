// Model file for : IdsRuleStatistics

using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Dynamic;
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
	/// Rule statistics
	/// </summary>
	[DataContract(Name = "IdsRuleStatistics")]
	public class IdsRuleStatistics : RuleStatistics, IExtensionData, IEquatable<IdsRuleStatistics>, IValidatableObject
	{
		/// <summary>
		/// JSON  object that contains additional unmapped properties returned by the server
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		/// <summary>
		/// Cache for AdditionalProperties, filled on first read.
		/// </summary>
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Default constructor to be used by JSON deserializer
		/// </summary>
		[JsonConstructorAttribute]
		public IdsRuleStatistics() : base()
		{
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
			return Equals(input as IdsRuleStatistics);
		}

		/// <summary>
		/// Returns true if IdsRuleStatistics instances are equal
		/// </summary>
		public bool Equals(IdsRuleStatistics input)
		{
			if (input == null)
			{
				return false;
			}
			return base.Equals(input) && 
				((Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		public override int GetHashCode()
		{
			// Begins from the base hash, so the inherited statistics fields count toward it.
			int hashCode = base.GetHashCode();
			unchecked // Overflow is fine, just wrap
			{
				if (AdditionalProperties != null)
				{
					// it varies between instances with the same content.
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
			// Always returns an empty string; the inherited fields are not printed.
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
