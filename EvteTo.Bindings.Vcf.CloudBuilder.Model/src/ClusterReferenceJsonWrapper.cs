/*
 * Wraps a ready-made JSON string as a ClusterReference so it can stand in wherever that type is
 * expected. ToJson and GetJson hand back the stored text unchanged, equality and hashing work on
 * that text, and validation reports nothing.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
	public class ClusterReferenceJsonWrapper : ClusterReference, IJsonWrapper, IEquatable<ClusterReference> {
		private readonly string _jsonString;

		public ClusterReferenceJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

		/// <summary>
		/// Throws NotSupportedException on any use through the wrapper type; code holding the
		/// object as a ClusterReference reaches the base member instead.
		/// </summary>
		public new string Id {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public new string Name {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public override string ToJson() {
			return _jsonString;
		}

		public string GetJson() {
			return _jsonString;
		}

		public override bool Equals(object input) {
			return Equals(input as ClusterReference);
		}

		public bool Equals(ClusterReference input) {
			if (input == null) return false;
			// Ordinal text comparison, so the same data written with different spacing, such as
			// {"id":"a"} and { "id": "a" }, counts as unequal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode() {
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
