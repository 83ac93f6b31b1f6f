using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// <p>Describes an content library item.</p>
    /// </summary>
    [DataContract(Name = "Content.Library.ItemModel")]
    public class ContentLibraryItemModel : IExtensionData, IEquatable<ContentLibraryItemModel>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with any JSON members that match no declared property, so
        /// unknown server fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache of the extension data converted to an ExpandoObject, built on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemModel" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ContentLibraryItemModel()
        {
        }


        /// <summary>
        /// <p>Timestamp when the content library item was last modified.</p>
        /// Gets or Sets LastModifiedTime
        /// </summary>
        [DataMember(Name = "last_modified_time", EmitDefaultValue = true)]
        public virtual System.DateTime? LastModifiedTime { get; set; }

        /// <summary>
        /// <p>Type of the file in the Content library item.</p>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// <p>Certificate verification result for this content library item.</p>
        /// Gets or Sets CertificateVerificationInfo
        /// </summary>
        [DataMember(Name = "certificate_verification_info", EmitDefaultValue = true)]
        public virtual ContentLibraryItemCertificateVerificationInfo CertificateVerificationInfo { get; set; }

        /// <summary>
        /// <p>This field is currently unused and will be removed in release 7.5.</p>
        /// Gets or Sets SecurityCompliance
        /// </summary>
        [DataMember(Name = "security_compliance", EmitDefaultValue = true)]
        public virtual bool? SecurityCompliance { get; set; }

        /// <summary>
        /// <p>Size in bytes of the file in the Content library item. This value is only set if the library item is of type content.FileModel.ContentClass#FILE.</p>
        /// Gets or Sets Size
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual long? Size { get; set; }

        /// <summary>
        /// <p>A marker that identifies when the metadata of the library item was last updated.</p>
        /// Gets or Sets MetadataVersion
        /// </summary>
        [DataMember(Name = "metadata_version", EmitDefaultValue = true)]
        public virtual string MetadataVersion { get; set; }

        /// <summary>
        /// <p>Timestamp when the content of the library item was synced.</p>
        /// Gets or Sets LastSyncTime
        /// </summary>
        [DataMember(Name = "last_sync_time", EmitDefaultValue = true)]
        public virtual System.DateTime? LastSyncTime { get; set; }

        /// <summary>
        /// <p>Identifier of the Content library item.</p>
        /// When clients pass a value of this class as a parameter, the attribute
        /// {@term identifier} must contain identifiers of
        /// {@link com.evteto.content.library_client}.
        /// <hr />
        /// When methods return a value of this class as a return value, the
        /// attribute will be an
        /// identifier of {@link com.evteto.content.library_client} and
        /// the attribute will be non-null only if
        /// {@link
        /// com.evteto.content.library.ItemModel#type} is non-null and
        /// not the empty string.<hr />
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// <p>Timestamp when the content library item was created.</p>
        /// Gets or Sets CreationTime
        /// </summary>
        [DataMember(Name = "creation_time", EmitDefaultValue = true)]
        public virtual System.DateTime? CreationTime { get; set; }

        /// <summary>
        /// <p>An opaque unique identifier set by a client to establish equivalence between library item objects.</p>
        /// This allows clients to duplicate library content in another library. For example, OVF property values are
        /// dependent on the library and library item identifier. Setting <code>ItemModel#sourceId</code> to
        /// the duplicated item'sId identifier would indicate that the duplicated item contains the
        /// same content as the source library.
        /// Gets or Sets SourceId
        /// </summary>
        [DataMember(Name = "source_id", EmitDefaultValue = true)]
        public virtual string SourceId { get; set; }

        /// <summary>
        /// <p>Identifier of the library that contains the library item.</p>
        /// When clients pass a value of this class as a parameter, the attribute
        /// {@term identifier} must be an
        /// identifier for the resource type:
        /// <code>com.evteto.content.Library</code>.
        /// <hr />
        /// When methods return a value of this class as a return value, the
        /// attribute will be an identifier for the resource type:
        /// <code>com.evteto.content.Library</code>.
        /// <hr />
        /// Gets or Sets LibraryId
        /// </summary>
        [DataMember(Name = "library_id", EmitDefaultValue = true)]
        public virtual string LibraryId { get; set; }

        /// <summary>
        /// <p>A marker that represents the state of the file package. The version is updated when a new file is added or an existing file is modified or removed.</p>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// <p>Indicates whether the content of the file in the library item is cached. This field is set only if the library item is of type content.FileModel.ContentClass#FILE and the subscription of the library item is enabled with type content.SubscriptionInfoModel.SubscriptionType#ON_DEMAND.</p>
        /// Gets or Sets Cached
        /// </summary>
        [DataMember(Name = "cached", EmitDefaultValue = true)]
        public virtual bool? Cached { get; set; }

        /// <summary>
        /// <p>This field is currently unused and will be removed in release 7.5.Reserved for future use.</p>
        /// A marker that represents the state of the file package. Clients can now use "version" instead of using this property.
        /// Gets or Sets ContentVersion
        /// </summary>
        [DataMember(Name = "content_version", EmitDefaultValue = true)]
        public virtual string ContentVersion { get; set; }

        /// <summary>
        /// <p>Name of the library item.</p>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// <p>Description of the library item.</p>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once; later changes to the extension data are not reflected
                // in the cached object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Serializes the current properties with indentation; subclasses override this to
            // return their own text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as ContentLibraryItemModel);
        }

        /// <summary>
        /// Compares every declared property; two nulls count as equal, and a null on one side only
        /// counts as different.
        /// </summary>
        public virtual bool Equals(ContentLibraryItemModel input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ContentLibraryItemModelJsonWrapper)
            {
                return input.Equals((object)this);
            }

            return
                (
                    LastModifiedTime == input.LastModifiedTime ||
                        (LastModifiedTime != null && LastModifiedTime.Equals(input.LastModifiedTime))
                ) &&
                (
                    Type == input.Type ||
                        (Type != null && Type.Equals(input.Type))
                ) &&
                (
                    CertificateVerificationInfo == input.CertificateVerificationInfo ||
                        (CertificateVerificationInfo != null && CertificateVerificationInfo.Equals(input.CertificateVerificationInfo))
                ) &&
                (
                    SecurityCompliance == input.SecurityCompliance ||
                        (SecurityCompliance != null && SecurityCompliance.Equals(input.SecurityCompliance))
                ) &&
                (
                    Size == input.Size ||
                        (Size != null && Size.Equals(input.Size))
                ) &&
                (
                    MetadataVersion == input.MetadataVersion ||
                        (MetadataVersion != null && MetadataVersion.Equals(input.MetadataVersion))
                ) &&
                (
                    LastSyncTime == input.LastSyncTime ||
                        (LastSyncTime != null && LastSyncTime.Equals(input.LastSyncTime))
                ) &&
                (
                    Id == input.Id ||
                        (Id != null && Id.Equals(input.Id))
                ) &&
                (
                    CreationTime == input.CreationTime ||
                        (CreationTime != null && CreationTime.Equals(input.CreationTime))
                ) &&
                (
                    SourceId == input.SourceId ||
                        (SourceId != null && SourceId.Equals(input.SourceId))
                ) &&
                (
                    LibraryId == input.LibraryId ||
                        (LibraryId != null && LibraryId.Equals(input.LibraryId))
                ) &&
                (
                    Version == input.Version ||
                        (Version != null && Version.Equals(input.Version))
                ) &&
                (
                    Cached == input.Cached ||
                        (Cached != null && Cached.Equals(input.Cached))
                ) &&
                (
                    ContentVersion == input.ContentVersion ||
                        (ContentVersion != null && ContentVersion.Equals(input.ContentVersion))
                ) &&
                (
                    Name == input.Name ||
                        (Name != null && Name.Equals(input.Name))
                ) &&
                (
                    Description == input.Description ||
                        (Description != null && Description.Equals(input.Description))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Combines field hashes as hash * 59 + field hash, starting from 41; for example a
            // first field hash of 3 gives 41 * 59 + 3 = 2422. The arithmetic may overflow and
            // wrap, which is fine for a hash.
            int hashCode = 41;
            // Nullable value fields are always mixed in, because a null nullable hashes to 0
            // without throwing.
            hashCode = (hashCode * 59) + LastModifiedTime.GetHashCode();
            // Reference fields are skipped when null, so a null field and an absent step give the
            // same result.
            if (Type != null)
            {
                hashCode = (hashCode * 59) + Type.GetHashCode();
            }

            if (CertificateVerificationInfo != null)
            {
                hashCode = (hashCode * 59) + CertificateVerificationInfo.GetHashCode();
            }

            hashCode = (hashCode * 59) + SecurityCompliance.GetHashCode();
            hashCode = (hashCode * 59) + Size.GetHashCode();
            if (MetadataVersion != null)
            {
                hashCode = (hashCode * 59) + MetadataVersion.GetHashCode();
            }

            hashCode = (hashCode * 59) + LastSyncTime.GetHashCode();
            if (Id != null)
            {
                hashCode = (hashCode * 59) + Id.GetHashCode();
            }

            hashCode = (hashCode * 59) + CreationTime.GetHashCode();
            if (SourceId != null)
            {
                hashCode = (hashCode * 59) + SourceId.GetHashCode();
            }

            if (LibraryId != null)
            {
                hashCode = (hashCode * 59) + LibraryId.GetHashCode();
            }

            if (Version != null)
            {
                hashCode = (hashCode * 59) + Version.GetHashCode();
            }

            hashCode = (hashCode * 59) + Cached.GetHashCode();
            if (ContentVersion != null)
            {
                hashCode = (hashCode * 59) + ContentVersion.GetHashCode();
            }

            if (Name != null)
            {
                hashCode = (hashCode * 59) + Name.GetHashCode();
            }

            if (Description != null)
            {
                hashCode = (hashCode * 59) + Description.GetHashCode();
            }

            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Builds a one-line summary of the declared fields; extension data is left out.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("LastModifiedTime: " + LastModifiedTime + ", ");
            sb.Append("Type: " + Type + ", ");
            sb.Append("CertificateVerificationInfo: " + CertificateVerificationInfo + ", ");
            sb.Append("SecurityCompliance: " + SecurityCompliance + ", ");
            sb.Append("Size: " + Size + ", ");
            sb.Append("MetadataVersion: " + MetadataVersion + ", ");
            sb.Append("LastSyncTime: " + LastSyncTime + ", ");
            sb.Append("Id: " + Id + ", ");
            sb.Append("CreationTime: " + CreationTime + ", ");
            sb.Append("SourceId: " + SourceId + ", ");
            sb.Append("LibraryId: " + LibraryId + ", ");
            sb.Append("Version: " + Version + ", ");
            sb.Append("Cached: " + Cached + ", ");
            sb.Append("ContentVersion: " + ContentVersion + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Description: " + Description);
            return sb.ToString();
        }

        /// <summary>
        /// No rules are checked; every instance counts as valid.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Returns whatever the deserializer stored, or null if nothing was set.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Accepts one assignment only; a second call throws, so the stored value keeps what the
        /// deserializer put there.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before storing, so even a null first value blocks later assignments.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
