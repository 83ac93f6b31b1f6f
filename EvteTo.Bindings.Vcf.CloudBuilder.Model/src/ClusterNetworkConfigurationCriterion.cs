using System.Linq;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
	/// <summary>
	/// Input query parameters used to filter the ClusterNetworkConfiguration.
	/// 
	/// </summary>
	[DataContract(Name = "ClusterNetworkConfigurationCriterion")]
	public  class ClusterNetworkConfigurationCriterion : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ClusterNetworkConfigurationCriterion>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
		
		/// <summary>
		/// Newtonsoft fills this object with JSON members that match no declared property, so
		/// unknown fields survive deserialization.
		/// </summary>
		[Newtonsoft.Json.JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		
		private ExpandoObject _jsonExtensionExpandoObject;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ClusterNetworkConfigurationCriterion" /> class.
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
		public ClusterNetworkConfigurationCriterion() { }
		
		/// <summary>
		/// Gets Name
		/// </summary>
		[DataMember(Name = "name", EmitDefaultValue = true)]
		public virtual string Name {
			// The setter is private and nothing in this class assigns it. Any value comes from
			// deserialization, which Newtonsoft can only perform through the DataMember attribute.
			get;
			private set;
		}
		
		/// <summary>
		/// Returns false as Name should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeName() {
			// Always false, so Name is never written out even when it holds a value. It is
			// one-way, read from responses only.
			return false;
		}
		/// <summary>
		/// Input query arguments for the filter and their corresponding values. The input query may use one or
		/// more of the selection arguments.
		/// 
		/// </summary>
		[DataMember(Name = "arguments", EmitDefaultValue = true)]
		public virtual Dictionary<string, string> Arguments {
			get;
			private set;
		}
		
		/// <summary>
		/// Returns false as Arguments should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeArguments() {
			return false;
		}
		/// <summary>
		/// Gets Description
		/// </summary>
		[DataMember(Name = "description", EmitDefaultValue = true)]
		public virtual string Description {
			get;
			private set;
		}
		
		/// <summary>
		/// Returns false as Description should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeDescription() {
			return false;
		}
		
		/// <summary>
		/// Gets additional properties
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get
			{
				// When no unknown members were deserialized, the cache stays null and every read
				// returns null.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
		
		/// <summary>
		/// To JSON representation of the current ValidatableModel type.
		/// <para>Use Newtonsoft for JSON serialization</para>
		/// </summary>
		/// <returns>JSON representation of the current object (string)</returns>
		public virtual string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}
		
		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared (object)</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return Equals(input as ClusterNetworkConfigurationCriterion);
		}
		
		/// <summary>
		/// Returns true if ClusterNetworkConfigurationCriterion instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterNetworkConfigurationCriterion to be compared (ClusterNetworkConfigurationCriterion)</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterNetworkConfigurationCriterion input) {
			if (input == null)
				return false;
			
			// Name and Description use string equality, which is case-sensitive and ordinal.
			// Arguments compares key/value pairs in enumeration order, so two dictionaries with
			// the same entries inserted in a different order can compare unequal.
			return 
				(
					Name == input.Name ||
					Name != null &&
					Name.Equals(input.Name)
				) && 
				(
					Arguments == input.Arguments ||
					Arguments != null &&
					input.Arguments != null &&
					Arguments.SequenceEqual(input.Arguments)
				) && 
				(
					Description == input.Description ||
					Description != null &&
					Description.Equals(input.Description)
				) && 
				(
					AdditionalProperties == input.AdditionalProperties ||
					AdditionalProperties != null &&
					input.AdditionalProperties != null &&
					Newtonsoft.Json.Linq.JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
				);
		}
		
		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code (int)</returns>
		public override int GetHashCode() {
			// Starts from 41 and folds each term in as hash*59 + part, skipping nulls.
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (Name != null)
					hashCode = hashCode * 59 + Name.GetHashCode();
				if (Arguments != null)
					foreach (var item in Arguments)
						hashCode = hashCode * 59 + item.GetHashCode();
				if (Description != null)
					hashCode = hashCode * 59 + Description.GetHashCode();
				if (AdditionalProperties != null)
					hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object (string)</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("Name: " + Name + ", ");
			// Dictionary.ToString prints only the type name, not the argument pairs.
			sb.Append("Arguments: " + Arguments?.ToString() + ", ");
			sb.Append("Description: " + Description);
			return sb.ToString();
		}
		
		/// <summary>
		/// Returns list of validation errors. 
		/// </summary>
		/// <returns>List of validation errors if any. (IEnumerable)</returns>
		public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			yield break;
		}
		
		/// <summary>
		/// Returns Extension data
		/// </summary>
		/// <returns>ExtensionData. (object)</returns>
		public object GetExtensionData()
		{
			return __extensionData;
		}
		
		/// <summary>
		/// Sets ExtensionData
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			// Only the first call stores a value. Any later call throws, so the extension data
			// cannot be replaced.
			if (_extensionDataSet) 
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			
			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		private object __extensionData;
		private bool _extensionDataSet;
	}
	
	/// <summary>
	/// Json Wrapper class to emulate the behavior of DynamicTypeWrapper 
	/// </summary>
	public class ClusterNetworkConfigurationCriterionJsonWrapper : ClusterNetworkConfigurationCriterion, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ClusterNetworkConfigurationCriterion> {
		/// <summary>
		/// The JSON text is held verbatim and never parsed, so none of the hidden properties below
		/// can be read back from it.
		/// </summary>
		private readonly string _jsonString;

		public ClusterNetworkConfigurationCriterionJsonWrapper(string jsonString) {
			this._jsonString = jsonString;
		}

	
		/// <summary>
		/// Gets Name
		/// </summary>
		public new string Name {
			// This hides the base property only when accessed through the wrapper type. Base-typed
			// access still reaches the original auto-property, which is null.
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		
		/// <summary>
		/// Input query arguments for the filter and their corresponding values. The input query may use one or
		/// more of the selection arguments.
		/// 
		/// </summary>
		public new Dictionary<string, string> Arguments {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		
		/// <summary>
		/// Gets Description
		/// </summary>
		public new string Description {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		
		/// <summary>
		/// To JSON representation of the current ValidatableModel type.
		/// <para>Use Newtonsoft for JSON serialization</para>
		/// </summary>
		/// <returns>JSON representation of the current object (string)</returns>
		public override string ToJson() {
			return this._jsonString;
		}
		
		/// <summary>
		/// Returns the wrapped JSON string
		/// </summary>
		/// <returns>The wrapped JSON (string)</returns>
		public string GetJson()
		{
			
			return this._jsonString;
		}
		
		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared (object)</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return Equals(input as ClusterNetworkConfigurationCriterion);
		}
		
		/// <summary>
		/// Returns true if ClusterNetworkConfigurationCriterion instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterNetworkConfigurationCriterion to be compared (ClusterNetworkConfigurationCriterion)</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterNetworkConfigurationCriterion input) {
			if (input == null)
				return false;
			// Comparison is on raw text. Whitespace or member order differences make otherwise
			// equal JSON unequal.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		
		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code (int)</returns>
		public override int GetHashCode() {
			return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
		}
		
		/// <summary>
		/// Returns list of validation errors. 
		/// </summary>
		/// <returns>List of validation errors if any. (IEnumerable)</returns>
		public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			yield break;
		}
	}
}
