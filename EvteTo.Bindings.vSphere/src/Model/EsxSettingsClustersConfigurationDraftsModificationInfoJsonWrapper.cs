using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries raw JSON for ModificationInfo. Typed members throw, and identity rests entirely on
    /// the string.
    /// </summary>
    public class EsxSettingsClustersConfigurationDraftsModificationInfoJsonWrapper : EsxSettingsClustersConfigurationDraftsModificationInfo, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationDraftsModificationInfo>
    {
        private readonly string _jsonString;
        public EsxSettingsClustersConfigurationDraftsModificationInfoJsonWrapper(
            string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Overrides of EsxSettingsClustersConfigurationDraftsModificationInfo

        /// <summary>
        /// List of items paths. Each component corresponds to the each entry in the items path. &lt;br&gt;Type: List[string]&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:ModificationInfo_esx.settings.clusters.configuration.drafts.info:ModificationInfo-display_path&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;
        /// </summary>
        /// <value>List of items paths. Each component corresponds to the each entry in the items path. &lt;br&gt;Type: List[string]&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:ModificationInfo_esx.settings.clusters.configuration.drafts.info:ModificationInfo-display_path&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;</value>
        public override System.Collections.Generic.List<string> DisplayPath
        {
            // Both accessors throw, so base-class members that use DisplayPath fail on this type.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Base identifier of the item where configuration was copied from. If nil then this configuration is not copy. &lt;br&gt;Type: string&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:ModificationInfo_esx.settings.clusters.configuration.drafts.info:ModificationInfo-original_path&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;
        /// </summary>
        /// <value>Base identifier of the item where configuration was copied from. If nil then this configuration is not copy. &lt;br&gt;Type: string&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:ModificationInfo_esx.settings.clusters.configuration.drafts.info:ModificationInfo-original_path&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;</value>
        public override string OriginalPath
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationDraftsModificationInfo);
        }

        // <param name="input">Instance of EsxSettingsClustersConfigurationDraftsModificationInfo to be compared</param>
        // <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersConfigurationDraftsModificationInfo input)
        {
            if (input == null)
                return false;

            // Formatting differences against a plain instance's indented output still make them
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        // <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion
    }
}
