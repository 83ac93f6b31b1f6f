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
    /// Version based development kit details
    /// </summary>
    [DataContract(Name = "BaseImageDetails")]
    public class BaseImageDetails : IExtensionData, IEquatable<BaseImageDetails>, IValidatableObject
    {
        /// <summary>
        /// Unmatched JSON members are captured here during deserialization, so no incoming field is
        /// lost.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This object is used to deserialize additionalProperties from the JObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseImageDetails" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public BaseImageDetails() { }

        /// <summary>
        /// Display name shows the release number and update e.g. 7.0 Update1b
        /// </summary>
        /// <value>Display name shows the release number and update e.g. 7.0 Update1b</value>
        [DataMember(Name="displayName", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Test if DisplayName should be serialized
        /// </summary>
        /// <returns>Boolean to indicate whether DisplayName should be serialized or not</returns>
        public bool ShouldSerializeDisplayName()
        {
            // Returning false keeps this property out of ToJson output; the same applies to every
            // typed property in this class.
            return false;
        }

        /// <summary>
        /// Display version is only the release number and may not be unique e.g. 7.0
        /// </summary>
        /// <value>Display version is only the release number and may not be unique e.g. 7.0</value>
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
        /// Image release date in YYYY-MM-DD format. This property is deprecated, use the releaseTimestamp that provides a better resolution.
        /// </summary>
        /// <value>Image release date in YYYY-MM-DD format. This property is deprecated, use the releaseTimestamp that provides a better resolution.</value>
        [Obsolete]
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
        /// Image release date and time, in ISO-8601 format
        /// </summary>
        /// <value>Image release date and time, in ISO-8601 format</value>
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
        public virtual List<Version> QuickPatchCompatibleVersions { get; private set; }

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
            // The conversion runs once and is cached; a null result is retried on every read
            // because null is the "not yet built" marker.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BaseImageDetails);
        }

        /// <summary>
        /// Returns true if BaseImageDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseImageDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseImageDetails input)
        {
            if (input == null)
            {
                return false;
            }

            // Null equals null for each field; a null list never equals an empty list.
            return 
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
            // Same scheme as BaseImage: start at 41 and multiply by 59 per non-null field, with
            // null fields skipped entirely.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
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
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("DisplayVersion: ").Append(DisplayVersion).Append(", ");
            sb.Append("ReleaseDate: ").Append(ReleaseDate).Append(", ");
            sb.Append("ReleaseTimestamp: ").Append(ReleaseTimestamp).Append(", ");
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
            // The setter works only once per instance; later calls throw rather than replace the
            // stored value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
