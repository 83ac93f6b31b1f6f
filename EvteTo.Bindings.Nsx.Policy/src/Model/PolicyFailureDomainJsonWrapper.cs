/*
 * Wraps a raw JSON string so it can be passed wherever a PolicyFailureDomain is expected. ToJson
 * and GetJson return the stored text as is, and validation yields nothing.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	using Newtonsoft.Json;
	using System.Collections.Generic;


	public class PolicyFailureDomainJsonWrapper : PolicyFailureDomain, IJsonWrapper, System.IEquatable<PolicyFailureDomain> {
		private readonly string _jsonString;

		public PolicyFailureDomainJsonWrapper(string jsonString) => _jsonString = jsonString;

		/// <summary>
		/// The property is hidden with `new`, so the throw applies only when the object is used
		/// through this wrapper type.
		/// </summary>
		public new bool? PreferredActiveEdgeServices { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

		public override string ToJson() => _jsonString;

		public string GetJson() => _jsonString;

		public override bool Equals(object input) => Equals(input as PolicyFailureDomain);

		public bool Equals(PolicyFailureDomain input) {
			if (input == null) {
				return false;
			}

			// differences in spacing or key order make it false.
			return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// The hash comes from the text alone. Two wrappers holding identical strings are equal and
		/// share a hash.
		/// </summary>
		public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
