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
	/// The configuration object holds the flag to enable a partial patch on the resource when the micro-segmentation Realization consumption is enabled for that resource.
	/// </summary>
	[DataContract(Name = "PartialPatchConfig")]
	 public  class PartialPatchConfig : IExtensionData, IEquatable<PartialPatchConfig>, IValidatableObject 	{
		/// <summary>
		/// Backing value. Its default of false is indistinguishable from an explicit false without
		/// the flag below.
		/// </summary>
		private bool _EnablePartialPatch;
		/// <summary>
		/// Records that the property was assigned, so only assigned values are serialized.
		/// </summary>
		private bool _flagEnablePartialPatch;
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
		public PartialPatchConfig() 
		{
		}

		/// <summary>
		/// True to enable the partial patching.
		/// </summary>
		[DataMember(Name = "enable_partial_patch", IsRequired = true, EmitDefaultValue = true)]
		virtual public bool EnablePartialPatch {
			get {
				return _EnablePartialPatch;
			}
			set {
				_EnablePartialPatch = value;
				// Any assignment sets the flag, including false, so an explicit false is still
				// written to JSON.
				_flagEnablePartialPatch = true;
			}
		}
		/// <summary>
		/// Returns true only if the property has been set, so that unset properties are not serialized.
		/// </summary>
		public bool ShouldSerializeEnablePartialPatch() {
			// Newtonsoft calls ShouldSerialize<Name> by convention. Returning false omits the key
			// from the output entirely.
			return _flagEnablePartialPatch;
		}

		/// <summary>
		/// This expando object holds any extra properties for this object
		/// that are not part of the schema (i.e. extra properties that we received from the server)
		/// </summary>
		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties {
			get {
				// Converts on first access and caches the result. It stays null when the server
				// sent no extra properties.
				if(_jsonExtensionExpandoObject == null) {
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
		public virtual string ToJson() {
			// NOTE: serialization MUST be done with the default settings and tilde serialized as '~'
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			// A non-PartialPatchConfig argument becomes null here and yields false.
			return this.Equals(input as PartialPatchConfig);
		}

		/// <summary>
		/// Returns true if PartialPatchConfig instances are equal
		/// </summary>
		/// <param name="input">Instance of PartialPatchConfig to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PartialPatchConfig input) {
			if (input == null)
				return false;

			// The comparison reads the public property, so a subclass that overrides it changes
			// equality.
			return
				(
					this.EnablePartialPatch == input.EnablePartialPatch ||
					(this.EnablePartialPatch.Equals(input.EnablePartialPatch))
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
			// Seed 41 with multiplier 59. For example, true hashes to 1, giving 41*59+1 = 2420
			// before extras.
			int hashCode = 41;

			hashCode = hashCode * 59 + this.EnablePartialPatch.GetHashCode();

			// Extras are mixed in only when present, so an object without extras keeps the
			// two-field hash.
			if (this.AdditionalProperties != null)
				hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

			return hashCode;
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			yield break;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			// Lists only the schema field; extension data is not shown.
			sb.Append("EnablePartialPatch: ").Append(EnablePartialPatch);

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
			// One-shot: a second call throws, so this slot is filled once, by the deserializer.
			if (_extensionDataSet) {
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			// The flag is set before the value is stored; once set, nothing in this class clears
			// it.
			_extensionDataSet = true;
			this.__extensionData = extensionData;
		}
																																								private object __extensionData;
																																								private bool _extensionDataSet;
	}
}
