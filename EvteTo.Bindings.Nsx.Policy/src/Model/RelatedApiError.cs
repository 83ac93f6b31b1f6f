using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Linq;
using System;
using System.Collections.Generic;
using System.Text;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
	/// <summary>
	/// Error entry describing a related failure. Every property records whether it was assigned, so
	/// unset fields are left out of the JSON.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name = "RelatedApiError")]
	public class RelatedApiError : IExtensionData, IEquatable<RelatedApiError>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
		[JsonConstructor]
		public RelatedApiError() {
		}

		#region Properties
		private string _Details;
		private bool _flagDetails;
		/// <summary>
		/// Details, when specified are provide in depth information about the error.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "details", EmitDefaultValue = true)]
		public virtual string Details {
			get {
				return _Details;
			}
			set {
				_Details = value;
				// Assigning null still counts as set, so "details": null is written.
				_flagDetails = true;
			}
		}
		public bool ShouldSerializeDetails() {
			return _flagDetails;
		}
		private object _ErrorData;
		private bool _flagErrorData;
		/// <summary>
		/// ErrorData, when specified provides more information about the error encountered.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "error_data", EmitDefaultValue = true)]
		public virtual object ErrorData {
			get {
				return _ErrorData;
			}
			set {
				_ErrorData = value;
				// Holds any object. Its JSON form, equality and hash come from whatever runtime
				// type is stored.
				_flagErrorData = true;
			}
		}
		public bool ShouldSerializeErrorData() {
			return _flagErrorData;
		}
		/// <summary>
		/// Declared long? so that the full uint32 range, up to 4294967295, fits without going
		/// negative.
		/// </summary>
		private long? _ErrorCode;
		private bool _flagErrorCode;
		/// <summary>
		/// A unique identifier for the nature of the error. This is an uint32 value.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "error_code", EmitDefaultValue = true)]
		public virtual long? ErrorCode {
			get {
				return _ErrorCode;
			}
			set {
				_ErrorCode = value;
				// Setting null still emits "error_code": null.
				_flagErrorCode = true;
			}
		}
		public bool ShouldSerializeErrorCode() {
			return _flagErrorCode;
		}
		private string _ModuleName;
		private bool _flagModuleName;
		/// <summary>
		/// Name of the source module in which error occurred
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "module_name", EmitDefaultValue = true)]
		public virtual string ModuleName {
			get {
				return _ModuleName;
			}
			set {
				_ModuleName = value;
				_flagModuleName = true;
			}
		}
		public bool ShouldSerializeModuleName() {
			return _flagModuleName;
		}
		private string _ErrorMessage;
		private bool _flagErrorMessage;
		/// <summary>
		/// Localized generic error message
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "error_message", EmitDefaultValue = true)]
		public virtual string ErrorMessage {
			get {
				return _ErrorMessage;
			}
			set {
				_ErrorMessage = value;
				_flagErrorMessage = true;
			}
		}
		public bool ShouldSerializeErrorMessage() {
			return _flagErrorMessage;
		}
		/// <summary>
		/// Gets or Sets additional properties
		/// </summary>
		[JsonExtensionDataAttribute]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;

		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				if (_jsonExtensionExpandoObject == null) {
					// Built lazily from the unknown JSON fields and cached. It stays null when
					// there were none.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
		#endregion Properties

		#region Methods

		/// <summary>
		/// To convert a Model into json string.
		/// </summary>
		public virtual string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as RelatedApiError);
		}

		/// <summary>
		/// Returns true if RelatedApiError instances are equal
		/// </summary>
		/// <param name="input">Instance of RelatedApiError to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(RelatedApiError input) {
			if (input == null) {
				return false;
			}
			// Comparisons are ordinal and case-sensitive for strings. ErrorData compares as
			// JSON, so two structurally equal JObjects from separate parses are equal.
			return
				(
					this.Details == input.Details ||
					(this.Details != null &&
					this.Details.Equals(input.Details))
				) &&
				(
					this.ErrorData == input.ErrorData ||
					(this.ErrorData != null &&
					input.ErrorData != null && JToken.DeepEquals(JToken.FromObject(this.ErrorData), JToken.FromObject(input.ErrorData)))
				) &&
				(
					this.ErrorCode == input.ErrorCode ||
					(this.ErrorCode != null &&
					this.ErrorCode.Equals(input.ErrorCode))
				) &&
				(
					this.ModuleName == input.ModuleName ||
					(this.ModuleName != null &&
					this.ModuleName.Equals(input.ModuleName))
				) &&
				(
					this.ErrorMessage == input.ErrorMessage ||
					(this.ErrorMessage != null &&
					this.ErrorMessage.Equals(input.ErrorMessage))
				) &&
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			// The constant 41 seeds the hash and each field multiplies by 59 before adding,
			// wrapping on overflow.
			unchecked {
				var hashCode = 41;
				if (this.Details != null)
					hashCode = (hashCode * 59) + this.Details.GetHashCode();
				if (this.ErrorData != null)
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(JToken.FromObject(this.ErrorData));
				// No null check is needed here because a null long? hashes to 0, so a null code
				// and a code of 0 add the same amount.
				hashCode = (hashCode * 59) + this.ErrorCode.GetHashCode();
				if (this.ModuleName != null)
					hashCode = (hashCode * 59) + this.ModuleName.GetHashCode();
				if (this.ErrorMessage != null)
					hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			yield break;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new System.Text.StringBuilder();
			sb.Append("Details: ").Append(Details).Append(", ");
			// ErrorData is appended through its own ToString. When it holds a JObject, that yields
			// its JSON text.
			sb.Append("ErrorData: ").Append(ErrorData).Append(", ");
			sb.Append("ErrorCode: ").Append(ErrorCode).Append(", ");
			sb.Append("ModuleName: ").Append(ModuleName).Append(", ");
			sb.Append("ErrorMessage: ").Append(ErrorMessage);
			return sb.ToString();
		}

		#endregion Methods


		#region Implementation of IExtensionData
		/// <summary>
		/// Default GetExtensionData.
		/// </summary>
		/// <returns>The stored extension data.</returns>
		public object GetExtensionData() {
			return __extensionData;
		}

		/// <summary>
		/// Default SetExtensionData.
		/// </summary>
		/// <param name="extensionData">Extension data to store.</param>
		public void SetExtensionData(object extensionData) {
			// This guards against overwriting deserializer-supplied data. Only the first call
			// succeeds.
			if (_extensionDataSet) {
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		private object __extensionData;
		private bool _extensionDataSet = false;
		#endregion Implementation of IExtensionData

	}

	/// <summary>
	/// Carries RelatedApiError JSON verbatim. Its hidden property accessors throw on any access
	/// through this type.
	/// </summary>
	public class RelatedApiErrorJsonWrapper : RelatedApiError, IJsonWrapper, IEquatable<RelatedApiError> {
		private readonly string _jsonString;
		public RelatedApiErrorJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

		public new string Details {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public new object ErrorData {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Hiding with "new" means virtual calls in the base class, including Equals and ToString,
		/// still use the base fields. Those fields are all unset in a wrapper.
		/// </summary>
		public new long? ErrorCode {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public new string ModuleName {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public new string ErrorMessage {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public override string ToJson() {
			return _jsonString;
		}
		public string GetJson() {
			return _jsonString;
		}
		public override bool Equals(object input) {
			return Equals(input as RelatedApiError);
		}
		public bool Equals(RelatedApiError input) {
			if (input == null) {
				return false;
			}

			// This means two wrappers around the same text compare equal, but ordering and
			// whitespace changes break equality.
			return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
		}
		public override int GetHashCode() {
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}
		public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			yield break;
		}
	}
}
