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
	/// The definition for the criteria used to organize the custom group.
	/// </summary>
	[DataContract(
		Name = "custom-group-membership")]
	public class CustomGroupMembership: IExtensionData, IEquatable<CustomGroupMembership>, IValidatableObject
	{
		/// <summary>
		/// Json.NET uses this parameterless constructor, so deserialized values go through the
		/// property setters and set the flags below.
		/// </summary>
		[JsonConstructor]
		public CustomGroupMembership() {
		}

		/// <summary>
		/// GETTER for CustomGroupProperties
		/// </summary>
		[DataMember(Name = "custom-group-properties", EmitDefaultValue = true)]
		public virtual List<CustomGroupProperty> CustomGroupProperties {
			// Any assignment, including null, marks the property as set. Reading it never changes
			// the flag.
			get { return i__CustomGroupProperties; } set { i__CustomGroupProperties=value; flag__CustomGroupProperties=true; } }
		
		/// <summary>
		/// Json.NET calls ShouldSerialize&lt;Name&gt; by convention. A property never assigned is
		/// left out of the JSON. One assigned null is written as null, since EmitDefaultValue is
		/// true.
		/// </summary>
		public bool ShouldSerializeCustomGroupProperties(){ return flag__CustomGroupProperties; }
		private bool flag__CustomGroupProperties;
		private List<CustomGroupProperty> i__CustomGroupProperties;

		/// <summary>
		/// GETTER for ExcludedResources
		/// </summary>
		[DataMember(Name = "excludedResources", EmitDefaultValue = true)]
		public virtual List<System.Guid> ExcludedResources {
			get { return i__ExcludedResources; } set { i__ExcludedResources=value; flag__ExcludedResources=true; } }
		
		public bool ShouldSerializeExcludedResources(){ return flag__ExcludedResources; }
		private bool flag__ExcludedResources;
		private List<System.Guid> i__ExcludedResources;

		/// <summary>
		/// GETTER for IncludedResources
		/// </summary>
		[DataMember(Name = "includedResources", EmitDefaultValue = true)]
		public virtual List<System.Guid> IncludedResources {
			get { return i__IncludedResources; } set { i__IncludedResources=value; flag__IncludedResources=true; } }
		
		public bool ShouldSerializeIncludedResources(){ return flag__IncludedResources; }
		private bool flag__IncludedResources;
		private List<System.Guid> i__IncludedResources;

		/// <summary>
		/// GETTER for Rules
		/// </summary>
		[DataMember(Name = "rules", EmitDefaultValue = true)]
		public virtual List<MembershipRuleGroup> Rules {
			get { return i__Rules; } set { i__Rules=value; flag__Rules=true; } }
		
		public bool ShouldSerializeRules(){ return flag__Rules; }
		private bool flag__Rules;
		private List<MembershipRuleGroup> i__Rules;

		/// <summary>
		/// A wrapper for the unknown properties encountered while parsing
		/// the JSON
		/// </summary>
		[JsonExtensionData()]
		private JObject jsonExtensionData_;

		/// <summary>
		/// This caches the converted extension data. It is ignored so it is not written back out as
		/// a property.
		/// </summary>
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
					// The data is converted on first read only. If no unknown properties were
					// parsed, the value stays null and the conversion is tried again on each read.
					// Once cached, later changes to the JObject are not seen here.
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
			// Only properties whose ShouldSerialize method returns true are written.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Check instance equality
		/// </summary>
		/// <param name="input">The instance to check</param>
		/// <returns>True if the instance is equal, false otherwise.</returns>
		public override bool Equals(object input){
			// Input of another type becomes null here, so it compares unequal.
			return this.Equals(input as CustomGroupMembership);
		}

		/// <summary>
		/// Check instance equality
		/// </summary>
		/// <param name="input">The instance to check</param>
		/// <returns>True if the instance is equal, false otherwise.</returns>
		public bool Equals(CustomGroupMembership input){
			// Lists compare element by element and in order, so [a,b] and [b,a] differ. Two null lists are
			// equal, but null and an empty list are not.
			return input != null &&
				(
					this.CustomGroupProperties == input.CustomGroupProperties ||
					(this.CustomGroupProperties != null && input.CustomGroupProperties != null &&
					this.CustomGroupProperties.SequenceEqual(input.CustomGroupProperties))
				) && 
				(
					this.ExcludedResources == input.ExcludedResources ||
					(this.ExcludedResources != null && input.ExcludedResources != null &&
					this.ExcludedResources.SequenceEqual(input.ExcludedResources))
				) && 
				(
					this.IncludedResources == input.IncludedResources ||
					(this.IncludedResources != null && input.IncludedResources != null &&
					this.IncludedResources.SequenceEqual(input.IncludedResources))
				) && 
				(
					this.Rules == input.Rules ||
					(this.Rules != null && input.Rules != null &&
					this.Rules.SequenceEqual(input.Rules))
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
			// unchecked lets the multiply-add wrap around instead of throwing on overflow.
			unchecked {
				// The hash starts at 41 and takes one *59 step per non-null member. For example, a single
				// non-null member with hash h gives 41*59+h = 2419+h.
				int result = 41;
				if (this.CustomGroupProperties != null)
					foreach (var item in this.CustomGroupProperties)
						result = result * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.ExcludedResources != null)
					foreach (var item in this.ExcludedResources)
						result = result * 59 + item.GetHashCode();
				if (this.IncludedResources != null)
					foreach (var item in this.IncludedResources)
						result = result * 59 + item.GetHashCode();
				if (this.Rules != null)
					foreach (var item in this.Rules)
						result = result * 59 + (item == null ? 0 : item.GetHashCode());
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
			// A null list leaves nothing after its label. A list prints through its own ToString,
			// not item by item.
			result.Append("CustomGroupProperties: " + this.CustomGroupProperties?.ToString() + ", ");
			result.Append("ExcludedResources: " + this.ExcludedResources?.ToString() + ", ");
			result.Append("IncludedResources: " + this.IncludedResources?.ToString() + ", ");
			result.Append("Rules: " + this.Rules?.ToString());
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
	#pragma warning disable 1591
}
