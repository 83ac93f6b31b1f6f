
namespace EvteTo.VimAutomation.Cloud.Views
{
    using EvteTo.VimAutomation.Cloud.Views.Util;
    using schema = EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Represents a router info.
    ///</summary>
    public class RouterInfo : SchemaConvertable
    {
        private string _externalIp;

        internal RouterInfo(schema.RouterInfoType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        // Schema -> "Model"
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            schema.RouterInfoType schemaObject = (schema.RouterInfoType)schemaObjectData;
            // A missing external address yields null here.
            this._externalIp = schemaObject.ExternalIp;

            AfterUpdateFromServer();
        }

        // Common

        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.Cloud.Views.RouterInfo"/> class.
        ///</summary>
        public RouterInfo()
            : base()
        {
        }

        /// <summary>
        /// Gets or sets the <see cref="EvteTo.VimAutomation.Cloud.Views.RouterInfo.ExternalIp"/> property.
        /// <para>Represents the 'ExternalIp' element.
        ///</para>
        /// </summary>
        public virtual string ExternalIp
        {
            get { return this._externalIp; }
            set { _externalIp = value; }
        }

        // "Model" -> Schema
        internal override object GetSchemaObject()
        {
            // Only the address is sent; this type carries no extra attributes or extensions back
            // to the server.
            return new schema.RouterInfoType() {ExternalIp = ExternalIp };
        }
    }
}
