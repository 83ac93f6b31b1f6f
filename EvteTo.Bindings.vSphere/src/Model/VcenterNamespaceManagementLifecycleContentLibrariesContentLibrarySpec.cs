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
    /// Content library spec holding only Id. Unknown JSON fields are kept in _jsonExtensionData.
    /// </summary>
    [DataContract(Name="Vcenter.NamespaceManagement.Lifecycle.Content.Libraries.ContentLibrarySpec")]
    public class VcenterNamespaceManagementLifecycleContentLibrariesContentLibrarySpec : IExtensionData, IEquatable<VcenterNamespaceManagementLifecycleContentLibrariesContentLibrarySpec>, IValidatableObject {
        
        /// <summary>
        /// Unmatched JSON properties land here, so a round trip through ToJson keeps fields this
        /// model does not declare.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        
        /// <summary>
        /// Lazily built view of _jsonExtensionData. It remains null when the payload had no extra
        /// fields.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        
        /// <summary>
        /// Newtonsoft.Json uses this empty constructor and then sets Id by its "id" data member
        /// name.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementLifecycleContentLibrariesContentLibrarySpec() {
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Id { get; set; }
                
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
                    // This is built only once. Afterwards the cached object is returned even if
                    // the underlying JObject changes.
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
            return this.Equals(input as VcenterNamespaceManagementLifecycleContentLibrariesContentLibrarySpec);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementLifecycleContentLibrariesContentLibrarySpec input) {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementLifecycleContentLibrariesContentLibrarySpecJsonWrapper)
                return input.Equals((object)this);
            

            // Id uses ordinal string equality.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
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
                // A null Id is skipped.
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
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
            sb.Append("Id: ").Append(Id);
            return sb.ToString();
        }
        /// <summary>
        /// Held independently of the JSON extension members. It is assigned only through
        /// SetExtensionData.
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
            // This guard allows exactly one assignment, including an assignment of null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
			_extensionDataSet = true;
            ExtensionData = extensionData;
        }
	}
}
