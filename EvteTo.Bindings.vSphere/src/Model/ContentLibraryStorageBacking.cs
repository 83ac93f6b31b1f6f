// Auto generated code

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Contract name under which this model is serialized. Unknown JSON members are preserved in
    /// the extension data.
    /// </summary>
    [DataContract(Name = "Content.Library.StorageBacking")]
    public class ContentLibraryStorageBacking : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ContentLibraryStorageBacking>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

        /// <summary>
        /// Filled by Newtonsoft with members that match no declared property.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the expando form of the extension data.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructor]
        public ContentLibraryStorageBacking() { }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { 
            get;
            set;
        }

        /// <summary>
        /// Gets or Sets StorageUri
        /// </summary>
        [DataMember(Name = "storage_uri", EmitDefaultValue = true)]
        public virtual string StorageUri { 
            get;
            set;
        }

        /// <summary>
        /// Gets or Sets DatastoreId
        /// </summary>
        [DataMember(Name = "datastore_id", EmitDefaultValue = true)]
        public virtual string DatastoreId { 
            get;
            set;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted on first access only. Later changes to the extension data are not
                    // seen, and it stays null when there were no extra members.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output, which the wrapper's Equals compares against as raw text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ContentLibraryStorageBacking);
        }

        /// <summary>
        /// Returns true if ContentLibraryStorageBacking instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryStorageBacking to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibraryStorageBacking input) {
            if (input == null)
                return false;
            if (input is ContentLibraryStorageBackingJsonWrapper)
                return input.Equals((object)this);
            // Type, StorageUri and DatastoreId each compare ordinally, with null equal to null.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.StorageUri == input.StorageUri ||
                    (this.StorageUri != null &&
                    this.StorageUri.Equals(input.StorageUri))
                ) && 
                (
                    this.DatastoreId == input.DatastoreId ||
                    (this.DatastoreId != null &&
                    this.DatastoreId.Equals(input.DatastoreId))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41, with each non-null field folded in as hash*59 + field hash. The arithmetic
            // may overflow and wrap, since it runs unchecked by default.
            int hashCode = 41;
            if (this.Type != null)
                hashCode = hashCode * 59 + this.Type.GetHashCode();
            if (this.StorageUri != null)
                hashCode = hashCode * 59 + this.StorageUri.GetHashCode();
            if (this.DatastoreId != null)
                hashCode = hashCode * 59 + this.DatastoreId.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Lists the three typed fields only, without the extension data.
            StringBuilder sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("StorageUri: ").Append(StorageUri).Append(", ");
            sb.Append("DatastoreId: ").Append(DatastoreId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Returns of the extension data dictionary
        /// </summary>
        /// <returns>Extension data dictionary</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data dictionary
        /// </summary>
        /// <param name="extensionData">Extension data dictionary</param>
        public void SetExtensionData(object extensionData) {
            // The data may be assigned once only. A repeat call throws regardless of the first
            // value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

}
