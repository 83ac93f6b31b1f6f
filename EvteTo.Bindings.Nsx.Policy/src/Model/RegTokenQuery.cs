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
	/// Request model that tracks which properties were assigned, so that only those are written to
	/// JSON.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name = "RegTokenQuery")]
	public class RegTokenQuery : IExtensionData, IEquatable<RegTokenQuery>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
		[JsonConstructor]
		public RegTokenQuery() {
		}

		#region Properties
		private string _Token;
		private bool _flagToken;
		[System.Runtime.Serialization.DataMember(Name = "token", EmitDefaultValue = true)]
		public virtual string Token {
			get {
				return _Token;
			}
			set {
				_Token = value;
				// An explicit assignment, even of null, marks the field as set. The token is then
				// serialized as null instead of being omitted.
				_flagToken = true;
			}
		}
		/// <summary>
		/// Newtonsoft calls ShouldSerialize&lt;Name&gt; by convention, so renaming the property or
		/// this method breaks omission of unset fields.
		/// </summary>
		public bool ShouldSerializeToken() {
			return _flagToken;
		}
		/// <summary>
		/// Gets or Sets additional properties
		/// </summary>
		[JsonExtensionDataAttribute]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		/// <summary>
		/// The expando is built once, on first read, and later changes to _jsonExtensionData are
		/// not reflected in it.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				if (_jsonExtensionExpandoObject == null) {
					// Null when the JSON carried no unknown fields.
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
			return this.Equals(input as RegTokenQuery);
		}

		/// <summary>
		/// Returns true if RegTokenQuery instances are equal
		/// </summary>
		/// <param name="input">Instance of RegTokenQuery to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(RegTokenQuery input) {
			if (input == null) {
				return false;
			}
			// Instances with no extension data compare equal here because both sides are null.
			return
				(
					this.Token == input.Token ||
					(this.Token != null &&
					this.Token.Equals(input.Token))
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
			// Overflow wraps instead of throwing. Null fields are skipped, so a null Token and an
			// empty token hash differently only through the string hash.
			unchecked {
				var hashCode = 41;
				if (this.Token != null)
					hashCode = (hashCode * 59) + this.Token.GetHashCode();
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
			if (this is IJsonWrapper) {
				return GetType().Name;
			}
			var sb = new System.Text.StringBuilder();
			sb.Append("Token: ").Append(Token == null ? null : "********");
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
			// Extension data may be assigned once. A second call throws even if the first value
			// was null.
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
	/// Holds raw RegTokenQuery JSON and hands it back unchanged.
	/// </summary>
	public class RegTokenQueryJsonWrapper : RegTokenQuery, IJsonWrapper, IEquatable<RegTokenQuery> {
		private readonly string _jsonString;
		public RegTokenQueryJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

		/// <summary>
		/// This Token hides the base property instead of overriding it, so the base Equals and hash
		/// never reach this throwing accessor.
		/// </summary>
		public new string Token {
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
			return Equals(input as RegTokenQuery);
		}
		public bool Equals(RegTokenQuery input) {
			if (input == null) {
				return false;
			}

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
