using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
	/// <summary>
	/// Model for the result of tagging one resource. Each property records whether it was assigned,
	/// so JSON output holds only the fields a caller set or the deserializer read.
	/// </summary>
	[DataContract(Name = "ResourceTagStatus")]
	public class ResourceTagStatus : IExtensionData, IEquatable<ResourceTagStatus>, IValidatableObject {
		/// <summary>
		/// Gets or sets the tag_status
		/// </summary>
		/// <value>Gets or sets the tag_status</value>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum TagStatusEnum
		{
			/// <summary>
			/// EnumMember and the StringEnumConverter write the value as the text "Success" or
			/// "Error" in JSON, not as its number.
			/// </summary>
			[EnumMember(Value = "Success")]
			Success = 1,
			[EnumMember(Value = "Error")]
			Error = 2
		}

		/// <summary>
		/// Gets or sets the tag_status
		/// </summary>
		/// <value>Gets or sets the tag_status</value>
		[DataMember(Name = "tag_status", IsRequired = true, EmitDefaultValue = true)]
		public virtual TagStatusEnum TagStatus {
			get { return _TagStatus; }
			// Setting the property marks it for serialization, even when the value is null or
			// equals the default.
			set {
				_TagStatus = value;
				_flagTagStatus = true;
			}
		}
		/// <summary>
		/// Left unset, this field is 0, which matches no member. It is serialized only once the
		/// setter has run.
		/// </summary>
		private TagStatusEnum _TagStatus;
		private bool _flagTagStatus;

		/// <summary>
		/// Json.NET calls ShouldSerializeX by naming convention. Returning false leaves tag_status
		/// out of the JSON entirely, rather than writing a default value.
		/// </summary>
		public bool ShouldSerializeTagStatus() {
			return _flagTagStatus;
		}

		/// <summary>
		/// The parameterless constructor leaves every set-flag false, so a new instance serializes
		/// to an empty object.
		/// </summary>
		[JsonConstructor]
		public ResourceTagStatus() {
		}
		/// <summary>
		/// Error details in case of failure status
		/// </summary>
		/// <value>Error details in case of failure status</value>
		[DataMember(Name = "details", EmitDefaultValue = true)]
		public virtual string Details {
			get { return _Details; }
			set {
				_Details = value;
				_flagDetails = true;
			}
		}
		private string _Details;
		private bool _flagDetails;

		public bool ShouldSerializeDetails() {
			return _flagDetails;
		}
		/// <summary>
		/// Gets or sets the resource_id
		/// </summary>
		/// <value>Gets or sets the resource_id</value>
		[DataMember(Name = "resource_id", IsRequired = true, EmitDefaultValue = true)]
		public virtual string ResourceId {
			get { return _ResourceId; }
			set {
				_ResourceId = value;
				_flagResourceId = true;
			}
		}
		private string _ResourceId;
		private bool _flagResourceId;

		public bool ShouldSerializeResourceId() {
			return _flagResourceId;
		}
		/// <summary>
		/// Gets or sets the resource_display_name
		/// </summary>
		/// <value>Gets or sets the resource_display_name</value>
		[DataMember(Name = "resource_display_name", EmitDefaultValue = true)]
		public virtual string ResourceDisplayName {
			get { return _ResourceDisplayName; }
			set {
				_ResourceDisplayName = value;
				_flagResourceDisplayName = true;
			}
		}
		private string _ResourceDisplayName;
		private bool _flagResourceDisplayName;

		public bool ShouldSerializeResourceDisplayName() {
			return _flagResourceDisplayName;
		}
		/// <summary>
		/// Json.NET stores JSON members that match no declared property here, so they are kept
		/// rather than dropped.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject = null;

		/// <summary>
		/// Built lazily from the extension data on first read and then cached. It returns null when
		/// no unknown members were read. Changes made to the returned object are not written back
		/// to the JObject.
		/// </summary>
		[JsonIgnore]
        public ExpandoObject AdditionalProperties {
			get {
				if (_jsonExtensionExpandoObject == null) {
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
        
		/// <summary>
		/// Get the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson() {
			// Serialization goes through the ShouldSerialize methods, so only fields that were set
			// appear in the output.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as ResourceTagStatus);
		}

		/// <summary>
		/// Returns true if ResourceTagStatus instances are equal
		/// </summary>
		/// <param name="input">Instance of ResourceTagStatus to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ResourceTagStatus input) {
			if (input == null)
				return false;

			// Each pair of reference fields counts as equal when both are null or when the values
			// are equal.
			return 
				(
					this.Details == input.Details ||
					(this.Details != null &&
					this.Details.Equals(input.Details))
				) && 
				(
					this.TagStatus == input.TagStatus ||
					(this.TagStatus.Equals(input.TagStatus))
				) && 
				(
					this.ResourceId == input.ResourceId ||
					(this.ResourceId != null &&
					this.ResourceId.Equals(input.ResourceId))
				) && 
				(
					this.ResourceDisplayName == input.ResourceDisplayName ||
					(this.ResourceDisplayName != null &&
					this.ResourceDisplayName.Equals(input.ResourceDisplayName))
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
			// unchecked lets the multiply-and-add wrap on overflow instead of throwing. Null
			// fields are skipped, so they add nothing to the hash.
			unchecked {
				int hashCode = 41;
				if (this.Details != null)
					hashCode = hashCode * 59 + this.Details.GetHashCode();
				hashCode = hashCode * 59 + this.TagStatus.GetHashCode();
				if (this.ResourceId != null)
					hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
				if (this.ResourceDisplayName != null)
					hashCode = hashCode * 59 + this.ResourceDisplayName.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			yield break;
		}

		/// <summary>
		/// Get the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			// Values are appended as they are. A null field prints as an empty string after its
			// label, for example "Details: , TagStatus: Success, ...".
			var sb = new StringBuilder();
			sb.Append("Details: ").Append(Details).Append(", ");
			sb.Append("TagStatus: ").Append(TagStatus).Append(", ");
			sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
			sb.Append("ResourceDisplayName: ").Append(ResourceDisplayName);
			return sb.ToString();
		}


		public object GetExtensionData() {
			return this.__extensionData;
		}

		/// <summary>
		/// Extension data may be assigned once only. A second call throws, whatever value it
		/// passes.
		/// </summary>
		public void SetExtensionData(object extensionData) {
			if (_extensionDataSet)
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		private object __extensionData;
		private bool _extensionDataSet;
	}
}
