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
    /// Json wrapper for ComplianceResourceStandardConfiguration.
	/// </summary>
	public class ComplianceResourceStandardConfigurationJsonWrapper : ComplianceResourceStandardConfiguration, IJsonWrapper, IEquatable<ComplianceResourceStandardConfiguration> {
		/// <summary>
		/// Holds the JSON text exactly as given; it is the only state this wrapper uses.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// No check is made on the string.
		/// </summary>
		public ComplianceResourceStandardConfigurationJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
		}

		//
		// Summary: 
		//     Type of the resource object, can be COMPUTE_CLUSTER for ESXi or NSX, NSXT_MANAGER
		//     for NSX-T
		public string ResourceType
		{
			// These members hide the base properties instead of overriding them, so code typed as
			// ComplianceResourceStandardConfiguration reads the base values, which are null, and
			// does not throw.
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}

			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		//
		// Summary: 
		//     The version of this type of resource, not the deployed version of that resource
		public string ResourceVersion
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

		//
		// Summary: 
		//     The details about the resource standard configuration: such the configuration
		//     name series (NSXT or ESXI), compiled version and available update files
		public List<ComplianceStandardConfiguration> StandardConfigurationDetails
		{
			// Reads through a reference typed as this wrapper always throw.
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
			// Returns the stored text, not a fresh serialization, so a wrapper compares equal to a model
			// whose serialized form matches this text.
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
			return this.Equals(input as ComplianceResourceStandardConfiguration);
		}

		/// <summary>
		/// Returns true if object are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ComplianceResourceStandardConfiguration input)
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
