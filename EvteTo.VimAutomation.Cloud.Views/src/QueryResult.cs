/*
 * Carries the name, page size and page of a query result, copying them from the server's schema
 * object and back. Population runs the base step first, then stores the three strings, then calls
 * the post-update hook. GetSchemaObject writes those strings into a new schema object, together
 * with the inherited href, type, extra attributes, links and extensions. Page and page size stay
 * strings from end to end, so nothing is parsed here.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class QueryResult : Resource
    {
        private string _name;
        /// <summary>
        /// Kept as text, not as a number, exactly as the schema object supplies it.
        /// </summary>
        private string _pageSize;
        private string _page;
        internal QueryResult(EvteTo.VimAutomation.Cloud.Schema.QueryResultType schemaObject, CloudClient client):
            base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            var schemaObject = (EvteTo.VimAutomation.Cloud.Schema.QueryResultType)schemaObjectData;
            // Plain copies with no checks; a null from the schema object stays null here.
            this._name = schemaObject.name;
            this._pageSize = schemaObject.pageSize;
            this._page = schemaObject.page;
            AfterUpdateFromServer();
        }

        public QueryResult(string href, CloudClient client):
            base(href, client)
        {
        }

        public QueryResult()
        {
        }

        public virtual string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }

        /// <summary>
        /// Accepts any string, including one that is not a number, because no value set here is
        /// parsed or checked.
        /// </summary>
        public virtual string PageSize {
            get {
                return _pageSize;
            }
            set {
                _pageSize = value;
            }
        }

        public virtual string Page {
            get {
                return _page;
            }
            set {
                _page = value;
            }
        }

        internal override object GetSchemaObject()
        {
            var schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultType();
            schemaObject.name = this.Name;
            schemaObject.pageSize = this.PageSize;
            schemaObject.page = this.Page;
            // Href and Type come from the base class; unlike QueryList, this class has no nullable
            // counters to turn into Specified flags.
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
            if ((this.Link != null)) {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i++) {
                    schemaObject.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            // Each extension is converted by its own GetSchemaObject into a new array of equal
            // length; a null collection leaves the schema field unset.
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
