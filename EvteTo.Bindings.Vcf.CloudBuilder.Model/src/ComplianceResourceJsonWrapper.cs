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
    /// Json wrapper for ComplianceResource.
	/// </summary>
	public class ComplianceResourceJsonWrapper : ComplianceResource, IJsonWrapper, IEquatable<ComplianceResource> {
		/// <summary>
		/// Holds the JSON text exactly as given; it is returned unchanged by both ToJson and
		/// GetJson and is the only state this wrapper uses.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// No check is made on the string.
		/// </summary>
		public ComplianceResourceJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
		}

		//
		// Summary: 
		//     Type of the resource object, can be COMPUTE_CLUSTER for ESXi or NSX, NSXT_MANAGER
		//     for NSX-T
		public string ResourceType
		{
			// Every property accessor throws, so callers must go through ToJson or GetJson.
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
		//     resource unique name or id, for example ESXi or NSX cluster MOID like domain-c1
		public string ResourceName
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
			return this.Equals(input as ComplianceResource);
		}

		/// <summary>
		/// Returns true if object are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ComplianceResource input)
		{
			if (input == null)
			{
				return false;
			}
			// Compares the raw text, so two JSON strings that differ only in whitespace or
			// key order are not equal.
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
