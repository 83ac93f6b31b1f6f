/*
 * Holds one API filter query row, a URL pattern and a service, as a view object and converts it to
 * and from its schema type. Construction from a schema object runs the base constructor and then
 * PopulateFromSchemaObject, which copies both strings and then calls AfterUpdateFromServer.
 * GetSchemaObject rebuilds a new schema object from the properties and the inherited id, href,
 * type, attributes, links and metadata.
 */
using System;

namespace EvteTo.VimAutomation.Cloud.Views {

    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class QueryResultApiFilterRecord:QueryResultRecord {

        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        private String _urlPattern;
        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        private String _service;

        internal QueryResultApiFilterRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultApiFilterRecordType schemaObject,CloudClient client):
                    base(schemaObject,client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The base population runs before the cast, so a wrong argument type throws
        /// InvalidCastException only after the inherited values are applied. AfterUpdateFromServer
        /// follows both field copies.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.QueryResultApiFilterRecordType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.QueryResultApiFilterRecordType)schemaObjectData;
            this._urlPattern = schemaObject.urlPattern;
            this._service = schemaObject.service;
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// UrlPattern and Service stay null until assigned.
        /// </summary>
        public QueryResultApiFilterRecord():base() {
        }

    
        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        public virtual String UrlPattern {
            get {
                return _urlPattern;
            }
            set {
                _urlPattern = value;
            }
        }
    
        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        public virtual String Service {
            get {
                return _service;
            }
            set {
                _service = value;
            }
        }

    
        /// <summary>
        /// Values are read through the virtual properties, so a subclass override of UrlPattern or
        /// Service changes the output.
        /// </summary>
        internal override Object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.QueryResultApiFilterRecordType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultApiFilterRecordType();


            schemaObject.service = this.Service;


            schemaObject.urlPattern = this.UrlPattern;




            schemaObject.id = this.Id;

            schemaObject.href = this.Href;

            schemaObject.type = this.Type;


            schemaObject.AnyAttr = this.AnyAttr;



            // A null Link leaves the schema Link unassigned. Otherwise one schema element is built
            // per index, so an empty array yields an empty schema array, and a null element throws
            // NullReferenceException.
            if (this.Link != null)
            {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];

                for (int i = 0; i < this.Link.Length; i++)
                    schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));


            }

            if (this.Metadata != null)
            {
                schemaObject.Metadata = ((EvteTo.VimAutomation.Cloud.Schema.MetadataType)(this.Metadata.GetSchemaObject()));
            }

            return schemaObject;
        }
    }
}
