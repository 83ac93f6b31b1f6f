using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Base image information
    /// </summary>
    [DataContract(Name = "Esx.Settings.BaseImageDetails")]
    public class EsxSettingsBaseImageDetails  : IExtensionData, IEquatable<EsxSettingsBaseImageDetails>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Collects JSON members with no declared property so they are not dropped on
        /// deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Filled only through SetExtensionData, separately from the JSON extension data.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsBaseImageDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsBaseImageDetails()
        {
        }
        /// <summary>
        /// Base image release date
        /// </summary>
        /// <value>Base image release date</value>
        [DataMember(Name = "release_date", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime ReleaseDate { get ; set; }
        /// <summary>
        /// Base image display name
        /// </summary>
        /// <value>Base image display name</value>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get ; set; }
        /// <summary>
        /// Base image display version
        /// </summary>
        /// <value>Base image display version</value>
        [DataMember(Name = "display_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayVersion { get ; set; }
        /// <summary>
        /// Version compatibility mappings to allow the installation of a remediation
        ///             package that contains an ESX version that does not match the current ESX version.
        /// </summary>
        /// <value>Version compatibility mappings to allow the installation of a
        ///             remediation package that contains an ESX version that does not match the current
        ///             ESX version.</value>
        [DataMember(Name = "quick_patch_compatible_versions", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> QuickPatchCompatibleVersions { get ; set; }
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // Cached after the first successful conversion. While the extension data is null,
                // the result stays null and the conversion is tried again on each read.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Indented output, so the wrapper's text comparison matches this only when formatting
            // agrees.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsBaseImageDetails);
        }
        /// <summary>
        /// Returns true if EsxSettingsBaseImageDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsBaseImageDetails to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsBaseImageDetails input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsBaseImageDetailsJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return 
                (
                    this.ReleaseDate == input.ReleaseDate ||
                    (this.ReleaseDate != null &&
                    this.ReleaseDate.Equals(input.ReleaseDate))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Always mixed in, with no null check, because a DateTime cannot be null.
                hashCode = (hashCode * 59) + this.ReleaseDate.GetHashCode();
                if (this.DisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                }
                if (this.DisplayVersion != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayVersion.GetHashCode();
                }
                if (this.QuickPatchCompatibleVersions != null)
                {
                    foreach (var item in this.QuickPatchCompatibleVersions)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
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
            var sb = new StringBuilder();
            sb.Append("ReleaseDate: ").Append(ReleaseDate).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("DisplayVersion: ").Append(DisplayVersion).Append(", ");
            // Appending the dictionary writes its type name, not its entries.
            sb.Append("QuickPatchCompatibleVersions: ").Append(QuickPatchCompatibleVersions);
            return sb.ToString();
        }
        
      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results.
            yield break;
        }

        /// <summary>
        /// Gets the extension data associated with this instance.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data associated with this instance.
        /// </summary>
        /// <param name="extensionData">extension data</param>
        public void SetExtensionData(object extensionData) {
            // Allowed only once; any later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
