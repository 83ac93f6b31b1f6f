/*
 * Carries a raw JSON string where a ResourceTagStatus is expected, without parsing it. ToJson and
 * GetJson hand the text back unchanged, and equality and hashing use that text. The hidden
 * properties throw, so callers must read the JSON instead.
 */
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
	public class ResourceTagStatusJsonWrapper : ResourceTagStatus, IJsonWrapper, IEquatable<ResourceTagStatus> {
		public ResourceTagStatusJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

		/// <summary>
		/// `new` hides the base property only for code typed as the wrapper. Through a
		/// ResourceTagStatus reference, the base property runs and returns its unset default.
		/// </summary>
		public new ResourceTagStatus.TagStatusEnum TagStatus {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public new string Details {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public new string ResourceId {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public new string ResourceDisplayName {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		private readonly string _jsonString;

		/// <summary>
		/// ToJson is virtual, so callers holding a base reference get the wrapped text verbatim,
		/// not a serialization of the empty base fields.
		/// </summary>
		public override string ToJson() {
			return _jsonString;
		}

		public string GetJson() {
			return _jsonString;
		}

		public override bool Equals(object input) {
			return this.Equals(input as ResourceTagStatus);
		}

		/// <summary>
		/// If input is also a wrapper, its ToJson returns its own string, so two wrappers are equal
		/// exactly when their strings match ordinally.
		/// </summary>
		public bool Equals(ResourceTagStatus input) {
			if (input == null)
				return false;

			// A difference in whitespace or member order makes two objects unequal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// A null string hashes to 0. The hash depends only on the text, so wrappers with identical
		/// strings hash alike.
		/// </summary>
		public override int GetHashCode() {
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
