using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Library status: messages, the library spec and a status string. Unknown fields are kept.
    /// </summary>
    [DataContract(Name="Vcenter.NamespaceManagement.Lifecycle.Content.Libraries.Info")]
    public class VcenterNamespaceManagementLifecycleContentLibrariesInfo : IExtensionData, IEquatable<VcenterNamespaceManagementLifecycleContentLibrariesInfo>, IValidatableObject {
        
        /// <summary>
        /// Collects JSON properties without a matching member, so they are written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        
        /// <summary>
        /// Cache for AdditionalProperties. It is null until first read, or when there are no
        /// extras.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        
        /// <summary>
        /// Newtonsoft.Json constructs through this empty constructor, then fills Messages, Library
        /// and Status.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementLifecycleContentLibrariesInfo() {
        }
        
        /// <summary>
        /// Gets or Sets Messages
        /// </summary>
        [DataMember(Name="messages", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterNamespaceManagementLifecycleContentLibrariesMessage> Messages { get; set; }
                
        /// <summary>
        /// Gets or Sets Library
        /// </summary>
        [DataMember(Name="library", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementLifecycleContentLibrariesContentLibrarySpec Library { get; set; }
                
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Status { get; set; }
                
        /// <summary>
        /// Gets the additional properties received from response. These may include properties that are part of specifications 
        /// but absent in this model definition.
        /// </summary>
        /// <value>
        /// The additional properties.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // One-time conversion. Subsequent reads return the same ExpandoObject
                    // regardless of later JObject changes.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Get String presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementLifecycleContentLibrariesInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementLifecycleContentLibrariesInfo input) {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementLifecycleContentLibrariesInfoJsonWrapper)
                return input.Equals((object)this);
            

            // Messages compares element by element in order, using each message's Equals. A null
            // list equals only another null list. Library uses the spec's value equality.
            return 
                (
                    this.Messages == input.Messages ||
                    this.Messages != null &&
                    input.Messages != null &&
                    this.Messages.SequenceEqual(input.Messages)
                ) && 
                (
                    this.Library == input.Library ||
                    (this.Library != null &&
                    this.Library.Equals(input.Library))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Messages != null)
                    foreach (var item in this.Messages)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // This delegates to the spec's hash. When Library is a JSON wrapper, it is the
                // wrapper's string hash.
                if (this.Library != null)
                    hashCode = (hashCode * 59) + this.Library.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
        /// Get string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Messages prints the list's type name, not its contents. Library prints through its
            // own ToString.
            sb.Append("Messages: ").Append(Messages).Append(", ");
            sb.Append("Library: ").Append(Library).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }
        /// <summary>
        /// Separate from the JSON extension members. It is set only via SetExtensionData.
        /// </summary>
        object ExtensionData;
		
		bool _extensionDataSet = false;
        /// <summary>
        /// Gets extension data present in response
        /// </summary>
        /// <returns>object</returns>
		public object GetExtensionData() {
		    return ExtensionData;
		}
        
        /// <summary>
        /// Used to set extension data while deserialization
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        /// <exception cref="NotSupportedException"></exception>
        public void SetExtensionData(object extensionData) {
            // A second assignment throws even if the first assigned null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
			_extensionDataSet = true;
            ExtensionData = extensionData;
        }
	}
}
