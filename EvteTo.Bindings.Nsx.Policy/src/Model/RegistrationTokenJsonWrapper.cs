/*
 * Wraps a raw JSON string as a RegistrationToken so it can be passed where that model is expected,
 * without parsing it. ToJson and GetJson return the stored text unchanged, and equality and
 * hashing depend only on that text. The Token, User and Roles properties throw on every get or
 * set.
 */
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
	public class RegistrationTokenJsonWrapper : RegistrationToken, IJsonWrapper, System.IEquatable<RegistrationToken> {
		private readonly string _jsonString;
		public RegistrationTokenJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

		/// <summary>
		/// The new modifier hides rather than overrides, so code that holds this object typed as
		/// RegistrationToken reaches the base property, not these throwing accessors.
		/// </summary>
		public new string Token {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public new string User {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public new System.Collections.Generic.List<string> Roles {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public override string ToJson() {
			return _jsonString;
		}
		public string GetJson() {
			return _jsonString;
		}
		public override bool Equals(object input) {
			return Equals(input as RegistrationToken);
		}
		/// <summary>
		/// The input's ToJson output is compared, so a plain RegistrationToken is equal only when
		/// its serialized text matches the wrapped string exactly.
		/// </summary>
		public bool Equals(RegistrationToken input) {
			if (input == null) {
				return false;
			}

			// Two objects with the same content but different whitespace or key order are
			// therefore unequal.
			return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
		}
		/// <summary>
		/// A null string hashes to 0.
		/// </summary>
		public override int GetHashCode() {
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}
		/// <summary>
		/// Yields no results, so the wrapped text is never validated.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			yield break;
		}
	}
}
