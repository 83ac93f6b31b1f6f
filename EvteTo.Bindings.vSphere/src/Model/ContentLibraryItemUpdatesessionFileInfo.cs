using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data contract for the state of one file in an update session, including transfer progress
    /// and status. Unmapped JSON members are kept in the extension data field.
    /// </summary>
    [DataContract(Name = "Content.Library.Item.Updatesession.File.Info")]
    public class ContentLibraryItemUpdatesessionFileInfo : IExtensionData, IEquatable<ContentLibraryItemUpdatesessionFileInfo>, IValidatableObject
    {

        #region Constructors

        /// <summary>
        /// Constructs an instance with properties initialized to default values.
        /// </summary>
        [JsonConstructor]
        public ContentLibraryItemUpdatesessionFileInfo() 
        {
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// Colllection of additional properties as defined in swagger and are not part of the contract.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Colllection of additional properties as defined in swagger and are not part of the contract. It could be deserialized to any 
        /// serialiable object type if needed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Destination transfer endpoint provides URI and SSL certificate as needed to POST File content over HTTPS protocol. Present only when Content.LibraryItem.UpdateSession.File.SourceType.PUSH transfers are used. 
        /// </summary>
        [DataMember(Name = "upload_endpoint", EmitDefaultValue = true)]
        public virtual ContentLibraryItemTransferEndpoint UploadEndpoint { get; set; }
        /// <summary>
        /// Checksum information to be used to validate the integrity of the file.
        /// </summary>
        [DataMember(Name = "checksum_info", EmitDefaultValue = true)]
        public virtual ContentLibraryItemFileChecksumInfo ChecksumInfo { get; set; }
        /// <summary>
        /// Specifies how the bits for the file will be obtained.
        /// </summary>
        [DataMember(Name = "source_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SourceType { get; set; }
        /// <summary>
        /// Flag to indicate if the uploaded file contents must be kept in the storage, or they can be removed after validation.  Can only be set for Content.LibraryItem.UpdateSession.File.SourceType.PUSH files.
        /// </summary>
        [DataMember(Name = "keep_in_storage", EmitDefaultValue = true)]
        public virtual bool? KeepInStorage { get; set; }
        /// <summary>
        /// Source transfer endpoint provides URI and SSL certificate as needed to pull File content over HTTPS protocol. Present only when Content.LibraryItem.UpdateSession.File.SourceType.PULL transfers are used.
        /// </summary>
        [DataMember(Name = "source_endpoint", EmitDefaultValue = true)]
        public virtual ContentLibraryItemTransferEndpoint SourceEndpoint { get; set; }
        /// <summary>
        /// Size of the File object. Populated only after File is transferred.
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual long? Size { get; set; }
        /// <summary>
        /// Name of the File being added to the library item.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }
        /// <summary>
        /// Total number of bytes uploaded or transferred.
        /// </summary>
        [DataMember(Name = "bytes_transferred", IsRequired = true, EmitDefaultValue = true)]
        public virtual long BytesTransferred { get; set; }
        /// <summary>
        /// Error message when transfer or validation fails.
        /// </summary>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage ErrorMessage { get; set; }
        /// <summary>
        /// File transfer status.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }
        /// <summary>
        /// Colllection of additional properties as defined in swagger and are not part of the contract. It could be deserialized to any 
        /// serialiable object type if needed.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The expando copy is built lazily on first read and then cached. It is not refreshed
            // if the JSON extension data changes afterwards.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Returns null when no extra members were captured, and the conversion is
                    // retried on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the virtual properties, so a subclass's overrides decide
            // the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not of this type becomes null through the cast, and the typed
            // overload returns false for it.
            return this.Equals(input as ContentLibraryItemUpdatesessionFileInfo);
        }
        /// <summary>
        /// Returns true if <see cref="ContentLibraryItemUpdatesessionFileInfo" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="ContentLibraryItemUpdatesessionFileInfo" /> to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibraryItemUpdatesessionFileInfo input)
        {
            // Each pair of members matches when both are null or when this side's Equals accepts
            // the other side's value.
            if (input == null)
                return false;
            if (input is ContentLibraryItemUpdatesessionFileInfoJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.UploadEndpoint == input.UploadEndpoint ||
                    (this.UploadEndpoint != null &&
                    this.UploadEndpoint.Equals(input.UploadEndpoint))
                ) && 
                (
                    this.ChecksumInfo == input.ChecksumInfo ||
                    (this.ChecksumInfo != null &&
                    this.ChecksumInfo.Equals(input.ChecksumInfo))
                ) && 
                (
                    this.SourceType == input.SourceType ||
                    (this.SourceType != null &&
                    this.SourceType.Equals(input.SourceType))
                ) && 
                (
                    this.KeepInStorage == input.KeepInStorage ||
                    (this.KeepInStorage != null &&
                    this.KeepInStorage.Equals(input.KeepInStorage))
                ) && 
                (
                    this.SourceEndpoint == input.SourceEndpoint ||
                    (this.SourceEndpoint != null &&
                    this.SourceEndpoint.Equals(input.SourceEndpoint))
                ) && 
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                    this.Size.Equals(input.Size))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.BytesTransferred == input.BytesTransferred ||
                    (this.BytesTransferred != null &&
                    this.BytesTransferred.Equals(input.BytesTransferred))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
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
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets hash * 59 wrap past int.MaxValue instead of throwing under checked
            // builds.
            unchecked // Overflow is fine, just wrap
            {
                // Non-null members fold in as hash * 59 + memberHash from 41. For example, two
                // members hashing to 1 and 2 give (41 * 59 + 1) * 59 + 2 = 142782.
                int hashCode = 41;
                if (this.UploadEndpoint != null)
                    hashCode = hashCode * 59 + this.UploadEndpoint.GetHashCode();
                if (this.ChecksumInfo != null)
                    hashCode = hashCode * 59 + this.ChecksumInfo.GetHashCode();
                if (this.SourceType != null)
                    hashCode = hashCode * 59 + this.SourceType.GetHashCode();
                // Nullable values without a value hash to 0, so KeepInStorage and Size are folded
                // in without null guards.
                hashCode = hashCode * 59 + this.KeepInStorage.GetHashCode();
                if (this.SourceEndpoint != null)
                    hashCode = hashCode * 59 + this.SourceEndpoint.GetHashCode();
                hashCode = hashCode * 59 + this.Size.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.BytesTransferred != null)
                    hashCode = hashCode * 59 + this.BytesTransferred.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null members append nothing after their label, so the output still lists every
            // field.
            sb.Append("UploadEndpoint: ").Append(this.UploadEndpoint?.ToString()).Append(", ");
            sb.Append("ChecksumInfo: ").Append(this.ChecksumInfo?.ToString()).Append(", ");
            sb.Append("SourceType: ").Append(this.SourceType).Append(", ");
            sb.Append("KeepInStorage: ").Append(this.KeepInStorage).Append(", ");
            sb.Append("SourceEndpoint: ").Append(this.SourceEndpoint?.ToString()).Append(", ");
            sb.Append("Size: ").Append(this.Size).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("BytesTransferred: ").Append(this.BytesTransferred).Append(", ");
            sb.Append("ErrorMessage: ").Append(this.ErrorMessage?.ToString()).Append(", ");
            sb.Append("Status: ").Append(this.Status);
            return sb.ToString();
        }
        /// <summary>
        /// Validate an instance
        /// </summary>
        /// <remarks>
        /// Runs additional validation on the instance of the mode class. Checks the following validations which cannot be done via serialization/deserialization.
        /// 1) Check ReadOnly attribute
        /// 2) Check pattern for string
        /// 3) Max, min value for number/integer and also max item and max length for collection and string.
        /// </remarks>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are defined, so this always yields an empty sequence.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once per instance, and a later call throws
            // NotSupportedException.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private bool _extensionDataSet;
        private object __extensionData;
        #endregion Methods
    }
}
