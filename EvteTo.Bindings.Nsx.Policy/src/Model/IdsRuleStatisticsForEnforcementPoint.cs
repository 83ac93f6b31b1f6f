// Model file for : IdsRuleStatisticsForEnforcementPoint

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
	/// Rule statistics for enforcement_point
	/// </summary>
	[DataContract(Name = "IdsRuleStatisticsForEnforcementPoint")]
	public class IdsRuleStatisticsForEnforcementPoint : IExtensionData, IEquatable<IdsRuleStatisticsForEnforcementPoint>, IValidatableObject
	{
		/// <summary>
		/// Null until assigned; _flagStatistics tracks whether it was.
		/// </summary>
		private IdsRuleStatistics _Statistics;
		private bool _flagStatistics;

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
		public IdsRuleStatisticsForEnforcementPoint() : base()
		{
		}

		/// <summary>
		/// Enforcement point path
		/// </summary>
		[DataMember(Name = "enforcement_point", EmitDefaultValue = true)]
		public virtual string EnforcementPoint
		{
			get;
			// The private setter still lets Newtonsoft fill this from the DataMember on read, but
			// it is never written back.
			private set;
		}

		/// <summary>
		/// Always false, so "enforcement_point" is read but never written.
		/// </summary>
		public bool ShouldSerializeEnforcementPoint()
		{
			return false;
		}

		/// <summary>
		/// IDS rule statistics
		/// </summary>
		[DataMember(Name = "statistics", EmitDefaultValue = true)]
		public virtual IdsRuleStatistics Statistics
		{
			get
			{
				return _Statistics;
			}
			set
			{
				_Statistics = value;
				_flagStatistics = true;
			}
		}

		/// <summary>
		/// "statistics" is written only after the setter has run, even when it was set to null.
		/// </summary>
		public bool ShouldSerializeStatistics()
		{
			return _flagStatistics;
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
		public virtual string ToJson()
		{
			return ModelSerializer.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		public override bool Equals(object input)
		{
			return Equals(input as IdsRuleStatisticsForEnforcementPoint);
		}

		/// <summary>
		/// Returns true if IdsRuleStatisticsForEnforcementPoint instances are equal
		/// </summary>
		public bool Equals(IdsRuleStatisticsForEnforcementPoint input)
		{
			if (input == null)
			{
				return false;
			}
			// A null and a non-null side are unequal.
			if (
				(
					EnforcementPoint == input.EnforcementPoint ||
					(EnforcementPoint != null && EnforcementPoint.Equals(input.EnforcementPoint))
				) 
				&& 
				(
					Statistics == input.Statistics ||
					(Statistics != null && Statistics.Equals(input.Statistics))
				) 
				&& 
				(
					Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				)
			)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				// The hash starts at 41 and each non-null field folds in as hash * 59 + field
				// hash, wrapping on overflow. With only EnforcementPoint set, the hash is 41 * 59
				// + h = 2419 + h.
				int hashCode = 41;
				if (this.EnforcementPoint != null)
				{
					hashCode = (hashCode * 59) + this.EnforcementPoint.GetHashCode();
				}
				if (Statistics != null)
				{
					hashCode = (hashCode * 59) + Statistics.GetHashCode();
				}
				if (AdditionalProperties != null)
				{
					hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				}
				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("EnforcementPoint: ").Append(this.EnforcementPoint).Append(", ");
			// IdsRuleStatistics.ToString returns an empty string, so this prints nothing after the
			// label.
			sb.Append("Statistics: ").Append(Statistics?.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// Returns list of IValidationResult for this instance.
		/// </summary>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// Has no checks of its own, not even for Statistics; nested statistics are not
			// validated here.
			yield break;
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
