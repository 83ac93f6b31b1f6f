/*
 * Represents one site row of a query result and converts it both ways with its schema type. The
 * internal constructor passes the schema object to the base class, then copies name,
 * restApiEndpoint and uiEndpoint through PopulateFromSchemaObject, which ends with
 * AfterUpdateFromServer. GetSchemaObject builds a new schema object from the properties and the
 * inherited id, href, type, extra attributes, links and metadata.
 */
using System;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views {
    /// <summary>
    /// Class representing QueryResultSiteRecordType. 
    /// </summary>
    [AddedIn("This type have been added in version 36.0 of the API.", "36.0")]
    public class QueryResultSiteRecord : QueryResultRecord {
        
        /// <summary>
        /// Backing field for Name; it stays null until populated or set.
        /// </summary>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private System.String _name ;
        
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private System.String _restApiEndpoint ;
        
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private System.String _uiEndpoint ;
        
        /// <summary>
        /// The base constructor sets the shared record data before the three site fields are
        /// copied.
        /// </summary>
        internal QueryResultSiteRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultSiteRecordType schemaObject, CloudClient client) : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // Anything other than the site record schema type makes this cast throw
            // InvalidCastException.
            EvteTo.VimAutomation.Cloud.Schema.QueryResultSiteRecordType m = (EvteTo.VimAutomation.Cloud.Schema.QueryResultSiteRecordType)schemaObjectData;
            _name = m.name;
            _restApiEndpoint = m.restApiEndpoint;
            _uiEndpoint = m.uiEndpoint;
            // Runs only after the three fields have been assigned.
            AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Constructor for QueryResultSiteRecord. 
        /// </summary>
        public QueryResultSiteRecord() {
        }
        
        /// <summary>
        /// Gets ot sets name.
        /// Maps to attribute name
        /// </summary>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual System.String Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets restApiEndpoint.
        /// Maps to attribute restApiEndpoint
        /// </summary>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual System.String RestApiEndpoint {
            get {
                return _restApiEndpoint;
            }
            set {
                _restApiEndpoint = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets uiEndpoint.
        /// Maps to attribute uiEndpoint
        /// </summary>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual System.String UiEndpoint {
            get {
                return _uiEndpoint;
            }
            set {
                _uiEndpoint = value;
            }
        }
        
        /// <summary>
        /// Reads through the virtual properties, so subclass overrides decide the output;
        /// properties left null stay null in the schema object.
        /// </summary>
        internal override System.Object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.QueryResultSiteRecordType m = new EvteTo.VimAutomation.Cloud.Schema.QueryResultSiteRecordType();
            m.name = this.Name;
            m.uiEndpoint = this.UiEndpoint;
            m.id = this.Id;
            m.href = this.Href;
            m.type = this.Type;
            m.restApiEndpoint = this.RestApiEndpoint;
            m.AnyAttr = AnyAttr;
            // A null Link means no links are written. Otherwise each link is converted at its own
            // index, so order is kept.
            if (this.Link != null) {
                m.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++) {
                    m.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            // Metadata is converted only when set.
            if (this.Metadata != null) {
                m.Metadata = (EvteTo.VimAutomation.Cloud.Schema.MetadataType)this.Metadata.GetSchemaObject();
            }
            return m;
        }
    }
}
