namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Dynamic;
    using global::System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using global::System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using global::System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Metadata of image details for composability
    /// </summary>
    [DataContract(Name = "BaseImage")]
    public class BaseImage : IExtensionData, IEquatable<BaseImage>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects any JSON members with no matching property here, so unknown fields
        /// survive deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This object is used to deserialize additionalProperties from the JObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseImage" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public BaseImage() { }

        /// <summary>
        /// ESXi image version
        /// </summary>
        /// <value>ESXi image version</value>
        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Version { get; private set; }

        /// <summary>
        /// Test if Version should be serialized
        /// </summary>
        /// <returns>Boolean to indicate whether Version should be serialized or not</returns>
        public bool ShouldSerializeVersion()
        {
            // Every ShouldSerialize method returns false, so ToJson writes none of the typed
            // properties and only the extension data is emitted.
            return false;
        }

        /// <summary>
        /// ESXi image name
        /// </summary>
        /// <value>ESXi image name</value>
        [DataMember(Name="displayName", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Test if DisplayName should be serialized
        /// </summary>
        /// <returns>Boolean to indicate whether DisplayName should be serialized or not</returns>
        public bool ShouldSerializeDisplayName()
        {
            return false;
        }

        /// <summary>
        /// ESXi image name
        /// </summary>
        /// <value>ESXi image name</value>
        [DataMember(Name="displayVersion", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayVersion { get; private set; }

        /// <summary>
        /// Test if DisplayVersion should be serialized
        /// </summary>
        /// <returns>Boolean to indicate whether DisplayVersion should be serialized or not</returns>
        public bool ShouldSerializeDisplayVersion()
        {
            return false;
        }

        /// <summary>
        /// ESXi image release date in YYYY-MM-DD format. This field is deprecated, use the releaseTimestamp that provides a better resolution.
        /// </summary>
        /// <value>ESXi image release date in YYYY-MM-DD format. This field is deprecated, use the releaseTimestamp that provides a better resolution.</value>
        /// <example>2020-02-27</example>
        [DataMember(Name="releaseDate", EmitDefaultValue=true)]
        public virtual string ReleaseDate { get; private set; }

        /// <summary>
        /// Test if ReleaseDate should be serialized
        /// </summary>
        /// <returns>Boolean to indicate whether ReleaseDate should be serialized or not</returns>
        public bool ShouldSerializeReleaseDate()
        {
            return false;
        }

        /// <summary>
        /// ESXi image release date and time, ISO-8601 timestamp
        /// </summary>
        /// <value>ESXi image release date and time, ISO-8601 timestamp</value>
        /// <example>2020-02-27T14:49:53Z</example>
        [DataMember(Name="releaseTimestamp", EmitDefaultValue=true)]
        public virtual string ReleaseTimestamp { get; private set; }

        /// <summary>
        /// Test if ReleaseTimestamp should be serialized
        /// </summary>
        /// <returns>Boolean to indicate whether ReleaseTimestamp should be serialized or not</returns>
        public bool ShouldSerializeReleaseTimestamp()
        {
            return false;
        }

        /// <summary>
        /// Lists the versions that this image can be Quick Patched from
        /// </summary>
        /// <value>Lists the versions that this image can be Quick Patched from</value>
        [DataMember(Name="quickPatchCompatibleVersions", EmitDefaultValue=true)]
        public virtual List<QuickPatchCompatibleVersion> QuickPatchCompatibleVersions { get; private set; }

        /// <summary>
        /// Test if QuickPatchCompatibleVersions should be serialized
        /// </summary>
        /// <returns>Boolean to indicate whether QuickPatchCompatibleVersions should be serialized or not</returns>
        public bool ShouldSerializeQuickPatchCompatibleVersions()
        {
            return false;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built lazily on first read and cached; later changes to the JObject are not
            // reflected. Stays null when no extra fields were present.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is used, and Equals in the wrapper compares against this text, so
            // formatting changes affect wrapper equality.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BaseImage);
        }

        /// <summary>
        /// Returns true if BaseImage instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseImage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseImage input)
        {
            if (input == null)
            {
                return false;
            }

            // Strings compare ordinally. Lists compare element by element in order, so the same
            // versions in a different order are unequal.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.DisplayVersion == input.DisplayVersion ||
                    (this.DisplayVersion != null &&
                    this.DisplayVersion.Equals(input.DisplayVersion))
                ) && 
                (
                    this.ReleaseDate == input.ReleaseDate ||
                    (this.ReleaseDate != null &&
                    this.ReleaseDate.Equals(input.ReleaseDate))
                ) && 
                (
                    this.ReleaseTimestamp == input.ReleaseTimestamp ||
                    (this.ReleaseTimestamp != null &&
                    this.ReleaseTimestamp.Equals(input.ReleaseTimestamp))
                ) && 
                (
                    this.QuickPatchCompatibleVersions == input.QuickPatchCompatibleVersions ||
                    this.QuickPatchCompatibleVersions != null &&
                    input.QuickPatchCompatibleVersions != null &&
                    this.QuickPatchCompatibleVersions.SequenceEqual(input.QuickPatchCompatibleVersions)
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
            // Seed 41 and multiplier 59; e.g. with only Version set to a string hashing to 3, the
            // result is 41*59+3 = 2422.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.DisplayVersion != null)
                    hashCode = hashCode * 59 + this.DisplayVersion.GetHashCode();
                if (this.ReleaseDate != null)
                    hashCode = hashCode * 59 + this.ReleaseDate.GetHashCode();
                if (this.ReleaseTimestamp != null)
                    hashCode = hashCode * 59 + this.ReleaseTimestamp.GetHashCode();
                if (this.QuickPatchCompatibleVersions != null)
                    foreach (var item in this.QuickPatchCompatibleVersions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Version: ").Append(this.Version).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("DisplayVersion: ").Append(DisplayVersion).Append(", ");
            sb.Append("ReleaseDate: ").Append(ReleaseDate).Append(", ");
            sb.Append("ReleaseTimestamp: ").Append(ReleaseTimestamp).Append(", ");
            // The list is appended through its own ToString, which prints the type name rather
            // than the items.
            sb.Append("QuickPatchCompatibleVersions: ").Append(QuickPatchCompatibleVersions);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>The validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        

        /// <summary>
        /// Get the extension data
        /// </summary>
        /// <returns>The object that contains the extension data</returns>
        public object GetExtensionData()
        {
            // Returns whatever SetExtensionData stored; this is separate from the JSON extension
            // field above.
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Set the extension data. Only the deserializer can call this method
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        /// <exception cref="NotSupportedException">Thrown when you try to set this propert explicitly</exception>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any second call throws, which keeps a value set
            // during deserialization from being overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
