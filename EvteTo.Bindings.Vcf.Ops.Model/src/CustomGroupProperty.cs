namespace EvteTo.Bindings.Vcf.Ops.Model
{
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using Newtonsoft.Json.Linq;
	using Serialization = System.Runtime.Serialization;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Dynamic;
	using System.Linq;
	using System.Runtime.Serialization;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Definition of group dynamic membership by property value. 
	/// </summary>
	[DataContract(
		Name = "custom-group-property")]
	public class CustomGroupProperty: IExtensionData, IEquatable<CustomGroupProperty>, IValidatableObject
	{
		/// <summary>
		/// The data type of the property value.
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum TypeEnum
		{
			/// <summary>
			/// StringEnumConverter writes these EnumMember strings in the JSON. Members start at 1,
			/// so default(TypeEnum), which is 0, is not a named value.
			/// </summary>
			[EnumMember(Value = "STRING")]
			STRING = 1,
			[EnumMember(Value = "NUMERIC")]
			NUMERIC = 2		}

		/// <summary>
		/// GETTER for Type
		/// </summary>
		[DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
		public virtual CustomGroupProperty.TypeEnum Type {
			// Type is a value type, so before assignment it reads 0. The flag keeps it out of the
			// JSON until it is set.
			get { return i__Type; } set { i__Type=value; flag__Type=true; } }
		
		public bool ShouldSerializeType(){ return flag__Type; }
		private bool flag__Type;
		private CustomGroupProperty.TypeEnum i__Type;

		[JsonConstructor]
		public CustomGroupProperty() {
		}

		/// <summary>
		/// GETTER for ExclusionValue
		/// </summary>
		[DataMember(Name = "exclusionValue", EmitDefaultValue = true)]
		public virtual string ExclusionValue {
			get { return i__ExclusionValue; } set { i__ExclusionValue=value; flag__ExclusionValue=true; } }
		
		public bool ShouldSerializeExclusionValue(){ return flag__ExclusionValue; }
		private bool flag__ExclusionValue;
		private string i__ExclusionValue;

		/// <summary>
		/// GETTER for InclusionValue
		/// </summary>
		[DataMember(Name = "inclusionValue", IsRequired = true, EmitDefaultValue = true)]
		public virtual string InclusionValue {
			// Json.NET treats DataMember IsRequired as Required.AllowNull. If inclusionValue is
			// missing from the JSON, deserialization throws, but an explicit null is allowed.
			get { return i__InclusionValue; } set { i__InclusionValue=value; flag__InclusionValue=true; } }
		
		public bool ShouldSerializeInclusionValue(){ return flag__InclusionValue; }
		private bool flag__InclusionValue;
		private string i__InclusionValue;

		/// <summary>
		/// GETTER for Name
		/// </summary>
		[DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Name {
			get { return i__Name; } set { i__Name=value; flag__Name=true; } }
		
		public bool ShouldSerializeName(){ return flag__Name; }
		private bool flag__Name;
		private string i__Name;

		/// <summary>
		/// A wrapper for the unknown properties encountered while parsing
		/// the JSON
		/// </summary>
		[JsonExtensionData()]
		private JObject jsonExtensionData_;

		[JsonIgnore()]
		private ExpandoObject jsonExtensionExpandoObject_;

		/// <summary>
		/// A wrapper for the unknown properties encountered while parsing
		/// the JSON
		/// </summary>
		[JsonIgnore()]
		public ExpandoObject AdditionalProperties {
			get {
				if (jsonExtensionExpandoObject_ == null) {
					jsonExtensionExpandoObject_ = jsonExtensionData_?.ToObject<ExpandoObject>();
				}
				return jsonExtensionExpandoObject_;
			}
		}

		/// <summary>
		/// JSON serializer and deserializer
		/// </summary>
		/// <returns>The instance serialized to JSON</returns>
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Check instance equality
		/// </summary>
		/// <param name="input">The instance to check</param>
		/// <returns>True if the instance is equal, false otherwise.</returns>
		public override bool Equals(object input){
			return this.Equals(input as CustomGroupProperty);
		}

		/// <summary>
		/// Check instance equality
		/// </summary>
		/// <param name="input">The instance to check</param>
		/// <returns>True if the instance is equal, false otherwise.</returns>
		public bool Equals(CustomGroupProperty input){
			// Strings compare ordinal and case-sensitive, and two nulls are equal. Type is compared by
			// value.
			return input != null &&
				(
					this.ExclusionValue == input.ExclusionValue ||
					(this.ExclusionValue != null &&
					this.ExclusionValue.Equals(input.ExclusionValue))
				) && 
				(
					this.InclusionValue == input.InclusionValue ||
					(this.InclusionValue != null &&
					this.InclusionValue.Equals(input.InclusionValue))
				) && 
				(
					this.Name == input.Name ||
					(this.Name != null &&
					this.Name.Equals(input.Name))
				) && 
				(
					this.Type == input.Type ||
					(this.Type.Equals(input.Type))
				) && 
				(
					JToken.DeepEquals(this.jsonExtensionData_, input.jsonExtensionData_)
				);
		}

		/// <summary>
		/// Get hash code of the instance
		/// </summary>
		/// <returns>Hash code of the instance</returns>
		public override int GetHashCode(){
			unchecked {
				int result = 41;
				if (this.ExclusionValue != null)
					result = result * 59 + this.ExclusionValue.GetHashCode();
				if (this.InclusionValue != null)
					result = result * 59 + this.InclusionValue.GetHashCode();
				if (this.Name != null)
					result = result * 59 + this.Name.GetHashCode();
				// Type always adds to the hash, even while it is unassigned and reads 0.
				result = result * 59 + this.Type.GetHashCode();
				if (this.AdditionalProperties != null)
					result = result * 59 + JToken.EqualityComparer.GetHashCode(this.jsonExtensionData_);
				return result;
			}
		}

		/// <summary>
		/// Provides a string representation of a this instance
		/// </summary>
		/// <returns>A string representation of a this instance</returns>
		public override string ToString(){
			var result = new System.Text.StringBuilder();
			result.Append("ExclusionValue: " + this.ExclusionValue + ", ");
			result.Append("InclusionValue: " + this.InclusionValue + ", ");
			result.Append("Name: " + this.Name + ", ");
			// Null strings print as nothing after their label.
			result.Append("Type: " + this.Type.ToString());
			return result.ToString();
		}

		/// <summary>
		/// Provides logic to validate the object
		/// </summary>
		/// <returns>Collection of {ValidationResult} if validations fail, null otherwise</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// There are no checks, so this always yields an empty sequence.
			yield break;
		}

		#pragma warning restore 1591

		#region Extension Data
		private object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Returns the extension data.
		/// </summary>
		/// <returns>
		/// Returns the extension data interface containing extension data for the
		/// model.This interface can then be used to retrieve and set complex types
		/// </returns>
		public object GetExtensionData()
		{
			return this.__extensionData;
		}
		/// <summary>
		/// Constructor to explicitly create the extension data.
		/// This method can throw a <see cref="System.NotSupportedException">
		/// System.NotSupportedException</see> if a subsequent call is made.
		/// </summary>
		/// <param name="extensionData">A <see cref="System.Object"/> that needs to be set </param>
		public void SetExtensionData(Object extensionData)
		{
			// Only the first call stores a value. Any later call throws, even with the same value.
			if (_extensionDataSet)
			{
				throw new System.NotSupportedException("This property should not be set. " +	"It is set only by deserializer.");
			}
			else
			{
				_extensionDataSet = true;
			}
			this.__extensionData = extensionData;
		}
		#endregion
	}
}
