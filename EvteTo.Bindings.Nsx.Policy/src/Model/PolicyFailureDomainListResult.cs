/*
 * A paged list of PolicyFailureDomain entries built on ListResult. Results is required by the data
 * contract. Its setter records the assignment, and ShouldSerializeResults keeps an unassigned list
 * out of Json.NET output. Equality checks the base first, then compares the lists element by
 * element in order, then deep-compares any undeclared JSON members. The hash folds in every
 * element.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;
	using System.Collections.Generic;
	using System.Dynamic;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Text;

	/// <summary>
	/// Paged collection of PolicyFailureDomains
	/// </summary>
	[DataContract(Name = "PolicyFailureDomainListResult")]
	public class PolicyFailureDomainListResult : ListResult, IExtensionData, System.IEquatable<PolicyFailureDomainListResult>, IValidatableObject {

		/// <summary>
		/// Failure domain list results
		/// </summary>
		/// <value>Failure domain list results</value>	
		[JsonConstructorAttribute]
		public PolicyFailureDomainListResult() : base() {
			// The flag starts unset, so a new result omits results until the list is assigned.
			_flagResults = false;
		}


		private List<PolicyFailureDomain> _Results;
		private bool _flagResults;
		/// <summary>
		/// Failure domain list results
		/// </summary>
		/// <value>Failure domain list results</value>		
		[DataMember(Name = "results", IsRequired = (true), EmitDefaultValue = (true))]
		public virtual List<PolicyFailureDomain> Results {
			get => _Results;
			set {
				_Results = value;
				// Assigning null still counts as set, so results is then written as an explicit
				// null.
				_flagResults = true;
			}
		}

		public bool ShouldSerializeResults() {
			return _flagResults;
		}

		[JsonExtensionData]
		private JObject _jsonExtensionData;

		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// AdditionalProperties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

		public override string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);

		public override bool Equals(object input) => Equals(input as PolicyFailureDomainListResult);

		public bool Equals(PolicyFailureDomainListResult input) {
			if (input == null) {
				return false;
			}

			// Two lists match only if they are the same reference (this includes both being null)
			// or have equal elements in the same order. So [a, b] does not equal [b, a], and a
			// null list never equals an empty one.
			return base.Equals(input) &&
				   (Results == input.Results ||
					(Results != null &&
					 input.Results != null &&
					 Results.SequenceEqual(input.Results))) &&
				   (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
		}

		public override int GetHashCode() {
			int hashCode = base.GetHashCode();
			if (Results != null) {
				// Each item is folded in as hash * 59 + itemHash, and a null item counts as 0. For
				// example, a base hash of 1 with items hashing to 2 and 3 gives 1 * 59 + 2 = 61,
				// then 61 * 59 + 3 = 3602.
				foreach (var item in Results)
					hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
			}

			if (AdditionalProperties != null) {
				hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			}
			return hashCode;
		}

		public override string ToString() {
			StringBuilder result = new StringBuilder();

			// Concatenating a List<T> uses its default ToString, which gives the type name rather
			// than the elements.
			result.Append("Results: " + Results);

			return result.ToString();
		}

		/// <summary>
		/// Only the base checks run. Nothing here checks that Results is present.
		/// </summary>
		public override IEnumerable<IValidationResult> Validate() {
			foreach (IValidationResult x in base.Validate()) {
				yield return x;
			}
			yield break;
		}


		private object __extensionData;
		private bool _extensionDataSet;

		public object GetExtensionData() {
			return __extensionData;
		}

		/// <summary>
		/// The first call stores the value and any later call throws.
		/// </summary>
		public void SetExtensionData(object extensionData) {
			if (_extensionDataSet) {
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
