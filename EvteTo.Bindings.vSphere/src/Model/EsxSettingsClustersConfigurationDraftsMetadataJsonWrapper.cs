using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds a raw JSON string in place of typed fields. Every data property throws, and ToJson,
    /// Equals and GetHashCode work on the string alone.
    /// </summary>
    public class EsxSettingsClustersConfigurationDraftsMetadataJsonWrapper : EsxSettingsClustersConfigurationDraftsMetadata, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationDraftsMetadata>
    {
        /// <summary>
        /// Stored as given. Null is accepted here.
        /// </summary>
        private readonly string _jsonString;
        public EsxSettingsClustersConfigurationDraftsMetadataJsonWrapper(
            string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Overrides of EsxSettingsClustersConfigurationDraftsMetadata

        /// <summary>
        /// Image reference host. &lt;br&gt;Type: string&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-image_reference_host&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;
        /// </summary>
        /// <value>Image reference host. &lt;br&gt;Type: string&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-image_reference_host&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;</value>
        public override string ImageReferenceHost
        {
            // Any code that reads or writes typed members, including AdditionalProperties paths that
            // touch them, fails on this wrapper; the base Equals would too, so it is overridden.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Creation time of the Configuration &lt;br&gt;Type: &lt;a href=&quot;http://tools.ietf.org/html/rfc3339&quot;&gt;datetime&lt;/a&gt;&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-creation_time&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;
        /// </summary>
        /// <value>Creation time of the Configuration &lt;br&gt;Type:&lt;a href=&quot;http://tools.ietf.org/html/rfc3339&quot;&gt;datetime&lt;/a&gt;&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-creation_time&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;</value>
        public override System.DateTime CreationTime
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Draft identifier. When you create a Configuration, vCenter Server generates this identifier. &lt;br&gt;Type: string&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-id&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;
        /// </summary>
        /// <value>Draft identifier. When you create a Configuration, vCenter Server generates this identifier. &lt;br&gt;Type: string&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-id&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;</value>
        public override string Id
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Name of the user that has created the Configuration &lt;br&gt;Type: string&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-owner&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;
        /// </summary>
        /// <value>Name of the user that has created the Configuration &lt;br&gt;Type: string&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-owner&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;</value>
        public override string Owner
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Revision of the Configuration in &lt;&lt;cluster_identifier&gt;&gt;. &lt;br&gt;Type: long&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-revision&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;
        /// </summary>
        /// <value>Revision of the Configuration in &lt;&lt;cluster_identifier&gt;&gt;. &lt;br&gt;Type: long&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-revision&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;</value>
        public override long Revision
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Compliance check task. &lt;br&gt;Type: string&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-precheck_task&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;
        /// </summary>
        /// <value>Compliance check task. &lt;br&gt;Type: string&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-precheck_task&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;</value>
        public override string PrecheckTask
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Identifier of the cluster to which this draft belongs. &lt;br&gt;Type: string&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-parent_id&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;
        /// </summary>
        /// <value>Identifier of the cluster to which this draft belongs. &lt;br&gt;Type: string&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-parent_id&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;</value>
        public override string ParentId
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Last modification time of the Configuration &lt;br&gt;Type: &lt;a href=&quot;http://tools.ietf.org/html/rfc3339&quot;&gt;datetime&lt;/a&gt;&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-modified_time&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;
        /// </summary>
        /// <value>Last modification time of the Configuration &lt;br&gt;Type:&lt;a href=&quot;http://tools.ietf.org/html/rfc3339&quot;&gt;datetime&lt;/a&gt;&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-modified_time&lt;/br&gt;&lt;br&gt;Notes&lt;/br&gt;</value>
        public override System.DateTime ModifiedTime
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Current state of the Configuration &lt;br&gt;Type: string&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-state&lt;/br&gt;
        /// </summary>
        /// <value>Current state of the Configuration &lt;br&gt;Type: string&lt;br&gt;Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-state&lt;/br&gt;</value>
        public override string State
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the wrapped text unchanged, with no reformatting or validation. Null gives null.
        /// </summary>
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
            // Routes through the JSON-string comparison below, not the field-by-field base
            // version.
            return this.Equals(input as EsxSettingsClustersConfigurationDraftsMetadata);
        }

        // <param name="input">Instance of EsxSettingsClustersConfigurationDraftsMetadata to be compared</param>
        // <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersConfigurationDraftsMetadata input)
        {
            if (input == null)
                return false;

            // Comparing against a plain instance uses its indented serialization, so differently
            // formatted but identical JSON compares unequal.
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
            // The raw string is never checked, so malformed JSON passes validation.
            yield break;
        }

        #endregion
    }
}
