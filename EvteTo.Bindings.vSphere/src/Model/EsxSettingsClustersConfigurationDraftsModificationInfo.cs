using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Describes one modification entry: a path shown to the user and an optional source path when
    /// the configuration was copied.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.Drafts.ModificationInfo")]
    public class EsxSettingsClustersConfigurationDraftsModificationInfo : IExtensionData, IEquatable<EsxSettingsClustersConfigurationDraftsModificationInfo>, IValidatableObject
    {
        /// <summary>
        /// Unknown properties when deserialising from a JSON string.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built from _jsonExtensionData and kept once set.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public EsxSettingsClustersConfigurationDraftsModificationInfo()
        {
        }

        /// <summary>
        /// List of items paths. Each component corresponds to the each entry in the items path. &lt;br&gt;Type: List[string]&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:ModificationInfo_esx.settings.clusters.configuration.drafts.info:ModificationInfo-display_path&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;
        /// </summary>
        /// <value>List of items paths. Each component corresponds to the each entry in the items path. &lt;br&gt;Type: List[string]&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:ModificationInfo_esx.settings.clusters.configuration.drafts.info:ModificationInfo-display_path&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;</value>
        [DataMember(Name = "display_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> DisplayPath { get; set; }

        /// <summary>
        /// Base identifier of the item where configuration was copied from. If nil then this configuration is not copy. &lt;br&gt;Type: string&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:ModificationInfo_esx.settings.clusters.configuration.drafts.info:ModificationInfo-original_path&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;
        /// </summary>
        /// <value>Base identifier of the item where configuration was copied from. If nil then this configuration is not copy. &lt;br&gt;Type: string&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:ModificationInfo_esx.settings.clusters.configuration.drafts.info:ModificationInfo-original_path&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;</value>
        [DataMember(Name = "original_path", EmitDefaultValue = true)]
        public virtual string OriginalPath { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown JSON properties were captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Indented output goes through the virtual properties, which the wrapper subclass
            // replaces.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsModificationInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftsModificationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationDraftsModificationInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsModificationInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftsModificationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationDraftsModificationInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersConfigurationDraftsModificationInfoJsonWrapper)
                return input.Equals((object)this);

            // DisplayPath compares element by element in order. Two null lists are equal, but null
            // against an empty list is not.
            return
                (
                    this.DisplayPath == input.DisplayPath ||
                    this.DisplayPath != null &&
                    input.DisplayPath != null &&
                    this.DisplayPath.SequenceEqual(input.DisplayPath)
                )
                && 
                (
                    this.OriginalPath == input.OriginalPath ||
                    (this.OriginalPath != null &&
                     this.OriginalPath.Equals(input.OriginalPath))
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
                if (this.DisplayPath != null)
                    foreach (var item in this.DisplayPath)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.OriginalPath != null)
                    hashCode = hashCode * 59 + this.OriginalPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // DisplayPath is marked required, yet a null list yields no results.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Appending the List writes its type name, not its elements.
            sb.Append("DisplayPath: ").Append(DisplayPath).Append(", ");
            sb.Append("OriginalPath: ").Append(OriginalPath);
            return sb.ToString();
        }
        
        #region Implementation of IExtensionData

        object __extensionData;
        bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Guards against reassignment after the deserializer has set the value once.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }

        #endregion
    }
}
