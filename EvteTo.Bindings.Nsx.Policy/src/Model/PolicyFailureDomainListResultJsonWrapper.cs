/*
 * Wraps raw JSON text in place of a PolicyFailureDomainListResult. The stored string is returned
 * unchanged by ToJson and GetJson, equality compares it ordinally with the other object's ToJson
 * output, and validation yields nothing.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	using Newtonsoft.Json;
	using System.Collections.Generic;


	public class PolicyFailureDomainListResultJsonWrapper : PolicyFailureDomainListResult, IJsonWrapper, System.IEquatable<PolicyFailureDomainListResult> {
		private readonly string _jsonString;

		public PolicyFailureDomainListResultJsonWrapper(string jsonString) => _jsonString = jsonString;

		/// <summary>
		/// Hidden with `new`, so the throw affects only callers that use this wrapper type.
		/// </summary>
		public new List<EvteTo.Bindings.Nsx.Policy.Model.PolicyFailureDomain> Results { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

		public override string ToJson() => _jsonString;

		public string GetJson() => _jsonString;

		public override bool Equals(object input) => Equals(input as PolicyFailureDomainListResult);

		public bool Equals(PolicyFailureDomainListResult input) {
			if (input == null) {
				return false;
			}

			// An element-wise list comparison is not used here. Whitespace or member order alone
			// is enough to make two results unequal.
			return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
