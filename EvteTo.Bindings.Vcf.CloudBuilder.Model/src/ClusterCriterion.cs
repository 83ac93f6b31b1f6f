using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using CBModel = EvteTo.Bindings.Vcf.CloudBuilder.Model;
using VO = EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
	[DataContract(Name = "ClusterCriterion")]
	public partial class ClusterCriterion : IExtensionData, IEquatable<ClusterCriterion>, VO.IValidatableObject
	{
		/// <summary>
		/// Read-only model: every property has a private setter, so values arrive only through JSON
		/// deserialization.
		/// </summary>
		[JsonConstructorAttribute]
		public ClusterCriterion() { }
		[DataMember(Name = "name",  EmitDefaultValue = true)]
		public virtual string Name { get; private set; }
		/// <summary>
		/// Always false, so Name is read from JSON but never written back out by ToJson.
		/// </summary>
		public bool ShouldSerializeName() { return false; }
		[DataMember(Name = "arguments",  EmitDefaultValue = true)]
		public virtual Dictionary<string,string> Arguments { get; private set; }
		/// <summary>
		/// Always false, so Arguments is never written by ToJson even when it holds entries.
		/// </summary>
		public bool ShouldSerializeArguments() { return false; }
		[DataMember(Name = "description",  EmitDefaultValue = true)]
		public virtual string Description { get; private set; }
		/// <summary>
		/// Always false, so Description is never written by ToJson; ToJson of a deserialized
		/// instance carries only the unknown fields.
		/// </summary>
		public bool ShouldSerializeDescription() { return false; }
		/// <summary>
		/// Gets or sets additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// The conversion runs once and is cached; if there were no unknown fields, the
				// result stays null and the check repeats on every read.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}
		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as ClusterCriterion);
		}
		/// <summary>
		/// Returns true if ClusterCriterion instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterCriterion to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterCriterion input)
		{
			if (input == null)
				return false;
			// Arguments match only when both dictionaries enumerate the same pairs in the same
			// order, so equal content in a different insertion order compares unequal.
			return 
				(
					this.Name == input.Name ||
					(this.Name != null &&
					this.Name.Equals(input.Name))
				) && 
				(
					this.Arguments == input.Arguments ||
					this.Arguments != null &&
					input.Arguments != null &&
					this.Arguments.SequenceEqual(input.Arguments)
				) && 
				(
					this.Description == input.Description ||
					(this.Description != null &&
					this.Description.Equals(input.Description))
				) && 
				(
					Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);

		}
		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				// Null members are skipped rather than mixed in as zero.
				int hashCode = 41;
				if (this.Name != null)
					hashCode = hashCode * 59 + this.Name.GetHashCode();
				if (this.Arguments != null)
					foreach (var item in this.Arguments)
						hashCode = hashCode * 59 + item.GetHashCode();
				if (this.Description != null)
					hashCode = hashCode * 59 + this.Description.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}
		/// <summary>
		/// Gets the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("Name: ").Append(Name).Append(", ");
			// Appends the dictionary's type name, not its entries.
			sb.Append("Arguments: ").Append(Arguments).Append(", ");
			sb.Append("Description: ").Append(Description);
			return sb.ToString();
		}
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<VO.IValidationResult> Validate()
		{
			yield break;
		}
		private object __extensionData;
		private bool _extensionDataSet;
		public object GetExtensionData() => __extensionData;
		public void SetExtensionData(object extensionData)
		{
			// A second call throws; only the first value is kept.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
	}
	/// <summary>
	/// Carries raw JSON text in place of typed values; the base ToJson is overridden to return that
	/// text unchanged.
	/// </summary>
	public class ClusterCriterionJsonWrapper : CBModel.ClusterCriterion, IJsonWrapper, IEquatable<CBModel.ClusterCriterion>
	{
		private readonly string _jsonString;
		public ClusterCriterionJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}
		/// <summary>
		/// The new modifier only hides the base member, so code holding a ClusterCriterion
		/// reference still reaches the base property, which stays null here.
		/// </summary>
		public new string Name { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			return _jsonString;
		}
		public string GetJson()
		{
			return _jsonString;
		}
		public new Dictionary<string,string> Arguments { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		public new string Description { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as ClusterCriterion);
		}
		/// <summary>
		/// Returns true if ClusterCriterion instances are equal, by comparing the wrapped JSON strings
		/// </summary>
		/// <param name="input">Instance of ClusterCriterion to be compared</param>
		/// <returns>Boolean</returns>
		public new bool Equals(ClusterCriterion input)
		{
			if (input == null)
				return false;
			// Match of the stored text against the other object's ToJson, so spacing or key
			// order differences make them unequal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode(); 
		}
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation result</returns>
		public override IEnumerable<VO.IValidationResult> Validate()
		{
			yield break;
		}
	}
}
