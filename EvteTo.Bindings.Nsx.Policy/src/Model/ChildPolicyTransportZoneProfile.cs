#pragma warning disable 1591
using System.Collections.Generic;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.Runtime.Serialization;
using System;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
	/// <summary>
	/// Child wrapper for PolicyTransportZoneProfile, used in hierarchical requests.
	/// </summary>
	[DataContract(Name = "ChildPolicyTransportZoneProfile")]
	[JsonConverter(typeof(JsonSubtypes), "resource_type")]
	public class ChildPolicyTransportZoneProfile: ChildPolicyConfigResource, IExtensionData, IEquatable<ChildPolicyTransportZoneProfile>, IValidatableObject {

		private PolicyTransportZoneProfile _PolicyTransportZoneProfile = null;
		/// <summary>
		/// Records whether the setter ran, so an explicit null is still written while a never-set
		/// property is left out.
		/// </summary>
		private bool _flagPolicyTransportZoneProfile;

		/// <summary>
		/// Constructor for ChildPolicyTransportZoneProfile
		/// </summary>
		[JsonConstructor]
		public ChildPolicyTransportZoneProfile() : base() {
		}
	
		/// <summary>
		/// Get or Set PolicyTransportZoneProfile 
		/// </summary>
		[DataMember(Name = "PolicyTransportZoneProfile", IsRequired = true, EmitDefaultValue = true)]
		public virtual PolicyTransportZoneProfile PolicyTransportZoneProfile {
			get {
				return _PolicyTransportZoneProfile;
			}
			set	{
				_PolicyTransportZoneProfile = value;
				_flagPolicyTransportZoneProfile = true;
			}
		}
		/// <summary>
		/// Newtonsoft calls this by naming convention; renaming it or the property breaks the
		/// pairing.
		/// </summary>
		public bool ShouldSerializePolicyTransportZoneProfile() {
			return _flagPolicyTransportZoneProfile;
		}
	
		/// <summary>
		/// Newtonsoft collects unknown JSON fields here on read and writes them back on serialize.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Gets the arbitrary json properties.
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				// Converted once and cached; later changes to the JObject are not reflected, and
				// it stays null when no unknown fields were read.
				if (_jsonExtensionExpandoObject == null) {
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
	
		/// <summary>
		/// Returns the JSON string representation of the object
		/// </summary>
		/// <returns>JSON string representation of the object</returns>
		public override string ToJson() {
			// A wrapper subclass overrides this to return its raw string instead.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as ChildPolicyTransportZoneProfile);
		}

		/// <summary>
		/// Returns true if ChildPolicyTransportZoneProfile instances are equal
		/// </summary>
		/// <param name="input">Instance of ChildPolicyTransportZoneProfile to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ChildPolicyTransportZoneProfile input) {
			if (input == null) return false;
			return base.Equals(input) &&
				(
					this.PolicyTransportZoneProfile == input.PolicyTransportZoneProfile ||
					(this.PolicyTransportZoneProfile != null && this.PolicyTransportZoneProfile.Equals(input.PolicyTransportZoneProfile))
				) && 
				(
					this.AdditionalProperties == input.AdditionalProperties ||
					(this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			int hashCode = base.GetHashCode();
			if (this.PolicyTransportZoneProfile != null) {
				// Each non-null part folds in as hash * 59 + part, e.g. a base of 3 and a part of
				// 5 give 3 * 59 + 5 = 182.
				hashCode = hashCode * 59 + this.PolicyTransportZoneProfile.GetHashCode();
			}
			if (this.AdditionalProperties != null) {
				hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			}
			return hashCode;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			sb.Append("PolicyTransportZoneProfile: " + PolicyTransportZoneProfile?.ToString());
	
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation messages</returns>
		public override IEnumerable<IValidationResult> Validate() {
			// No field checks are added at this level; only the base results are passed on.
			foreach(var x in base.Validate()) {
				yield return x;
			}
			yield break;
		}
		private object __extensionData;
		private bool _extensionDataSet;
		public object GetExtensionData() {
			return __extensionData;
		}
		public void SetExtensionData(object extensionData) {
			// Only the first call is accepted; a second call throws so the value stays as first
			// set.
			if(_extensionDataSet) {
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			} else {
				_extensionDataSet = true;
				__extensionData = extensionData;
			}
		}
	}
}
