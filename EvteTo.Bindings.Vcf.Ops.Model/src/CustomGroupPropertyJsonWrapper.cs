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
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Wrapper class for working with raw JSON strings
	/// </summary>
	public class CustomGroupPropertyJsonWrapper : CustomGroupProperty, IJsonWrapper, IEquatable<CustomGroupProperty>
	{
		/// <summary>
		/// GETTER for Type
		/// </summary>
		public new CustomGroupProperty.TypeEnum Type {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. "+
					"Non of the properties are used in anyway");
				}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. "+
					"Non of the properties are used in anyway");
			} }

		/// <summary>
		/// GETTER for ExclusionValue
		/// </summary>
		public new string ExclusionValue {
			// These members are hidden with new, not overridden. Code holding a
			// CustomGroupProperty reference reads the base fields instead of getting this
			// exception.
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. "+
					"Non of the properties are used in anyway");
				}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. "+
					"Non of the properties are used in anyway");
			} }
		/// <summary>
		/// GETTER for InclusionValue
		/// </summary>
		public new string InclusionValue {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. "+
					"Non of the properties are used in anyway");
				}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. "+
					"Non of the properties are used in anyway");
			} }
		/// <summary>
		/// GETTER for Name
		/// </summary>
		public new string Name {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. "+
					"Non of the properties are used in anyway");
				}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. "+
					"Non of the properties are used in anyway");
			} }


		/// <summary>
		/// The text is stored exactly as given, with no parsing or checking. A null string is
		/// accepted here.
		/// </summary>
		public CustomGroupPropertyJsonWrapper(string jsonString){
			_jsonString = jsonString;
		}

		/// <summary>
		/// JSON serializer and deserializer
		/// </summary>
		/// <returns>The instance serialized to JSON</returns>
		public override string ToJson() {
			return _jsonString;
		}

		#region static utilities

		public string GetJson() { return _jsonString; }

		#endregion static utilities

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
		public new bool Equals(CustomGroupProperty input){
			// This compares the raw text with input.ToJson(), ordinal. For a plain model, ToJson is indented
			// serialization, so whitespace and property order must also match.
			return input != null && string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Get hash code of the instance
		/// </summary>
		/// <returns>Hash code of the instance</returns>
		public override int GetHashCode(){
			// This hashes the raw text.
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		#region Private data fields

		private readonly string _jsonString;

		#endregion

		/// <summary>
		/// Provides logic to validate the object
		/// </summary>
		/// <returns>Collection of {ValidationResult} if validations fail, null otherwise</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}

	}
}
