using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The vapi.struct.Content#Library#SubscribedItem#sync#request is the input
    /// structure for syncing a published item to a subscribed item.
    /// </summary>
    [DataContract(Name = "Content_Library_SubscribedItem_sync_request")]
    public class ContentLibrarySubscribedItemSyncRequest : IExtensionData, System.IEquatable<ContentLibrarySubscribedItemSyncRequest>, IValidatableObject
    {

#pragma warning disable 8632

        /// <summary>
        /// Newtonsoft.Json puts JSON properties that match no declared member here on
        /// deserialization, and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the JSON extension data on first read of AdditionalProperties and
        /// cached from then on.
        /// </summary>
        private ExpandoObject? _jsonExtensionExpandoObject = null;

        private object? __extensionData = null;
        /// <summary>
        /// Allows SetExtensionData to succeed only once per instance.
        /// </summary>
        private bool   _extensionDataSet = false;

        /// <summary>
        /// Vaapi REST APIs do not allow undeclared properties to be set, i.e., does not allow to send undocumented properties. This prevents the users from sending any arbitrary data to server.
        /// </summary>
        [JsonConstructor]
        public ContentLibrarySubscribedItemSyncRequest() {}

        /// <summary>
        /// required
        /// </summary>
        [DataMember(Name = "force_sync_content", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ForceSyncContent { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [DataMember(Name = "sync_optional_files", EmitDefaultValue = true)]
        public virtual bool? SyncOptionalFiles { get; set; }

        /// <summary>
        /// Gets or sets additional JSONwise properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get {
            // Stays null when no undeclared properties were read. Once built, the cache is not
            // refreshed if the JSON extension data changes later.
            return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
          }
        }

        /// <summary>
        /// returns json string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // Serializes through the attributes above, so the output includes any undeclared
            // properties kept in the JSON extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContentLibrarySubscribedItemSyncRequest);
        }

        /// <summary>
        /// Returns true if ContentLibrarySubscribedItemSyncRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibrarySubscribedItemSyncRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibrarySubscribedItemSyncRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ContentLibrarySubscribedItemSyncRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return 
                (
                    this.ForceSyncContent == input.ForceSyncContent ||
                    this.ForceSyncContent.Equals(input.ForceSyncContent)
                ) && 
                (
                    this.SyncOptionalFiles == input.SyncOptionalFiles ||
                    (this.SyncOptionalFiles != null &&
                    this.SyncOptionalFiles.Equals(input.SyncOptionalFiles))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                    int hashCode = 41;

                    // Multiplying by 59 and adding each field makes the result depend on field
                    // order; for example, with ForceSyncContent hashing to 1, the first step gives
                    // 41*59+1 = 2420.
                    hashCode = (hashCode * 59) + this.ForceSyncContent.GetHashCode();
                    // A null SyncOptionalFiles hashes to 0 and no exception is thrown, so no null
                    // check is needed.
                    hashCode = (hashCode * 59) + this.SyncOptionalFiles.GetHashCode();
                    if (this.AdditionalProperties != null)
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();

            sb.Append("ForceSyncContent: ").Append(ForceSyncContent).Append(", ");
            // Undeclared properties are left out of this text.
            sb.Append("SyncOptionalFiles: ").Append(SyncOptionalFiles);
 

            return sb.ToString();
        }

        /// <summary>
        /// Validate - extension method for IValidatableObject
        /// </summary>
        /// <returns>IEnumerable(ValidationResult)</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {

            // Yields nothing, so a request passes validation even when the server would reject it.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object? extensionData) {
            // A second call throws, so the value stored by the first call, even null, is never
            // replaced.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
