using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Carries raw JSON text unchanged; the typed fields are never filled, and the text is what
	/// gets written out.
	/// </summary>
	public class IPFIXL2CollectorProfileJsonWrapper: IPFIXL2CollectorProfile, IJsonWrapper, System.IEquatable<IPFIXL2CollectorProfile>
	{
		private readonly string _jsonString;

		public IPFIXL2CollectorProfileJsonWrapper(string jsonString)
		{
			// Stored as given, with no parsing or checking.
			_jsonString = jsonString;
		}
		/// <summary>
		/// Hides the base property with new, so the throw only happens through a reference typed as
		/// the wrapper; through a base-class reference the base property still works and is null.
		/// </summary>
		public new List<IPFIXL2Collector> IpfixL2Collectors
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
			return Equals(input as IPFIXL2CollectorProfile);
		}

		/// <summary>
		/// Returns true if IPFIXL2CollectorProfile instances are equal
		/// </summary>
		/// <param name="input">Instance of IPFIXL2CollectorProfile to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(IPFIXL2CollectorProfile input)
		{
			if (input == null)
			{
				return false;
			}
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
			// Always empty: the wrapped text is never validated.
			return new List<IValidationResult> { };
		}
	}
}
