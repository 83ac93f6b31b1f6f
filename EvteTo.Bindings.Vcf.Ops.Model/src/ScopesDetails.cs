using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model {
	/// <summary>
	/// Represents the ScopesDetails model out of which any information in ScopesDetails lass level can be accessed.
	/// </summary>
	[DataContract(Name = "scopes-details")]
	public partial class ScopesDetails : IExtensionData, IEquatable<ScopesDetails>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
		/// <summary>
		/// Holds the list as assigned, with no copy made. A null list and an empty list are kept
		/// distinct here and in Equals.
		/// </summary>
		private System.Collections.Generic.List<ScopeDetails> __ScopesDetails;
		/// <summary>
		/// Set by the property setter, even when null is assigned. It lets an explicit null be sent
		/// while a field never touched is left out.
		/// </summary>
		private bool _flag_ScopesDetails;

		/// <summary>
		/// Newtonsoft puts JSON members with no matching property here during reading, and writes
		/// them back out during serialization.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// A cached conversion of the extension data, built on first read of AdditionalProperties.
		/// </summary>
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Filled only through SetExtensionData. It is separate from the JSON extension data above.
		/// </summary>
		private object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Initializes a new instance of the <see cref="ScopesDetails" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public ScopesDetails() {
		}

		/// <summary>
		/// SDDC Health Scopes
		/// </summary>
		[DataMember(Name = "scopesDetails", EmitDefaultValue = true)]
		public virtual System.Collections.Generic.List<ScopeDetails> _ScopesDetails { get => __ScopesDetails; set { __ScopesDetails = value; _flag_ScopesDetails = true; } }

		/// <summary>
		/// Returns true if _ScopesDetails should be serialized
		/// </summary>
		public bool ShouldSerialize_ScopesDetails() {
			// Newtonsoft finds this method by the pattern ShouldSerialize plus the property name,
			// so renaming either one breaks the link. Returning false omits "scopesDetails"
			// entirely.
			return _flag_ScopesDetails;
		}

		/// <summary>
		/// Gets or Sets additional properties
		/// </summary>
		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties {
			get {
				// The conversion runs only once. Later changes to _jsonExtensionData are not
				// picked up, and the result stays null when no unknown members were read.
				if (_jsonExtensionExpandoObject == null) {
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Returns the JSON string presentation of the object.
		/// </summary>
		/// <returns>ScopesDetails in JSON format.</returns>
		public virtual string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">The object to be compared.</param>
		/// <returns>Result of the equal operation</returns>
		public override bool Equals(object input) {
			return this.Equals(input as ScopesDetails);
		}

		/// <summary>
		/// Returns true if ScopesDetails instances are equal
		/// </summary>
		/// <param name="input">Instance of ScopesDetails to be compared.</param>
		/// <returns>Result of the equals operation.</returns>
		public bool Equals(ScopesDetails input) {
			if (input == null) {
				return false;
			}
			// Lists are compared element by element using ScopeDetails.Equals.
			return
				(
					this._ScopesDetails == input._ScopesDetails ||
					(this._ScopesDetails != null && input._ScopesDetails != null &&
						this._ScopesDetails.SequenceEqual(input._ScopesDetails))
				) &&
				(
					this.AdditionalProperties == input.AdditionalProperties ||
					(this.AdditionalProperties != null && input.AdditionalProperties != null &&
						JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
				);
		}

		/// <summary>
		/// Returns the hash code for the object.
		/// </summary>
		/// <returns>Hash code.</returns>
		public override int GetHashCode() {
			unchecked {
				// Suitable nullity checks on all reference members
				int hashCode = 41;
				// Example: a null list and no extra members gives 41.
				if (this._ScopesDetails != null) {
					foreach (var item in this._ScopesDetails)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				}
				if (this.AdditionalProperties != null) {
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				}
				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			// AdditionalProperties is left out of this text. A null list prints as an empty value.
			sb.Append("_ScopesDetails: " + _ScopesDetails?.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
			yield break;
		}

		/// <summary>
		/// Get the additional Properties which are not part of the object
		/// </summary>
		/// <returns>Returns the Extension Data</returns>
		public object GetExtensionData() {
			return __extensionData;
		}

		/// <summary>
		/// Set the ExtensionData (which are the properties which are not defined in the class)
		/// </summary>
		/// <param name="extensionData">Extension Data</param>
		public void SetExtensionData(object extensionData) {
			// This may be called only once per instance. A second call throws, even when it passes
			// null.
			if (this._extensionDataSet) {
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			this._extensionDataSet = true;
			this.__extensionData = extensionData;
		}
	}
}
