using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Patch the given list of resources.
	/// </summary>
	 [JsonConverter(typeof(JsonSubtypes), "resource_type")]
	[DataContract(Name = "PatchResources")]
	 public  class PatchResources : Action, IExtensionData, IEquatable<PatchResources>, IValidatableObject 	{
		/// <summary>
		/// Flag pairs below track assignment separately from value, so a null that was set can
		/// still be emitted.
		/// </summary>
		private List<Injection> _Injections;
		private bool _flagInjections;
		private object _Body;
		private bool _flagBody;
		/// <summary>
		/// Extra properties received from the server.
		/// </summary>
		[JsonExtensionDataAttribute]
		private JObject _jsonExtensionData;

		// expando object to hold extension data
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Constructor that initializes default values.
		/// </summary>
		[JsonConstructorAttribute]
		public PatchResources() 
		{
		}

		/// <summary>
		/// Allow injection detail.
		/// </summary>
		[DataMember(Name = "injections", EmitDefaultValue = true)]
		virtual public List<Injection> Injections {
			// Returns the list instance itself; mutations through it are not tracked by the flag.
			get {
				return _Injections;
			}
			set {
				_Injections = value;
				// Assigning null still sets the flag, so "injections": null is written out.
				_flagInjections = true;
			}
		}
		/// <summary>
		/// Returns true only if the property has been set, so that unset properties are not serialized.
		/// </summary>
		public bool ShouldSerializeInjections() {
			// Newtonsoft's ShouldSerialize<Name> convention; false drops the key.
			return _flagInjections;
		}

		/// <summary>
		/// Body of the PATCH request. This can not be null or empty.
		/// </summary>
		[DataMember(Name = "body", IsRequired = true, EmitDefaultValue = true)]
		virtual public object Body {
			get {
				return _Body;
			}
			set {
				_Body = value;
				// Body is marked required, but nothing here rejects null. Assigning null sets the
				// flag and emits "body": null.
				_flagBody = true;
			}
		}
		/// <summary>
		/// Returns true only if the property has been set, so that unset properties are not serialized.
		/// </summary>
		public bool ShouldSerializeBody() {
			// Unset Body is omitted from output despite IsRequired; the server side decides
			// whether that is acceptable.
			return _flagBody;
		}

		/// <summary>
		/// This expando object holds any extra properties for this object
		/// that are not part of the schema (i.e. extra properties that we received from the server)
		/// </summary>
		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties {
			get {
				if(_jsonExtensionExpandoObject == null) {
					// Lazy one-time conversion of server extras. Remains null when there were
					// none.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Get the JSON string presentation of the object using default serializer settings.
		/// Tilde will be serialized as '~'
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson() {
			// NOTE: serialization MUST be done with the default settings and tilde serialized as '~'
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			// Non-PatchResources arguments become null and compare unequal.
			return this.Equals(input as PatchResources);
		}

		/// <summary>
		/// Returns true if PatchResources instances are equal
		/// </summary>
		/// <param name="input">Instance of PatchResources to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PatchResources input) {
			if (input == null)
				return false;

			// Base fields must match first; Injections are then compared element-wise in order via
			// SequenceEqual.
			return base.Equals(input) && 
				(
					this.Injections == input.Injections ||
					this.Injections != null &&
					input.Injections != null &&
					this.Injections.SequenceEqual(input.Injections)
				) && 
				(
					base.Equals(input) && 
					(
						this.Body == input.Body ||
						(this.Body != null &&
						this.Body.Equals(input.Body))
					) && 
					(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
					)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			// Starts from the base hash so Action fields contribute, then folds each non-null
			// member in with multiplier 59.
			int hashCode = base.GetHashCode();

			if (this.Injections != null)
				foreach (var item in this.Injections)
					hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
			if (this.Body != null)
				hashCode = hashCode * 59 + this.Body.GetHashCode();
			if (this.AdditionalProperties != null)
				hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

			return hashCode;
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate() {
			// Only the base rules are checked; Body and Injections add no checks of their own.
			foreach(var x in base.Validate()) yield return x;
			yield break;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			// Appending a list writes its type name, not its elements.
			sb.Append("Injections: ").Append(Injections).Append(", ");
			sb.Append("Body: ").Append(Body);

			return sb.ToString();
		}

		/// <summary>
		/// Get extension data of this object.
		/// </summary>
		/// <returns>Extension data</returns>
		public object GetExtensionData() {
			return this.__extensionData;
		}

		/// <summary>
		/// Set extension data to this object.
		/// </summary>
		/// <param name="extensionData">Extension data</param>
		public void SetExtensionData(object extensionData) {
			// One-shot: a second call throws.
			if (_extensionDataSet) {
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			this.__extensionData = extensionData;
		}
																																								private object __extensionData;
																																								private bool _extensionDataSet;
	}
}
