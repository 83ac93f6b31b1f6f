/*
 * Represents a server resource holding a list of VimObjectRef1 entries and converts it between the
 * view and VimObjectRefListType. The internal constructor and UpdateViewData both feed a schema
 * object into PopulateFromSchemaObject, which lets the Resource base fill its own fields and then
 * converts each entry. The href constructor only passes the address to the base and fills no
 * entries, so they stay null until UpdateViewData fetches them. GetSchemaObject goes the other
 * way, writing href, type, attributes, links, extensions and entries into a new schema object.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    public class VimObjectRefList : Resource
    {
        
        private VimObjectRef1[] _vimObjectRefs;

        internal VimObjectRefList(EvteTo.VimAutomation.Cloud.Schema.VimObjectRefListType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.VimObjectRefListType schemaVimObjectReferences = ((EvteTo.VimAutomation.Cloud.Schema.VimObjectRefListType)(schemaObjectData));
            // A null list skips conversion; otherwise the result keeps length and order, so two
            // schema entries yield two VimObjectRef1 views at indexes 0 and 1.
            if ((schemaVimObjectReferences.VimObjectRefs != null))
            {
                _vimObjectRefs = new VimObjectRef1[schemaVimObjectReferences.VimObjectRefs.Length];
                for (int counter = 0; (counter < schemaVimObjectReferences.VimObjectRefs.Length); counter = (counter + 1))
                {
                    _vimObjectRefs[counter] = SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(schemaVimObjectReferences.VimObjectRefs[counter], client);
                }
            }
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Fills no entries; a later UpdateViewData call reads the list from the resource's
        /// address.
        /// </summary>
        public VimObjectRefList(string href, CloudClient client) : 
                base(href, client)
        {
        }

        public VimObjectRefList()
        {
        }

        public virtual VimObjectRef1[] VimObjectRefs
        {
            get
            {
                return this._vimObjectRefs;
            }
            set
            {
                this._vimObjectRefs = value;
            }
        }

        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.VimObjectRefListType schemaVimObjectReferences = new EvteTo.VimAutomation.Cloud.Schema.VimObjectRefListType();
            // Inherited Resource fields are written explicitly here, since the base's
            // GetSchemaObject is not called and the schema object starts empty.
            schemaVimObjectReferences.href = this.Href;
            schemaVimObjectReferences.type = this.Type;
            schemaVimObjectReferences.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            if ((this.Link != null))
            {
                schemaVimObjectReferences.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int counter = 0; (counter < this.Link.Length); counter = (counter + 1))
                {
                    schemaVimObjectReferences.Link[counter] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[counter].GetSchemaObject()));
                }
            }
            if ((this.VCloudExtension != null))
            {
                schemaVimObjectReferences.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int counter = 0; (counter < this.VCloudExtension.Length); counter = (counter + 1))
                {
                    schemaVimObjectReferences.VCloudExtension[counter] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[counter].GetSchemaObject()));
                }
            }
            // Each entry is cast to VimObjectRefType1, the type VimObjectRef1.GetSchemaObject
            // builds; a null element in the array would throw on the call.
            if ((this.VimObjectRefs != null))
            {
                schemaVimObjectReferences.VimObjectRefs = new EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1[this.VimObjectRefs.Length];
                for (int counter = 0; (counter < this.VimObjectRefs.Length); counter = (counter + 1))
                {
                    schemaVimObjectReferences.VimObjectRefs[counter] = ((EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1)(this.VimObjectRefs[counter].GetSchemaObject()));
                }
            }
            return schemaVimObjectReferences;
        }

        public override void UpdateViewData()
        {
            EvteTo.VimAutomation.Cloud.Schema.VimObjectRefListType data;
            // Any failure of the GET is turned into this library's exception through ExceptionUtil
            // with the client, and the view is not repopulated.
            try
            {
                data = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.VimObjectRefListType>(this.GetHref());
            }
            catch (System.Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
            // Runs only after a successful fetch, refilling inherited fields and entries from the
            // new data.
            this.PopulateFromSchemaObject(data, this.Client);
        }
    }
}
