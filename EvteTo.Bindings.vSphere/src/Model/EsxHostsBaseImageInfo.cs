using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about a base image version.
    /// </summary>
    [DataContract(Name = "Esx.Hosts.BaseImageInfo")]
    public class EsxHostsBaseImageInfo : IExtensionData, IEquatable<EsxHostsBaseImageInfo>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsBaseImageInfo" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public EsxHostsBaseImageInfo() { }
        /// <summary>
        /// The release date of this image version. 
        /// </summary>
        /// <value>The release date of this image version. </value>
        [DataMember(Name = "release_date", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.DateTime ReleaseDate { get; set; }

        /// <summary>
        /// Version identifier that uniquely identifies this base image version. In case the corresponding base image is defined in a depot, the version should be consistent with the version in vSphere Lifecycle Manager metadata. 
        /// </summary>
        /// <value>Version identifier that uniquely identifies this base image version. In case the corresponding base image is defined in a depot, the version should be consistent with the version in vSphere Lifecycle Manager metadata. </value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Human readable name of the base image or a well known name such as embedded, custom-iso etc.
        /// </summary>
        /// <value>Human readable name of the base image or a well known name such as embedded, custom-iso etc.</value>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Human readable version of the base image
        /// </summary>
        /// <value>Human readable version of the base image</value>
        [DataMember(Name = "display_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayVersion { get; set; }

        // The following extension data property might be overridden if the schema contains a property named 'AdditionalProperties'.
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData the first time AdditionalProperties is read, and
        /// then cached.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Set only through SetExtensionData and returned unchanged by GetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can run no more than once for each instance.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Unknown JSON members collected by Newtonsoft.Json are turned into an ExpandoObject
            // once; null when no extra members were present. The cache is never refreshed after
            // that first read.
            get => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes the object out with indentation, so the text this returns differs in
            // whitespace from compact JSON of the same content.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new JsonSerializerSettings { Formatting = Newtonsoft.Json.Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type makes the `as` cast return null, and the result
            // is then false.
            return this.Equals(input as EsxHostsBaseImageInfo);
        }

        /// <summary>
        /// Returns true if EsxHostsBaseImageInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsBaseImageInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHostsBaseImageInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxHostsBaseImageInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // The string fields are compared ordinally and are case-sensitive; two nulls count as
            // equal because of the == check.
            return
                (
                    this.ReleaseDate == input.ReleaseDate ||
                    (this.ReleaseDate.Equals(input.ReleaseDate))
                ) &&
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
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds each field as hash*59+field starting from 41; for example, a ReleaseDate
            // hashing to 7 alone gives 41*59+7 = 2426. Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // ReleaseDate is a value type and is always mixed in; the null fields that follow
                // are skipped, which keeps the hash consistent with Equals treating two nulls as
                // equal.
                hashCode = (hashCode * 59) + this.ReleaseDate.GetHashCode();
                if (this.Version != null)
                {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }
                if (this.DisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                }
                if (this.DisplayVersion != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayVersion.GetHashCode();
                }
                // Reading this property builds the cached ExpandoObject as a side effect.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties are left out of the text, and a null string field appears as
            // nothing after its label.
            var sb = new StringBuilder();
            // DateTime is formatted with the current culture, so this text changes from one
            // machine to another.
            sb.Append("ReleaseDate: ").Append(ReleaseDate).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("DisplayVersion: ").Append(DisplayVersion);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields an empty result; the required flags on the members are not checked
            // here.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even when it passes the same value or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, so a null passed first still uses up
            // the single allowed call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
