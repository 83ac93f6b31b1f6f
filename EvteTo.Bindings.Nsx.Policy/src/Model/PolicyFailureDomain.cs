/*
 * Models a failure domain as a PolicyConfigResource with one optional flag,
 * preferred_active_edge_services. Assigning the property marks it as set. Json.NET then calls
 * ShouldSerializePreferredActiveEdgeServices, so the field is written only after an assignment.
 * JSON members the class does not declare are collected into _jsonExtensionData. They are exposed
 * lazily through AdditionalProperties and take part in equality and hashing. ToJson produces
 * indented text through Json.NET.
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
	/// Failure domain.
	/// </summary>
	[DataContract(Name = "PolicyFailureDomain")]
	public class PolicyFailureDomain : PolicyConfigResource, IExtensionData, System.IEquatable<PolicyFailureDomain>, IValidatableObject {

		/// <summary>
		/// Is failure domain a preferred service failure domain when Edge HA mode is ACTIVE_ACTIVE.
		/// </summary>	
		[JsonConstructorAttribute]
		public PolicyFailureDomain() : base() {
			// The flag starts unset, so a new object leaves the field out of its JSON entirely.
			_flagPreferredActiveEdgeServices = false;
		}


		private bool? _PreferredActiveEdgeServices;
		private bool _flagPreferredActiveEdgeServices;
		/// <summary>
		/// Is failure domain a preferred service failure domain when Edge HA mode is ACTIVE_ACTIVE.
		/// </summary>		
		[DataMember(Name = "preferred_active_edge_services", EmitDefaultValue = (true))]
		public virtual bool? PreferredActiveEdgeServices {
			get => _PreferredActiveEdgeServices;
			set {
				_PreferredActiveEdgeServices = value;
				// Any assignment marks the field as set, even null. An explicit null is then
				// written out instead of being omitted.
				_flagPreferredActiveEdgeServices = true;
			}
		}

		/// <summary>
		/// Json.NET looks up ShouldSerialize plus the property name. When this returns false, the
		/// member is skipped during serialization.
		/// </summary>
		public bool ShouldSerializePreferredActiveEdgeServices() {
			return _flagPreferredActiveEdgeServices;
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

		public override bool Equals(object input) => Equals(input as PolicyFailureDomain);

		public bool Equals(PolicyFailureDomain input) {
			if (input == null) {
				return false;
			}

			return base.Equals(input) &&
				   ((PreferredActiveEdgeServices == input.PreferredActiveEdgeServices) || (PreferredActiveEdgeServices.Equals(input.PreferredActiveEdgeServices))) &&
				   (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
		}

		public override int GetHashCode() {
			int hashCode = base.GetHashCode();
			// A null bool? hashes to 0, so an unset flag still feeds a stable value into the hash.
			hashCode = (hashCode * 59) + PreferredActiveEdgeServices.GetHashCode();

			// Reading AdditionalProperties forces the lazy conversion. The hash itself is taken
			// from the raw JObject, the same data Equals compares.
			if (AdditionalProperties != null) {
				hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			}
			return hashCode;
		}

		public override string ToString() {
			StringBuilder result = new StringBuilder();
			result.Append("PreferredActiveEdgeServices: " + PreferredActiveEdgeServices);

			return result.ToString();
		}

		/// <summary>
		/// Only the base class checks run. This class adds no rules of its own.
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
		/// This can be called once only. A second call throws, even when the first call passed
		/// null.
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
