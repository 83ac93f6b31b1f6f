/*
 * Holds one personality record as the API returns it and gives it value equality, hashing, text
 * and JSON output. Every string and list property has a private setter and a ShouldSerialize
 * method that returns false, so Json.NET leaves them all out when writing. SoftwareInfo is the
 * only property with a public setter, and it is written only after it has been set. JSON
 * properties with no matching member are kept in a raw JObject: AdditionalProperties turns it into
 * an ExpandoObject on first read, and Equals and GetHashCode compare it by content. A separate
 * extension-data object can be stored once through SetExtensionData and read back through
 * GetExtensionData.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Linq;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Personality Details.
    /// </summary>
    [DataContract(Name = "Personality")]
    public class Personality : IExtensionData, IEquatable<Personality>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor.
        /// </summary>
        [JsonConstructor]
        public Personality()
        {
        }

        /// <summary>
        /// Gets and Sets Version of Personality.
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; private set; }
        /// <summary>
        /// Json.NET calls a method named ShouldSerialize plus the property name before writing that
        /// property. Returning a constant false, here and in each sibling below, means Version is
        /// never emitted by ToJson or any other serialization of this object, even though its
        /// DataMember marks it required.
        /// </summary>
        public bool ShouldSerializeVersion() => false;

        /// <summary>
        /// Gets and Sets PersonalityId of Personality.
        /// </summary>
        [DataMember(Name = "personalityId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PersonalityId { get; private set; }
        public bool ShouldSerializePersonalityId() => false;

        /// <summary>
        /// Gets and Sets PersonalityName of Personality.
        /// </summary>
        [DataMember(Name = "personalityName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PersonalityName { get; private set; }
        public bool ShouldSerializePersonalityName() => false;

        /// <summary>
        /// Gets and Sets Description of Personality.
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; private set; }
        public bool ShouldSerializeDescription() => false;

        /// <summary>
        /// Gets and Sets CreatedBy of Personality.
        /// </summary>
        [DataMember(Name = "createdBy", EmitDefaultValue = true)]
        public virtual string CreatedBy { get; private set; }
        public bool ShouldSerializeCreatedBy() => false;

        /// <summary>
        /// Gets and Sets ImageSize of Personality.
        /// </summary>
        [DataMember(Name = "imageSize", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ImageSize { get; private set; }
        public bool ShouldSerializeImageSize() => false;

        /// <summary>
        /// Gets and Sets ImageChecksum of Personality.
        /// </summary>
        [DataMember(Name = "imageChecksum", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ImageChecksum { get; private set; }
        public bool ShouldSerializeImageChecksum() => false;

        /// <summary>
        /// Gets and Sets VsphereExportedZipPath of Personality.
        /// </summary>
        [DataMember(Name = "vsphereExportedZipPath", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VsphereExportedZipPath { get; private set; }
        public bool ShouldSerializeVsphereExportedZipPath() => false;

        /// <summary>
        /// Gets and Sets VsphereExportedIsoPath of Personality.
        /// </summary>
        [DataMember(Name = "vsphereExportedIsoPath", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VsphereExportedIsoPath { get; private set; }
        public bool ShouldSerializeVsphereExportedIsoPath() => false;

        /// <summary>
        /// Gets and Sets VsphereExportedJsonPath of Personality.
        /// </summary>
        [DataMember(Name = "vsphereExportedJsonPath", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VsphereExportedJsonPath { get; private set; }
        public bool ShouldSerializeVsphereExportedJsonPath() => false;

        /// <summary>
        /// Gets and Sets DisplayName of Personality.
        /// </summary>
        [DataMember(Name = "displayName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }
        public bool ShouldSerializeDisplayName() => false;

        /// <summary>
        /// Gets and Sets ReleaseDate of Personality.
        /// </summary>
        [DataMember(Name = "releaseDate", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string ReleaseDate { get; private set; }
        /// <summary>
        /// ReleaseDate is marked Obsolete but is still part of Equals, GetHashCode and ToString
        /// below, so removing it means changing all three.
        /// </summary>
        public bool ShouldSerializeReleaseDate() => false;

        /// <summary>
        /// Gets and Sets ImportTimestamp of Personality.
        /// </summary>
        [DataMember(Name = "importTimestamp", EmitDefaultValue = true)]
        public virtual string ImportTimestamp { get; private set; }
        public bool ShouldSerializeImportTimestamp() => false;

        /// <summary>
        /// Gets and Sets Tags of Personality.
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = true)]
        public virtual List<string> Tags { get; private set; }
        /// <summary>
        /// Tags is left out of output like the members above. Equals compares it element by element
        /// in order, and GetHashCode folds in each element, so the list's contents matter, not
        /// which instance it is.
        /// </summary>
        public bool ShouldSerializeTags() => false;

        /// <summary>
        /// Gets and Sets KbArticles of Personality.
        /// </summary>
        [DataMember(Name = "kbArticles", EmitDefaultValue = true)]
        public virtual string KbArticles { get; private set; }
        public bool ShouldSerializeKbArticles() => false;

        /// <summary>
        /// Gets and Sets _SoftwareInfo of Personality.
        /// </summary>
        [DataMember(Name = "softwareInfo", IsRequired = true, EmitDefaultValue = true)]
        public virtual SoftwareInfo SoftwareInfo {
            get {
                return _SoftwareInfo;
            }
            // Any assignment, null included, raises the flag, so after setting SoftwareInfo to
            // null the property is written as JSON null instead of being omitted.
            set { _SoftwareInfo = value;
                _flagSoftwareInfo = true; }
        }

        private SoftwareInfo _SoftwareInfo;
        /// <summary>
        /// Starts false on construction and is never reset. Once the setter runs, including when a
        /// body containing softwareInfo is deserialized through it, the property stays in
        /// serialized output.
        /// </summary>
        private bool _flagSoftwareInfo;
        /// <summary>
        /// Returns the flag rather than testing for null, which is how an explicit null differs
        /// from a never-assigned value on output. As a result, ToJson on a freshly deserialized
        /// instance writes softwareInfo (if the input had it) plus any captured unmatched
        /// properties, and nothing else.
        /// </summary>
        public bool ShouldSerializeSoftwareInfo() => _flagSoftwareInfo;

        /// <summary>
        /// Gets or Sets AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is filled from _jsonExtensionData on the first read
        /// that finds the JObject non-null, and reused after that.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// JsonIgnore keeps this ExpandoObject view out of serialization, so unmatched properties
        /// are written only once, from the JObject.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // While _jsonExtensionData is null the cache stays null, so each read tries the
                // conversion again. Once the cache is filled, later changes to the JObject are not
                // reflected in the cached ExpandoObject.
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject builds a new ExpandoObject from the captured JObject. When no
                    // unmatched properties were captured, the null-conditional yields null and the
                    // getter returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns a Json String of this Object.
        /// </summary>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input) => this.Equals(input as Personality);

        /// <summary>
        /// Returns true if Personality instances are equal.
        /// </summary>
        public bool Equals(Personality input)
        {
            // A null argument compares unequal. This includes any object that is not a
            // Personality, since the object overload turns it into null through the as cast.
            if (input == null)
            {
                return false;
            }
            // Each clause accepts a pair that is both null or equal by value: strings use ordinal
            // equality, SoftwareInfo uses its own Equals, and Tags needs both lists non-null with
            // the same items in order, so null against empty is unequal. Two separate reads of
            // AdditionalProperties never return the same ExpandoObject instance, so that clause
            // falls to DeepEquals on the raw JObjects unless both are null. GetExtensionData's
            // object takes no part.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) &&
                (
                    this.PersonalityId == input.PersonalityId ||
                    (this.PersonalityId != null &&
                    this.PersonalityId.Equals(input.PersonalityId))
                ) &&
                (
                    this.PersonalityName == input.PersonalityName ||
                    (this.PersonalityName != null &&
                    this.PersonalityName.Equals(input.PersonalityName))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    this.CreatedBy == input.CreatedBy ||
                    (this.CreatedBy != null &&
                    this.CreatedBy.Equals(input.CreatedBy))
                ) &&
                (
                    this.ImageSize == input.ImageSize ||
                    (this.ImageSize != null &&
                    this.ImageSize.Equals(input.ImageSize))
                ) &&
                (
                    this.ImageChecksum == input.ImageChecksum ||
                    (this.ImageChecksum != null &&
                    this.ImageChecksum.Equals(input.ImageChecksum))
                ) &&
                (
                    this.VsphereExportedZipPath == input.VsphereExportedZipPath ||
                    (this.VsphereExportedZipPath != null &&
                    this.VsphereExportedZipPath.Equals(input.VsphereExportedZipPath))
                ) &&
                (
                    this.VsphereExportedIsoPath == input.VsphereExportedIsoPath ||
                    (this.VsphereExportedIsoPath != null &&
                    this.VsphereExportedIsoPath.Equals(input.VsphereExportedIsoPath))
                ) &&
                (
                    this.VsphereExportedJsonPath == input.VsphereExportedJsonPath ||
                    (this.VsphereExportedJsonPath != null &&
                    this.VsphereExportedJsonPath.Equals(input.VsphereExportedJsonPath))
                ) &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    this.ReleaseDate == input.ReleaseDate ||
                    (this.ReleaseDate != null &&
                    this.ReleaseDate.Equals(input.ReleaseDate))
                ) &&
                (
                    this.ImportTimestamp == input.ImportTimestamp ||
                    (this.ImportTimestamp != null &&
                    this.ImportTimestamp.Equals(input.ImportTimestamp))
                ) &&
                (
                    this.Tags == input.Tags ||
                    this.Tags != null &&
                    input.Tags != null &&
                    this.Tags.SequenceEqual(input.Tags)
                ) &&
                (
                    this.KbArticles == input.KbArticles ||
                    (this.KbArticles != null &&
                    this.KbArticles.Equals(input.KbArticles))
                ) &&
                (
                    this.SoftwareInfo == input.SoftwareInfo ||
                    (this.SoftwareInfo != null &&
                    this.SoftwareInfo.Equals(input.SoftwareInfo))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each non-null member, multiplies by 59 and adds that
                // member's hash. For example, with only Version set, to a string whose hash is h,
                // the result is 41 × 59 + h = 2419 + h.
                int hashCode = 41;
                // Null members are skipped rather than adding 0. So an object with only Version
                // set to a string and one with only PersonalityId set to the same string get the
                // same hash, while Equals still tells them apart.
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.PersonalityId != null)
                    hashCode = hashCode * 59 + this.PersonalityId.GetHashCode();
                if (this.PersonalityName != null)
                    hashCode = hashCode * 59 + this.PersonalityName.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.CreatedBy != null)
                    hashCode = hashCode * 59 + this.CreatedBy.GetHashCode();
                if (this.ImageSize != null)
                    hashCode = hashCode * 59 + this.ImageSize.GetHashCode();
                if (this.ImageChecksum != null)
                    hashCode = hashCode * 59 + this.ImageChecksum.GetHashCode();
                if (this.VsphereExportedZipPath != null)
                    hashCode = hashCode * 59 + this.VsphereExportedZipPath.GetHashCode();
                if (this.VsphereExportedIsoPath != null)
                    hashCode = hashCode * 59 + this.VsphereExportedIsoPath.GetHashCode();
                if (this.VsphereExportedJsonPath != null)
                    hashCode = hashCode * 59 + this.VsphereExportedJsonPath.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.ReleaseDate != null)
                    hashCode = hashCode * 59 + this.ReleaseDate.GetHashCode();
                if (this.ImportTimestamp != null)
                    hashCode = hashCode * 59 + this.ImportTimestamp.GetHashCode();
                // Each Tags element costs one multiply, and a null element adds 0. So ["a", null]
                // and ["a"] hash differently, while an empty list hashes the same as a null one.
                if (this.Tags != null)
                    foreach (var item in this.Tags)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.KbArticles != null)
                    hashCode = hashCode * 59 + this.KbArticles.GetHashCode();
                if (this.SoftwareInfo != null)
                    hashCode = hashCode * 59 + this.SoftwareInfo.GetHashCode();
                // AdditionalProperties is non-null exactly when _jsonExtensionData is. The JToken
                // comparer hashes by content, which matches the DeepEquals test in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        public override string ToString()
        {
            // Lists the labelled members in declaration order, separated by commas. A null value
            // leaves an empty slot after its label, and neither AdditionalProperties nor the
            // extension-data object is printed.
            var _builder = new StringBuilder();
            _builder.Append("Version: ").Append(Version).Append(", ");
            _builder.Append("PersonalityId: ").Append(PersonalityId).Append(", ");
            _builder.Append("PersonalityName: ").Append(PersonalityName).Append(", ");
            _builder.Append("Description: ").Append(Description).Append(", ");
            _builder.Append("CreatedBy: ").Append(CreatedBy).Append(", ");
            _builder.Append("ImageSize: ").Append(ImageSize).Append(", ");
            _builder.Append("ImageChecksum: ").Append(ImageChecksum).Append(", ");
            _builder.Append("VsphereExportedZipPath: ").Append(VsphereExportedZipPath).Append(", ");
            _builder.Append("VsphereExportedIsoPath: ").Append(VsphereExportedIsoPath).Append(", ");
            _builder.Append("VsphereExportedJsonPath: ").Append(VsphereExportedJsonPath).Append(", ");
            _builder.Append("DisplayName: ").Append(DisplayName).Append(", ");
            _builder.Append("ReleaseDate: ").Append(ReleaseDate).Append(", ");
            _builder.Append("ImportTimestamp: ").Append(ImportTimestamp).Append(", ");
            _builder.Append("Tags: ").Append(Tags).Append(", ");
            _builder.Append("KbArticles: ").Append(KbArticles).Append(", ");
            // The last entry has no trailing separator, and its text comes from SoftwareInfo's own
            // ToString.
            _builder.Append("SoftwareInfo: ").Append(SoftwareInfo);
            return _builder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // An iterator with no items, so callers always get an empty sequence and no member,
            // required ones included, is ever reported here.
            yield break;
        }
        /// <summary>
        /// Holds whatever was passed to SetExtensionData. It is separate from _jsonExtensionData
        /// and has no DataMember, so it plays no part in Equals, GetHashCode or serialization.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has already run; nothing sets it back to false.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Gets the entire extension data.
        /// This object will contain a hierarchical structure of the entire extension data.
        /// When the instance is returned from response, the object will be an instance of ObjectOutput.
        /// When the instance is passed to the request, the object can either be set to an instance of ObjectOutput or an IDictionary of parameter name to the value.
        /// </summary>
        /// <returns>Get the extension data</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }
        /// <summary>
        /// Sets the entire extension data.
        /// Do not use this method to set the unknown properties and actual extension data will only be attempted to be read during deserialization.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Makes the setter single-use: the first call stores its argument, even null, and any
            // later call throws whatever value it passes.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // Raised before the store, and assigning an object reference cannot fail, so a call
            // that gets past the guard always leaves both fields set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
