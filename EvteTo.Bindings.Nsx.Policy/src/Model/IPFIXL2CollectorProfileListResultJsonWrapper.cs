using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Holds a page of profiles as raw JSON text; the typed results are never parsed, and the text
	/// is returned as is.
	/// </summary>
	public class IPFIXL2CollectorProfileListResultJsonWrapper: IPFIXL2CollectorProfileListResult, IJsonWrapper, System.IEquatable<IPFIXL2CollectorProfileListResult>
	{
		private readonly string _jsonString;

		public IPFIXL2CollectorProfileListResultJsonWrapper(string jsonString)
		{
			// Kept verbatim.
			_jsonString = jsonString;
		}
		/// <summary>
		/// Hidden with new, so it only throws when accessed through the wrapper type; a base-typed
		/// reference reaches the base property, which is null.
		/// </summary>
		public new List<IPFIXL2CollectorProfile> Results
		{
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		public override string ToJson()
		{
			return _jsonString;
		}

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
			return Equals(input as IPFIXL2CollectorProfileListResult);
		}

		/// <summary>
		/// Returns true if IPFIXL2CollectorProfileListResult instances are equal
		/// </summary>
		/// <param name="input">Instance of IPFIXL2CollectorProfileListResult to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(IPFIXL2CollectorProfileListResult input)
		{
			if (input == null)
			{
				return false;
			}
			// the same data with different formatting or member order is unequal.
			return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// Validate this instance.
        /// Refer the base instance method <see cref="IValidatableObject.Validate()" />
        /// </summary>
        /// <returns>The list of validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
		{
			// Always returns no results: the raw text is not validated.
			return new List<IValidationResult> { };
		}
	}
}
