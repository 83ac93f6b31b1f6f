using System;
using System.Linq;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views
{
    using EvteTo.VimAutomation.Cloud.Views.Util;
    using schema = EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Represents a runtime info section.
    ///</summary>
    public class RuntimeInfoSection : OvfEnvelopeSection
    {
        private RuntimeInfoSectionTypeEvteToTools _evteToTools;
        private XmlElement[] _any;

        internal RuntimeInfoSection(schema.RuntimeInfoSectionType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        // Schema -> "Model"
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            schema.RuntimeInfoSectionType schemaObject = (schema.RuntimeInfoSectionType)schemaObjectData;
            // The tools element may be absent; whatever the conversion returns for a missing
            // element is stored.
            this._evteToTools = ConvertFromSchemaObject<RuntimeInfoSectionTypeEvteToTools>(
                schemaObject.EvteToTools, client);
            // Unknown child elements are kept as the same array object, so edits to those elements
            // show in both places.
            this._any = schemaObject.Any;

            AfterUpdateFromServer();
        }

        // Common

        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.Cloud.Views.RuntimeInfoSection"/> class.
        ///</summary>
        public RuntimeInfoSection(string href, CloudClient client)
            : base(href, client)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.Cloud.Views.RuntimeInfoSection"/> class.
        ///</summary>
        public RuntimeInfoSection()
            : base()
        {
        }

        /// <summary>
        /// Gets or sets the <see cref="EvteTo.VimAutomation.Cloud.Views.RuntimeInfoSection.EvteToTools"/> property.
        /// <para>Represents the 'EvteToTools' element.
        ///</para>
        /// </summary>
        public virtual RuntimeInfoSectionTypeEvteToTools EvteToTools
        {
            get { return this._evteToTools; }
            set { _evteToTools = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="EvteTo.VimAutomation.Cloud.Views.RuntimeInfoSection.Any"/> property.
        /// <para>Represents the 'any' element.
        ///</para>
        /// </summary>
        public virtual XmlElement[] Any
        {
            get { return this._any; }
            set { _any = value; }
        }

        // "Model" -> Schema
        internal override object GetSchemaObject()
        {
            schema.RuntimeInfoSectionType schemaObject = new schema.RuntimeInfoSectionType();
            // The required flag and extra attributes are carried over from the base section.
            schemaObject.required = this.Required;
            schemaObject.AnyAttr = this.AnyAttr;

            // The stored extra elements are passed back unchanged, so unknown content read from
            // the server is sent again on write.
            schemaObject.Any = this.Any;

            // The info message is written only when present.
            if (Info != null)
            {
                schemaObject.Info =
                    (schema.Msg_Type)Info.GetSchemaObject();
            }

            if (EvteToTools != null)
            {
                schemaObject.EvteToTools =
                    (schema.RuntimeInfoSectionTypeEvteToTools)EvteToTools.GetSchemaObject();
            }

            return schemaObject;
        }

        /// <summary>
        ///  <para>Represents the operation to update this instance. It rereads this instance from the server.</para>
        /// </summary>
        public override void UpdateViewData()
        {
            schema.RuntimeInfoSectionType schemaResult;
            try {
                // A failed read is converted and leaves current values in place.
                schemaResult = Client.RestClient.Get<schema.RuntimeInfoSectionType>(GetHref());
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }

            PopulateFromSchemaObject(schemaResult, Client);
        }
    }

    /// <summary>
    /// Represents a runtime info section type EvteTo tools.
    ///</summary>
    public class RuntimeInfoSectionTypeEvteToTools : SchemaConvertable
    {
        private string _version;

        internal RuntimeInfoSectionTypeEvteToTools(schema.RuntimeInfoSectionTypeEvteToTools schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        // Schema -> "Model"
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            schema.RuntimeInfoSectionTypeEvteToTools schemaObject =
                (schema.RuntimeInfoSectionTypeEvteToTools)schemaObjectData;
            // The version attribute is copied as text; nothing here parses or checks it.
            this._version = schemaObject.version;

            AfterUpdateFromServer();
        }

        // Common

        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.Cloud.Views.RuntimeInfoSectionTypeEvteToTools"/> class.
        ///</summary>
        public RuntimeInfoSectionTypeEvteToTools()
            : base()
        {
        }

        /// <summary>
        /// Gets or sets the <see cref="EvteTo.VimAutomation.Cloud.Views.RuntimeInfoSectionTypeEvteToTools.Version"/> property.
        /// <para>Represents the 'version' attribute.
        ///</para>
        /// </summary>
        public virtual string Version
        {
            get { return this._version; }
            set { _version = value; }
        }

        // "Model" -> Schema
        internal override object GetSchemaObject()
        {
            // Only the version is sent; a null version omits the attribute.
            return new schema.RuntimeInfoSectionTypeEvteToTools() { version = Version};
        }
    }
}
