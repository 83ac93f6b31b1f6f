using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;


namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// Holds raw JSON text in place of parsed fields. Output, equality and hashing all work on that
/// text.
/// </summary>
public class SelfResourceLinkJsonWrapper : SelfResourceLink, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<SelfResourceLink> {
		private readonly string _jsonString;
		public SelfResourceLinkJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}


		/// <summary>
		/// Get the string presentation of the object in JSON format
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson() {
			// Returns the text exactly as it was given, without re-serializing it.
			return _jsonString;
		}

	    public string GetJson() {
            return _jsonString;
	    }

		public override bool Equals(object input) {
			return this.Equals(input as SelfResourceLink);
		}

		/// <summary>
		/// Returns true if the wrapped JSON equals the JSON of the given SelfResourceLink
		/// </summary>
		/// <param name="input">Instance of SelfResourceLink to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(SelfResourceLink input) {
			if (input == null) {
				return false;
			}
			// Whitespace and member order still count, so the same data with a different layout is
			// unequal.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
		}

		/// <summary>
		/// Raw text is never checked, so this yields no results.
		/// </summary>
		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
