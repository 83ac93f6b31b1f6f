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
	/// Tagging results for a single resource type: the results for each resource of that type, plus
	/// the type name.
	/// </summary>
	[DataContract(Name = "ResourceTypeTagStatus")]
	public class ResourceTypeTagStatus : IExtensionData, IEquatable<ResourceTypeTagStatus>, IValidatableObject {
		[JsonConstructor]
		public ResourceTypeTagStatus() {
		}
		/// <summary>
		/// Assigning null still sets the flag, so "resource_tag_status": null is written to the
		/// JSON.
		/// </summary>
		[DataMember(Name = "resource_tag_status", EmitDefaultValue = true)]
		public virtual List<ResourceTagStatus> ResourceTagStatus {
			get { return _ResourceTagStatus; }
			set {
				_ResourceTagStatus = value;
				_flagResourceTagStatus = true;
			}
		}
		private List<ResourceTagStatus> _ResourceTagStatus;
		private bool _flagResourceTagStatus;

		public bool ShouldSerializeResourceTagStatus() {
			return _flagResourceTagStatus;
		}
		/// <summary>
		/// This is unique string identifier representing a resource type. It must not support any wild card patterns.
		/// </summary>
		/// <value>This is unique string identifier representing a resource type. It must not support any wild card patterns.</value>
		[DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
		public virtual string ResourceType {
			get { return _ResourceType; }
			set {
				_ResourceType = value;
				_flagResourceType = true;
			}
		}
		private string _ResourceType;
		private bool _flagResourceType;

		public bool ShouldSerializeResourceType() {
			return _flagResourceType;
		}
		/// <summary>
		/// Json.NET gathers JSON members with no matching property here, so they are kept rather
		/// than dropped.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject = null;

		/// <summary>
		/// Converted on first access and cached. It is null when no unknown members were read, and
		/// edits to it are not reflected back into the JSON.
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
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as ResourceTypeTagStatus);
		}

		/// <summary>
		/// Returns true if ResourceTypeTagStatus instances are equal
		/// </summary>
		/// <param name="input">Instance of ResourceTypeTagStatus to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ResourceTypeTagStatus input) {
			if (input == null)
				return false;

			// Two lists are equal when both are null, or when they hold equal items in the same
			// order, by SequenceEqual. The items are compared with ResourceTagStatus.Equals.
			return 
				(
					this.ResourceTagStatus == input.ResourceTagStatus ||
					this.ResourceTagStatus != null &&
					input.ResourceTagStatus != null &&
					this.ResourceTagStatus.SequenceEqual(input.ResourceTagStatus)
				) && 
				(
					this.ResourceType == input.ResourceType ||
					(this.ResourceType != null &&
					this.ResourceType.Equals(input.ResourceType))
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
			unchecked {
				int hashCode = 41;
				if (this.ResourceTagStatus != null)
					foreach (var item in this.ResourceTagStatus)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.ResourceType != null)
					hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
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
			var sb = new StringBuilder();
			// Appending a List writes its type name, not the items it contains.
			sb.Append("ResourceTagStatus: ").Append(this.ResourceTagStatus).Append(", ");
			sb.Append("ResourceType: ").Append(ResourceType);
			return sb.ToString();
		}


		public object GetExtensionData() {
			return this.__extensionData;
		}

		/// <summary>
		/// Accepts a value once only. Any later call throws NotSupportedException.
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
