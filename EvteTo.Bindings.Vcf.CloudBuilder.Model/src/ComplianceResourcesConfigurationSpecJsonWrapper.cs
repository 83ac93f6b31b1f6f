namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
	using System;
	using System.Collections.Generic;
	using Newtonsoft.Json.Linq;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using System.ComponentModel.DataAnnotations;
	using System.Dynamic;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Json wrapper for ComplianceResourcesConfigurationSpec.
	/// </summary>
	public class ComplianceResourcesConfigurationSpecJsonWrapper : ComplianceResourcesConfigurationSpec, IJsonWrapper, IEquatable<ComplianceResourcesConfigurationSpec> {
		/// <summary>
		/// Holds the JSON text exactly as given; it is the only state this wrapper uses.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// No check is made on the string.
		/// </summary>
		public ComplianceResourcesConfigurationSpecJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
		}

		//
		// Summary: 
		//     The id of the Compliance Configuration this resource belongs to
		public string ConfigurationId
		{
			// These members hide the base properties, so reads through the base type return null
			// instead of throwing.
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}

			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public List<ComplianceResource> Resources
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
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override String ToJson()
		{
			// Returns the stored text, so the flags and extension data of the base object play no
			// part.
			return _jsonString;
		}

		/// <summary>
		/// Gets the Json string.
		/// </summary>
		/// <returns>Json string.</returns>
		public string GetJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as ComplianceResourcesConfigurationSpec);
		}

		/// <summary>
		/// Returns true if object are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ComplianceResourcesConfigurationSpec input)
		{
			if (input == null)
			{
				return false;
			}
			// Plain text comparison; whitespace and key order count.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
		public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
		{
			// Nothing is checked, because the wrapped text is never parsed.
			yield break;
		}
	}
}
