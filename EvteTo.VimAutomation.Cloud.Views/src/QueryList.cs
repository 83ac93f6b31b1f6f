/*
 * Maps a query list between its view form and its schema form. Reading from the server only runs
 * the base population and then the post-update hook, because none of the values written back here
 * (Total, Name, PageSize, Page, Href, Type, Link, VCloudExtension) is declared in this class; they
 * are inherited. GetSchemaObject works in the other direction in one pass. It turns each nullable
 * counter into a value plus a Specified flag, and it converts each child link and extension
 * through that child's own GetSchemaObject.
 */
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class QueryList : Container
    {
        internal QueryList(EvteTo.VimAutomation.Cloud.Schema.QueryListType schemaObject, CloudClient client):
            base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            var schemaObject = (EvteTo.VimAutomation.Cloud.Schema.QueryListType)schemaObjectData;
            // Runs last so the hook sees the object after the base class has filled it in.
            AfterUpdateFromServer();
        }

        public QueryList(string href, CloudClient client):
            base(href, client)
        {
        }

        public QueryList()
        {
        }

        internal override object GetSchemaObject()
        {
            var schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryListType();
            // A null Total sets totalSpecified to false, so the schema object reports the count as
            // absent rather than as 0; a Total of 25 gives total 25 with the flag true.
            if (this.Total != null) {
                schemaObject.total = this.Total.Value;
                schemaObject.totalSpecified = true;
            }
            else {
                schemaObject.totalSpecified = false;
            }
            schemaObject.name = this.Name;
            // PageSize and Page follow the same value-plus-flag rule as Total, each checked on its
            // own, so any mix of present and absent counters is carried over as is.
            if (this.PageSize != null) {
                schemaObject.pageSize = this.PageSize.Value;
                schemaObject.pageSizeSpecified = true;
            }
            else {
                schemaObject.pageSizeSpecified = false;
            }
            if (this.Page != null) {
                schemaObject.page = this.Page.Value;
                schemaObject.pageSpecified = true;
            }
            else {
                schemaObject.pageSpecified = false;
            }
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
            if ((this.Link != null)) {
                // A new array of the same length is built and each element converted in order; a
                // null entry would throw NullReferenceException, and a null Link leaves the schema
                // Link unset.
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i++) {
                    schemaObject.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            if ((this.VCloudExtension != null)) {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i++) {
                    schemaObject.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return schemaObject;
        }
    }
}
