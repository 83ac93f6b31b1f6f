using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Ops.Model {
	/// <summary>
	/// Stands in for a ScopeDetails whose JSON is kept verbatim as received, so it can be passed
	/// anywhere a ScopeDetails is expected without parsing or re-serializing it.
	/// </summary>
	public class ScopeDetailsJsonWrapper : ScopeDetails, IJsonWrapper, IEquatable<ScopeDetails> {
		/// <summary>
		/// Set once by the constructor and returned as is by ToJson and GetJson. Equality and the
		/// hash code are both based on it.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// The string is stored without checks.
		/// </summary>
		public ScopeDetailsJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

		/// <summary>
		/// These members hide the base properties with "new", so they throw only when reached
		/// through a reference typed as this wrapper. Through a ScopeDetails reference, the base
		/// members are used instead.
		/// </summary>
		public new System.Guid? CreatedBy { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		public new long? CreationTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		public new string Description { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		public new System.Guid Id { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		public new System.Guid? LastModifiedBy { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		public new long? LastModifiedTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		public new string Name { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		public new System.Collections.Generic.List<TraversalSpecInstance> TraversalSpecInstances { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

		/// <summary>
		/// Returns ScopeDetails as a JSON string
		/// </summary>
		/// <returns>ScopeDetails as a JSON string.</returns>
		public override string ToJson() {
			return _jsonString;
		}

		/// <summary>
		/// Gives the same text as ToJson, for callers that hold the object as an IJsonWrapper.
		/// </summary>
		public string GetJson() {
			return _jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as ScopeDetails);
		}

		/// <summary>
		/// Returns true if ScopeDetails instances are equal
		/// </summary>
		/// <param name="input">Instance of ScopeDetails to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ScopeDetails input) {
			if (input == null) {
				return false;
			}
			// The two strings are compared as text. A plain ScopeDetails on the other side contributes its
			// indented Newtonsoft output, so equal content with different whitespace or key order compares
			// unequal.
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
			// The wrapped JSON is not inspected, so validation never reports anything.
			yield break;
		}
	}
}
