/*
 * Models the storage details of a content library item: a storage backing, optional checksum
 * information, a version string, a list of storage URIs, an optional download endpoint, a size, a
 * name and a cached flag. Each property is tied to its JSON member name through data contract
 * attributes that Newtonsoft.Json honours. JSON members that match no property are kept in a
 * private JObject, which equality and hashing include and which backs a lazily built ExpandoObject
 * view. A companion wrapper class stores one raw JSON string and answers equality, hashing,
 * ToString and ToJson from it, while each of its typed properties throws. Comparisons between the
 * two kinds always run through the wrapper's text comparison.
 */
namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    [DataContract(Name = "Content.Library.Item.Storage.Info")]
    public class ContentLibraryItemStorageInfo : IExtensionData, IEquatable<ContentLibraryItemStorageInfo>, IValidatableObject {
        /// <summary>
        /// Newtonsoft gathers every incoming member without a matching property into this object
        /// and writes it back on serialization; it is null when no such member was present.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData ;
        /// <summary>
        /// Cache for AdditionalProperties; it stays null while there is no extension data, so the
        /// conversion is retried on each read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Unrelated to the JSON extension data: it is set once through SetExtensionData and left
        /// out of equality, hashing and serialization.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;
        [JsonConstructorAttribute]
        public ContentLibraryItemStorageInfo() {}

        /// <summary>
        /// Newtonsoft maps IsRequired to a required member, so deserializing JSON that omits
        /// storage_backing fails, although an explicit null is accepted.
        /// </summary>
        [DataMember(Name = "storage_backing", IsRequired = true, EmitDefaultValue = true)]
        public virtual ContentLibraryStorageBacking StorageBacking { get; set; }

        [DataMember(Name = "checksum_info", EmitDefaultValue = true)]
        public virtual ContentLibraryItemFileChecksumInfo ChecksumInfo { get; set; }

        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        [DataMember(Name = "storage_uris", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> StorageUris { get; set; }

        [DataMember(Name = "file_download_endpoint", EmitDefaultValue = true)]
        public virtual string FileDownloadEndpoint { get; set; }

        /// <summary>
        /// A long, so files above 2 GB fit; when the object is built in code it defaults to 0,
        /// which cannot be told apart from a real size of zero.
        /// </summary>
        [DataMember(Name = "size", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Size { get; set; }

        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        [DataMember(Name = "cached", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Cached { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as ContentLibraryItemStorageInfo);
        }

        public virtual bool Equals(ContentLibraryItemStorageInfo input) {
            if (input == null)
                return false;
            // The wrapper's properties throw, so instead of reading them the comparison is handed
            // to the wrapper, which checks its text against this object's ToJson output.
            if (input is ContentLibraryItemStorageInfoJsonWrapper)
                return input.Equals((object)this);

            // Members are compared in declaration order and the chain stops at the first mismatch.
            // Nested objects use their own Equals, and strings compare ordinally, so "Item"
            // differs from "item".
            return 
                (
                    this.StorageBacking == input.StorageBacking ||
                    (this.StorageBacking != null &&
                    this.StorageBacking.Equals(input.StorageBacking))
                ) && 
                (
                    this.ChecksumInfo == input.ChecksumInfo ||
                    (this.ChecksumInfo != null &&
                    this.ChecksumInfo.Equals(input.ChecksumInfo))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.StorageUris == input.StorageUris ||
                    (this.StorageUris != null &&
                    input.StorageUris != null &&
                    this.StorageUris.SequenceEqual(input.StorageUris))
                ) && 
                (
                    this.FileDownloadEndpoint == input.FileDownloadEndpoint ||
                    (this.FileDownloadEndpoint != null &&
                    this.FileDownloadEndpoint.Equals(input.FileDownloadEndpoint))
                ) && 
                (
                    this.Size == input.Size ||
                    this.Size.Equals(input.Size)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Cached == input.Cached ||
                    this.Cached.Equals(input.Cached)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Each member present multiplies the running value by 59 and adds its own hash,
                // with overflow wrapping because of the unchecked block. Null references are
                // skipped rather than hashed as zero, while null items inside the list add 0.
                int hashCode = 41;
                if (this.StorageBacking != null)
                    hashCode = (hashCode * 59) + this.StorageBacking.GetHashCode();
                if (this.ChecksumInfo != null)
                    hashCode = (hashCode * 59) + this.ChecksumInfo.GetHashCode();
                if (this.Version != null)
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                if (this.StorageUris != null)
                    foreach (var item in this.StorageUris)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.FileDownloadEndpoint != null)
                    hashCode = (hashCode * 59) + this.FileDownloadEndpoint.GetHashCode();
                // The long is folded to 32 bits by its own GetHashCode; a size of 5 hashes to 5,
                // so after the prior steps the value becomes running * 59 + 5.
                hashCode = (hashCode * 59) + this.Size.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                hashCode = (hashCode * 59) + this.Cached.GetHashCode();
                // This read also fills the ExpandoObject cache as a side effect; it is non-null
                // exactly when extension data was captured.
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            // Nested objects appear through their own ToString, and the URI list through
            // List.ToString, which gives the type name rather than the URIs; extension data is
            // omitted.
            sb.Append("StorageBacking: " + StorageBacking + ", ");
            sb.Append("ChecksumInfo: " + ChecksumInfo + ", ");
            sb.Append("Version: " + Version + ", ");
            sb.Append("StorageUris: " + StorageUris + ", ");
            sb.Append("FileDownloadEndpoint: " + FileDownloadEndpoint + ", ");
            sb.Append("Size: " + Size + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Cached: " + Cached + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result after validating the properties.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Returns an empty sequence, so every instance passes validation whatever its
            // contents.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// The first call wins; any later call throws NotSupportedException, whatever value is
        /// passed.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
    public class ContentLibraryItemStorageInfoJsonWrapper : ContentLibraryItemStorageInfo, IJsonWrapper, IEquatable<ContentLibraryItemStorageInfo> {

        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, null included, and is never parsed, so malformed JSON is
        /// accepted until it is used.
        /// </summary>
        public ContentLibraryItemStorageInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every accessor throws, which is why all inherited members that read properties, namely
        /// Equals, GetHashCode and ToString, are overridden below.
        /// </summary>
        public override ContentLibraryStorageBacking StorageBacking {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override ContentLibraryItemFileChecksumInfo ChecksumInfo {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Version {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<string> StorageUris {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string FileDownloadEndpoint {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long Size {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Name {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override bool Cached {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, so its formatting is whatever the caller supplied and
        /// may differ from the indented form a plain instance produces.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Routes through the typed overload; an argument of another type becomes null there and
        /// yields false.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as ContentLibraryItemStorageInfo);
        }

        public override bool Equals(ContentLibraryItemStorageInfo input) {
            if (input == null) return false;
            // A plain instance is compared through its indented serialization, so formatting
            // differences make the objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Hashes the text alone, so wrappers that hold the same string ordinally share a hash,
            // and a null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result after validating the properties.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }


    }

}
