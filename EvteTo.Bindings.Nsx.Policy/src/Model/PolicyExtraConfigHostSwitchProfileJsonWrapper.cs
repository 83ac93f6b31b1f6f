/*
 * Lets a raw JSON string stand in for a PolicyExtraConfigHostSwitchProfile. The text given to the
 * constructor is stored once and returned unchanged by both ToJson and GetJson. Equality compares
 * that exact text with the other object's ToJson output. Validation reports nothing.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	using Newtonsoft.Json;
	using System.Collections.Generic;


	public class PolicyExtraConfigHostSwitchProfileJsonWrapper : PolicyExtraConfigHostSwitchProfile, IJsonWrapper, System.IEquatable<PolicyExtraConfigHostSwitchProfile> {
		private readonly string _jsonString;

		public PolicyExtraConfigHostSwitchProfileJsonWrapper(string jsonString) => _jsonString = jsonString;

		/// <summary>
		/// This property is hidden with `new` rather than overridden, so the exception is thrown
		/// only when the object is used through this wrapper type.
		/// </summary>
		public new List<EvteTo.Bindings.Nsx.Policy.Model.PolicyExtraConfig> ExtraConfigs { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

		public override string ToJson() => _jsonString;

		public string GetJson() => _jsonString;

		public override bool Equals(object input) => Equals(input as PolicyExtraConfigHostSwitchProfile);

		public bool Equals(PolicyExtraConfigHostSwitchProfile input) {
			if (input == null) {
				return false;
			}

			// The comparison is ordinal and character by character. A model object matches only if
			// its serializer emits exactly this text.
			return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
