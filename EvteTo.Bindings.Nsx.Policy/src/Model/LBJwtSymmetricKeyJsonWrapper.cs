/*
 * Holds a raw JSON string in place of a parsed LBJwtSymmetricKey, hands it back unchanged from
 * ToJson and GetJson, and bases equality and hashing on that text alone.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Dynamic;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using Newtonsoft.Json.Linq;
	using JsonSubTypes;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	public class LBJwtSymmetricKeyJsonWrapper : LBJwtSymmetricKey, IJsonWrapper, IEquatable<LBJwtSymmetricKey> {
	    private readonly string _jsonString;

	    public LBJwtSymmetricKeyJsonWrapper (string jsonString) {
	        _jsonString = jsonString;
	    }

		public override string ToJson() {
			return _jsonString;
		}

		public string GetJson() {
			return _jsonString;
		}

		public override bool Equals(Object input) {
	        return this.Equals(input as LBJwtSymmetricKey);
	    }

	    public bool Equals(LBJwtSymmetricKey input) {
	        if (input == null) {
	            return false;
			}
			// The ordinal comparison against the other object's ToJson output means two wrappers
			// match only when their stored strings are identical character for character, and two
			// null strings also compare as equal.
			return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
