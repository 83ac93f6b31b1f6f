using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &lt;&lt;&lt;esx_settings_depot_content_base_images_summary&gt;&gt;&gt; model contains the summary information about an individual ESX base image.
    /// </summary>
    [DataContract(Name = "Esx.Settings.DepotContent.BaseImages.Summary")]
    public class EsxSettingsDepotContentBaseImagesSummary : IExtensionData, IEquatable<EsxSettingsDepotContentBaseImagesSummary>, IValidatableObject
    {
        /// <summary>
        /// Gets Object containing unknown properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Object containing unknown properties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// extension data.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call and never resets.
        /// </summary>
        private Boolean _extensionDataSet;

        /// <summary>
        /// Default ctor.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotContentBaseImagesSummary()
        { }
    
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Gets or Sets QuickPatchCompatibleVersions
        /// </summary>
        [DataMember(Name = "quick_patch_compatible_versions", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> QuickPatchCompatibleVersions { get; set; }

        /// <summary>
        /// Release date
        /// </summary>
        [DataMember(Name = "release_date", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime ReleaseDate { get; set; }

        /// <summary>
        /// Gets or Sets Category
        /// </summary>
        [DataMember(Name = "category", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Category { get; set; }

        /// <summary>
        /// Summary of the noteworthy changes
        /// </summary>
        [DataMember(Name = "summary", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Summary { get; set; }

        /// <summary>
        /// KB article
        /// </summary>
        [DataMember(Name = "kb", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Kb { get; set; }

        /// <summary>
        /// Product Name
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Product Version
        /// </summary>
        [DataMember(Name = "display_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayVersion { get; set; }
        
        /// <summary>
        /// Additional JSON properties returned by the service but not defined by the model.
        /// Should use the extension data in VAPI model object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once on first read and cached; stays null and is retried while no
                    // unknown fields were captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Returns the JSON string representation of this object
        /// </summary>
        /// <returns>JSON string representation of this object</returns>
        public virtual string ToJson()
        {
            // Indented JSON keyed by the DataMember names. ReleaseDate is written in Newtonsoft's
            // default date format, and captured unknown fields are emitted as well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsDepotContentBaseImagesSummary);
        }
    
        /// <summary>
        /// Returns true if EsxSettingsDepotContentBaseImagesSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotContentBaseImagesSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotContentBaseImagesSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsDepotContentBaseImagesSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each string field is compared ordinally and case-sensitively, with null equal only
            // to null. Every field must match for the result to be true.
            return 
                (
                    Version == input.Version ||
                    (Version != null &&
                     Version.Equals(input.Version))
                ) && 
                (
                    QuickPatchCompatibleVersions == input.QuickPatchCompatibleVersions ||
                    (QuickPatchCompatibleVersions != null &&
                     input.QuickPatchCompatibleVersions != null &&
                     QuickPatchCompatibleVersions.SequenceEqual(input.QuickPatchCompatibleVersions))
                ) && 
                (
                    ReleaseDate == input.ReleaseDate ||
                    ReleaseDate.Equals(input.ReleaseDate)
                ) && 
                (
                    Category == input.Category ||
                    (Category != null &&
                     Category.Equals(input.Category))
                ) && 
                (
                    Summary == input.Summary ||
                    (Summary != null &&
                     Summary.Equals(input.Summary))
                ) && 
                (
                    Kb == input.Kb ||
                    (Kb != null &&
                     Kb.Equals(input.Kb))
                ) && 
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null &&
                     DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    DisplayVersion == input.DisplayVersion ||
                    (DisplayVersion != null &&
                     DisplayVersion.Equals(input.DisplayVersion))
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
                // Fields are folded in declaration order as hash * 59 + field hash, starting from
                // 41. Reordering the lines changes every hash value.
                int hashCode = 41;
                if (Version != null)
                {
                    hashCode = (hashCode * 59) + Version.GetHashCode();
                }
                if (QuickPatchCompatibleVersions != null)
                {
                    foreach (var item in QuickPatchCompatibleVersions)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                // ReleaseDate is a value type and always contributes. An unset date hashes as
                // DateTime.MinValue.
                hashCode = (hashCode * 59) + ReleaseDate.GetHashCode();
                if (Category != null)
                {
                    hashCode = (hashCode * 59) + Category.GetHashCode();
                }
                if (Summary != null)
                {
                    hashCode = (hashCode * 59) + Summary.GetHashCode();
                }
                if (Kb != null)
                {
                    hashCode = (hashCode * 59) + Kb.GetHashCode();
                }
                if (DisplayName != null)
                {
                    hashCode = (hashCode * 59) + DisplayName.GetHashCode();
                }
                if (DisplayVersion != null)
                {
                    hashCode = (hashCode * 59) + DisplayVersion.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Version: " + Version + ", ");
            // A non-null dictionary prints through its ToString, which is its type name, not its
            // entries.
            sb.Append("QuickPatchCompatibleVersions: " + QuickPatchCompatibleVersions?.ToString() + ", ");
            // Printed in the current culture's format, so the text varies between machines.
            sb.Append("ReleaseDate: " + ReleaseDate.ToString() + ", ");
            sb.Append("Category: " + Category + ", ");
            sb.Append("Summary: " + Summary + ", ");
            sb.Append("Kb: " + Kb + ", ");
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("DisplayVersion: " + DisplayVersion);
            return sb.ToString();
        }

        /// <summary>
        /// Validate all properties.
        /// </summary>
        /// <returns></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made here, even on fields marked IsRequired; their presence is
            // enforced only by the serializer's own handling of that flag.
            yield break;
        }
        
        #region implement IExtensionData interface
        /// <summary>
        /// For internal use by framework only.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
       
        /// <summary>
        /// For internal use by framework only.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: the first call wins and any later call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData; 
        }
        #endregion
        
    }
}
