using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.CodeDom;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// This structure defines content at the leaf level of the depot. Each Version references a Product with a specific Management Pack, Platform, Toolchain and Firmware.
    /// </summary>
    [DataContract(Name = "Esx.Settings.DepotContent.BaseImages.Versions.Info")]
    public class EsxSettingsDepotContentBaseImagesVersionsInfo : IExtensionData, IEquatable<EsxSettingsDepotContentBaseImagesVersionsInfo>, IValidatableObject {

        /// <summary>
        /// Newtonsoft fills this with JSON members that match no DataMember on deserialize, and
        /// writes them back out on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A lazily built view of the extension data, filled on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Stays true after the first SetExtensionData call, so a second call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentBaseImagesVersionsInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotContentBaseImagesVersionsInfo() { }
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version {
            get; set;
        }

        /// <summary>
        /// Gets or Sets QuickPatchCompatibleVersions
        /// </summary>
        [DataMember(Name = "quick_patch_compatible_versions", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> QuickPatchCompatibleVersions {
            get; set;
        }

        /// <summary>
        /// Gets or Sets ReleaseDate
        /// </summary>
        [DataMember(Name = "release_date", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime ReleaseDate {
            get; set;
        }

        /// <summary>
        /// Gets or Sets Category
        /// </summary>
        [DataMember(Name = "category", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Category {
            get; set;
        }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName {
            get; set;
        }

        /// <summary>
        /// Gets or Sets Summary
        /// </summary>
        [DataMember(Name = "summary", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Summary {
            get; set;
        }

        /// <summary>
        /// Gets or Sets Kb
        /// </summary>
        [DataMember(Name = "kb", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Kb {
            get; set;
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description {
            get; set;
        }

        /// <summary>
        /// Gets or Sets Components
        /// </summary>
        [DataMember(Name = "components", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsDepotContentBaseImagesVersionsComponentVersionInfo> Components {
            get; set;
        }

        /// <summary>
        /// Gets or Sets DisplayVersion
        /// </summary>
        [DataMember(Name = "display_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayVersion {
            get; set;
        }


        /// <summary>
        /// Gets the additional JSON properties that do not map to any of the defined properties of this class. Normally, this property is set automatically via JSON deserialization. When explicitly defined, these values will automatically be serialized into JSON as well.
        /// </summary>
        /// <value>The additional JSON properties that do not map to any of the defined properties of this class.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built once and then cached. The view does not follow later changes to the
                // JObject. It stays null while no unmatched members were read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson() {
            // Serialized indented. The JSON wrappers compare their stored text against this
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Anything that is not this type, or null, makes the result false.
            return this.Equals(input as EsxSettingsDepotContentBaseImagesVersionsInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotContentBaseImagesVersionsInfo to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotContentBaseImagesVersionsInfo input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsDepotContentBaseImagesVersionsInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Strings use ordinal Equals, and two nulls count as equal. Dictionaries and lists
            // compare element by element in order, so a dictionary's enumeration order affects the
            // result.
            return
                (
                   this.Version == input.Version ||
                   (this.Version != null &&
                   this.Version.Equals(input.Version))
                ) &&
                (
                    this.QuickPatchCompatibleVersions == input.QuickPatchCompatibleVersions ||
                    (this.QuickPatchCompatibleVersions != null &&
                    input.QuickPatchCompatibleVersions != null &&
                    this.QuickPatchCompatibleVersions.SequenceEqual(input.QuickPatchCompatibleVersions))
                ) &&
                (
                    this.ReleaseDate == input.ReleaseDate ||
                    this.ReleaseDate.Equals(input.ReleaseDate)
                ) &&
                (
                    this.Category == input.Category ||
                    (this.Category != null &&
                    this.Category.Equals(input.Category))
                ) &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    this.Summary == input.Summary ||
                    (this.Summary != null &&
                    this.Summary.Equals(input.Summary))
                ) &&
                (
                    this.Kb == input.Kb ||
                    (this.Kb != null &&
                    this.Kb.Equals(input.Kb))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    this.Components == input.Components ||
                    (this.Components != null &&
                    input.Components != null &&
                    this.Components.SequenceEqual(input.Components))
                ) &&
                (
                    this.DisplayVersion == input.DisplayVersion ||
                    (this.DisplayVersion != null &&
                    this.DisplayVersion.Equals(input.DisplayVersion))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked
            {
                // The hash starts at 41, and each non-null field does hash = hash * 59 +
                // fieldHash, wrapping on overflow. With only Version set and ReleaseDate hashing
                // to d, the result is (41 * 59 + v) * 59 + d = (2419 + v) * 59 + d.
                int hashCode = 41;
                if (this.Version != null)
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                // The dictionary and list add the hashes of their entries in order, as SequenceEqual
                // compares them.
                if (this.QuickPatchCompatibleVersions != null)
                    foreach (var item in this.QuickPatchCompatibleVersions)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                // ReleaseDate is a value type, so it is always mixed in. A default date still
                // changes the hash.
                hashCode = (hashCode * 59) + this.ReleaseDate.GetHashCode();
                if (this.Category != null)
                    hashCode = (hashCode * 59) + this.Category.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.Summary != null)
                    hashCode = (hashCode * 59) + this.Summary.GetHashCode();
                if (this.Kb != null)
                    hashCode = (hashCode * 59) + this.Kb.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.Components != null)
                    foreach (var item in this.Components)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.DisplayVersion != null)
                    hashCode = (hashCode * 59) + this.DisplayVersion.GetHashCode();
                // Reading AdditionalProperties here can build and cache the extension view as a
                // side effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Collections print as their type name, not their contents. AdditionalProperties is
            // left out.
            var sb = new StringBuilder();
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("QuickPatchCompatibleVersions: ").Append(QuickPatchCompatibleVersions).Append(", ");
            sb.Append("ReleaseDate: ").Append(ReleaseDate).Append(", ");
            sb.Append("Category: ").Append(Category).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("Summary: ").Append(Summary).Append(", ");
            sb.Append("Kb: ").Append(Kb).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Components: ").Append(Components).Append(", ");
            sb.Append("DisplayVersion: ").Append(DisplayVersion);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {

            // No rule is enforced. IsRequired on the members takes effect only in a serializer
            // that honors DataMember.
            yield break;

        }

        /// <summary>
        /// Gets the extension data set by the deserializer.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            // Returns whatever was last passed to SetExtensionData, or null if nothing was. This
            // is separate from the JSON extension data behind AdditionalProperties.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. May be called only once, by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData) {
            // A one-time setter: the first call stores the value, and every later call throws,
            // even if it passes null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
