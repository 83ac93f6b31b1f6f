using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Ops.Model {
	/// <summary>
	/// Stands in for a ScopesDetails whose JSON is kept verbatim. Serialization returns the stored
	/// text instead of building it from properties.
	/// </summary>
	public class ScopesDetailsJsonWrapper : ScopesDetails, IJsonWrapper, IEquatable<ScopesDetails> {
		private readonly string _jsonString;

		/// <summary>
		/// No check is made on the text.
		/// </summary>
		public ScopesDetailsJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

		/// <summary>
		/// This throws only when accessed through a wrapper-typed reference. Through a
		/// ScopesDetails reference, the hidden base property is used.
		/// </summary>
		public new System.Collections.Generic.List<ScopeDetails> _ScopesDetails { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

		/// <summary>
		/// Returns ScopesDetails as a JSON string
		/// </summary>
		/// <returns>ScopesDetails as a JSON string.</returns>
		public override string ToJson() {
			return _jsonString;
		}

		public string GetJson() {
			return _jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as ScopesDetails);
		}

		/// <summary>
		/// Returns true if ScopesDetails instances are equal
		/// </summary>
		/// <param name="input">Instance of ScopesDetails to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ScopesDetails input) {
			if (input == null) {
				return false;
			}
			// For a plain model, that is its indented Newtonsoft output, so formatting must match too.
			return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
