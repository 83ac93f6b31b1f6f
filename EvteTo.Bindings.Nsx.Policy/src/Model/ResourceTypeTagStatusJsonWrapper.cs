/*
 * Wraps a JSON string so it can stand in for a ResourceTypeTagStatus. ToJson and GetJson return
 * the string unchanged, and equality compares it with the other object's ToJson output.
 */
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
	public class ResourceTypeTagStatusJsonWrapper : ResourceTypeTagStatus, IJsonWrapper, IEquatable<ResourceTypeTagStatus> {
		public ResourceTypeTagStatusJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

		/// <summary>
		/// Through a ResourceTypeTagStatus reference, the base getter runs instead and returns
		/// null, since this constructor never sets the base field.
		/// </summary>
		public new List<ResourceTagStatus> ResourceTagStatus {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public new string ResourceType {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		private readonly string _jsonString;

		public override string ToJson() {
			return _jsonString;
		}

		public string GetJson() {
			return _jsonString;
		}

		public override bool Equals(object input) {
			return this.Equals(input as ResourceTypeTagStatus);
		}

		/// <summary>
		/// A null input returns false before ToJson is called on it.
		/// </summary>
		public bool Equals(ResourceTypeTagStatus input) {
			if (input == null)
				return false;

			// Its ToJson output is indented, so only text in that same layout compares equal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// A null string hashes to 0, matching the string-only basis of Equals.
		/// </summary>
		public override int GetHashCode() {
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
