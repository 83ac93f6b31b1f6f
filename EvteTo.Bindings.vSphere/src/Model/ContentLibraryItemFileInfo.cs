using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Info of a file in a library item.
    /// </summary>
    [DataContract(Name = "Content.Library.Item.File.Info")]
    public class ContentLibraryItemFileInfo : IExtensionData, IEquatable<ContentLibraryItemFileInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON property without a matching member here, so unknown
        /// fields are kept through a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is built once and not refreshed if _jsonExtensionData
        /// changes.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemFileInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public ContentLibraryItemFileInfo()
        {
        }

        #region Properties

        /// <summary>
        /// Set only through SetExtensionData; JSON reading fills _jsonExtensionData instead.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Returns object with Json extension data, that is all properties not defined in the model of this object.
        /// Returns null if deserializer don't find any extension data.
        /// </summary>
        public object GetExtensionData() => __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data object. Using this method is only reasonable if the serializer that was used to
        /// deserialize does not provide extension data. For example default .Net serialize does not provide extension
        /// data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one assignment, null counting as one; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Version of the file.
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Returns the checksum information of the file.
        /// </summary>
        [DataMember(Name = "checksum_info", EmitDefaultValue = true)]
        public virtual ContentLibraryItemFileChecksumInfo ChecksumInfo { get; set; }

        /// <summary>
        /// Endpoint from which the file can be downloaded.
        /// </summary>
        [DataMember(Name = "file_download_endpoint", EmitDefaultValue = true)]
        public virtual string FileDownloadEndpoint { get; set; }

        /// <summary>
        /// Returns the size of the file in bytes.
        /// </summary>
        [DataMember(Name = "size", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Size { get; set; }

        /// <summary>
        /// Name of the file.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Returns if the file is cached by the server
        /// </summary>
        [DataMember(Name = "cached", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Cached { get; set; }
        #endregion

        /// <summary>
        /// Gets the object which contain all extension properties (e.g. properties that are not defined in the model).
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Null when no unknown fields were read, and the first converted result is reused
            // afterwards.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        /// <summary>
        /// Gets the Json string presentation of the object.
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Gets a value indicating whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        /// <param name="input">The <see cref="System.Object"/> to compare with this instance.</param>
        /// <returns>true if the specified <see cref="object"/> is equal to this instance; otherwise false</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContentLibraryItemFileInfo);
        }

        /// <summary>
        /// Gets a value indicating whether the specified <see cref="ContentLibraryItemFileInfo"/> is equal to this instance.
        /// </summary>
        /// <param name="input">The <see cref="System.Object"/> to compare with this instance.</param>
        /// <returns>true if the specified <see cref="object"/> is equal to this instance; otherwise false</returns>
        public virtual bool Equals(ContentLibraryItemFileInfo input)
        {
            if (input == null)
                return false;
            if (input is ContentLibraryItemFileInfoJsonWrapper)
                return input.Equals((object)this);

            // ChecksumInfo is compared through its own Equals, so a wrapper and a plain model
            // compare by the wrapper's rules.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null && this.Version.Equals(input.Version))
                ) && 
                (
                    this.ChecksumInfo == input.ChecksumInfo ||
                    (this.ChecksumInfo != null && this.ChecksumInfo.Equals(input.ChecksumInfo))
                ) && 
                (
                    this.FileDownloadEndpoint == input.FileDownloadEndpoint ||
                    (this.FileDownloadEndpoint != null && this.FileDownloadEndpoint.Equals(input.FileDownloadEndpoint))
                ) && 
                (
                    this.Size == input.Size ||
                    (this.Size.Equals(input.Size))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) && 
                (
                    this.Cached == input.Cached ||
                    (this.Cached.Equals(input.Cached))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. </returns>
        public override int GetHashCode()
        {
            // Wraps on overflow; for example 41 * 59 = 2419 before adding the first field's hash.
            unchecked // Overflow is fine, just wrap
            {
                int result = 41;

                if (this.Version != null)
                {
                    result = result * 59 + this.Version.GetHashCode();
                }
                if (this.ChecksumInfo != null)
                {
                    result = result * 59 + this.ChecksumInfo.GetHashCode();
                }
                if (this.FileDownloadEndpoint != null)
                {
                    result = result * 59 + this.FileDownloadEndpoint.GetHashCode();
                }
                // Size and Cached are always mixed in, so zero and false still change the result.
                result = result * 59 + this.Size.GetHashCode();
                if (this.Name != null)
                {
                    result = result * 59 + this.Name.GetHashCode();
                }
                result = result * 59 + this.Cached.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    result = result * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return result;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // No checks run, so missing required Version, Size, Name or Cached are not reported.
            yield break;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Version: ").Append(Version).Append(", ");
            // Appends ChecksumInfo.ToString().
            sb.Append("ChecksumInfo: ").Append(ChecksumInfo).Append(", ");
            sb.Append("FileDownloadEndpoint: ").Append(FileDownloadEndpoint).Append(", ");
            sb.Append("Size: ").Append(Size).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Cached: ").Append(Cached);
            return sb.ToString();
        }
    }
}
