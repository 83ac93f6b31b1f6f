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
    /// Data contract for one file being added to a library item in an update session. Any JSON
    /// members not mapped to a property are kept in the extension data field, so they survive a
    /// deserialize and serialize round trip.
    /// </summary>
    [DataContract(Name = "Content.Library.Item.Updatesession.File.AddSpec")]
    public class ContentLibraryItemUpdatesessionFileAddSpec : IExtensionData, IEquatable<ContentLibraryItemUpdatesessionFileAddSpec>, IValidatableObject
    {

        #region Constructors

        /// <summary>
        /// Constructs an instance with properties initialized to default values.
        /// </summary>
        [JsonConstructor]
        public ContentLibraryItemUpdatesessionFileAddSpec() 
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
        /// Source transfer endpoint provides URI and SSL certificate as needed to pull File content over HTTPS protocol.
        /// </summary>
        [DataMember(Name = "source_endpoint", EmitDefaultValue = true)]
        public virtual ContentLibraryItemTransferEndpoint SourceEndpoint { get; set; }
        /// <summary>
        /// Checksum information to be used to validate the integrity of the file.
        /// </summary>
        [DataMember(Name = "checksum_info", EmitDefaultValue = true)]
        public virtual ContentLibraryItemFileChecksumInfo ChecksumInfo { get; set; }
        /// <summary>
        /// Name of the File being added to the library item.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }
        /// <summary>
        /// Specifies how the bits for the file will be obtained.
        /// </summary>
        [DataMember(Name = "source_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SourceType { get; set; }
        /// <summary>
        /// Size of the File object.  This value should not be set for files of SourceType set to Content.LibraryItem.UpdateSession.File.SourceType.PULL as the sizes will be discovered automatically after upload.
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual long? Size { get; set; }
        /// <summary>
        /// Colllection of additional properties as defined in swagger and are not part of the contract. It could be deserialized to any 
        /// serialiable object type if needed.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The expando copy is built lazily on first read and then cached. Later changes to the
            // JSON extension data are not reflected here once the cache is filled.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // If no extra members were captured, the JObject is null, so this returns null
                    // and leaves the cache empty. The conversion is then retried on the next read.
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
            // Newtonsoft serializes through the virtual properties, so a subclass that overrides
            // them controls what this produces.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns a non-matching type into null, and the typed overload returns
            // false for null.
            return this.Equals(input as ContentLibraryItemUpdatesessionFileAddSpec);
        }
        /// <summary>
        /// Returns true if <see cref="ContentLibraryItemUpdatesessionFileAddSpec" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="ContentLibraryItemUpdatesessionFileAddSpec" /> to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibraryItemUpdatesessionFileAddSpec input)
        {
            // Each pair of members below matches when both are null or when this side's Equals
            // accepts the other. Reference equality covers the both-null case before Equals is
            // called.
            if (input == null)
                return false;
            if (input is ContentLibraryItemUpdatesessionFileAddSpecJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.SourceEndpoint == input.SourceEndpoint ||
                    (this.SourceEndpoint != null &&
                    this.SourceEndpoint.Equals(input.SourceEndpoint))
                ) && 
                (
                    this.ChecksumInfo == input.ChecksumInfo ||
                    (this.ChecksumInfo != null &&
                    this.ChecksumInfo.Equals(input.ChecksumInfo))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.SourceType == input.SourceType ||
                    (this.SourceType != null &&
                    this.SourceType.Equals(input.SourceType))
                ) && 
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                    this.Size.Equals(input.Size))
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
            // Multiplication can pass int.MaxValue here, and unchecked lets it wrap instead of
            // throwing when the project enables overflow checks.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member folds in as hash * 59 + memberHash, starting from 41. For
                // example, one member hashing to 7 gives 41 * 59 + 7 = 2426.
                int hashCode = 41;
                if (this.SourceEndpoint != null)
                    hashCode = hashCode * 59 + this.SourceEndpoint.GetHashCode();
                if (this.ChecksumInfo != null)
                    hashCode = hashCode * 59 + this.ChecksumInfo.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.SourceType != null)
                    hashCode = hashCode * 59 + this.SourceType.GetHashCode();
                // A nullable long with no value hashes to 0, so Size needs no null guard.
                hashCode = hashCode * 59 + this.Size.GetHashCode();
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
            // StringBuilder.Append accepts null and appends nothing, so missing members show as an
            // empty value after the label.
            sb.Append("SourceEndpoint: ").Append(this.SourceEndpoint?.ToString()).Append(", ");
            sb.Append("ChecksumInfo: ").Append(this.ChecksumInfo?.ToString()).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("SourceType: ").Append(this.SourceType).Append(", ");
            sb.Append("Size: ").Append(this.Size);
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
            // No rules are checked yet, so this always yields an empty sequence.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned once per instance. A second assignment throws, so the
            // first value cannot be replaced.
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
