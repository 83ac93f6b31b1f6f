/*
 * Wraps a raw JSON string as a RealizedSecurityGroupMemberEvaluation so it can be passed where the
 * model type is expected without being parsed. ToJson and GetJson return the stored text
 * unchanged, equality and hashing work on that text, and the member properties are hidden by
 * versions that throw.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
	public class RealizedSecurityGroupMemberEvaluationJsonWrapper : RealizedSecurityGroupMemberEvaluation, IJsonWrapper, IEquatable<RealizedSecurityGroupMemberEvaluation> {
		public RealizedSecurityGroupMemberEvaluationJsonWrapper(String jsonString) {
			_jsonString = jsonString;
		}

		private readonly String _jsonString;

		/// <summary>
		/// These hide the base properties rather than override them, so code that holds the object
		/// through a RealizedSecurityGroupMemberEvaluation reference reads the base values, which
		/// are never assigned here.
		/// </summary>
		public new List<RealizedVirtualMachine> VirtualMachines {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public new long? MemberCount {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Get the JSON string presentation of the object (optimized)
		/// </summary>
		/// <returns>JSON string presentation of the object (optimized)</returns>
		public override string ToJson() {
			return _jsonString;
		}

		public String GetJson() {
			return _jsonString;
		}
		public override bool Equals(System.Object input) {
			return this.Equals(input as RealizedSecurityGroupMemberEvaluation);
		}

		/// <summary>
		/// Which Equals runs depends on the static type: a call through a base-typed reference uses
		/// the base field-by-field comparison instead.
		/// </summary>
		public new bool Equals(RealizedSecurityGroupMemberEvaluation input) {
			if (input == null) {
				return false;
			}

			// the input's ToJson is re-serialized unless the input is also a wrapper.
			return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode() {
			unchecked // Overflow is fine, just wrap
				{
				// A null string hashes to 0, in line with the ordinal text comparison that Equals
				// uses.
				return _jsonString == null ? 0 : _jsonString.GetHashCode();
			}
		}

		/// <summary>
		/// Yields no results and skips the inherited rules as well.
		/// </summary>
		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
