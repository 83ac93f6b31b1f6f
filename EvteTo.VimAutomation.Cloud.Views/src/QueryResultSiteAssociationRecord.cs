/*
 * Represents one site association row of a query result and converts it to and from its schema
 * type. Construction from a schema object lets the base class take the shared parts first.
 * PopulateFromSchemaObject then copies the associated site name and id, the two endpoint strings
 * and the status, and calls AfterUpdateFromServer once they are set. The properties are unchecked
 * wrappers over those private fields. GetSchemaObject reverses the trip, filling a new schema
 * object from the properties and the inherited id, href, type, extra attributes, links and
 * metadata.
 */
using System;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views {
    /// <summary>
    /// Class representing QueryResultSiteAssociationRecordType. 
    /// </summary>
    [AddedIn("This type have been added in version 36.0 of the API.", "36.0")]
    public class QueryResultSiteAssociationRecord : QueryResultRecord {
        
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private System.String _associatedSiteName ;
        
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private System.String _associatedSiteId ;
        
        /// <summary>
        /// Endpoint strings are kept verbatim; nothing in this class parses them or checks their
        /// form.
        /// </summary>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private System.String _restEndpoint ;
        
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private System.String _baseUiEndpoint ;
        
        /// <summary>
        /// Status is a free string here, with no set of allowed values enforced by this class.
        /// </summary>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private System.String _status ;
        
        /// <summary>
        /// The base constructor runs before the populate call, so the shared record data is set
        /// before the association fields are read.
        /// </summary>
        internal QueryResultSiteAssociationRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultSiteAssociationRecordType schemaObject, CloudClient client) : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Expects the site association schema type; the cast after the base step throws
        /// InvalidCastException for anything else.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.QueryResultSiteAssociationRecordType m = (EvteTo.VimAutomation.Cloud.Schema.QueryResultSiteAssociationRecordType)schemaObjectData;
            _associatedSiteName = m.associatedSiteName;
            _associatedSiteId = m.associatedSiteId;
            _restEndpoint = m.restEndpoint;
            _baseUiEndpoint = m.baseUiEndpoint;
            _status = m.status;
            // Called once all five association fields hold the new values.
            AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Constructor for QueryResultSiteAssociationRecord. 
        /// </summary>
        public QueryResultSiteAssociationRecord() {
        }
        
        /// <summary>
        /// Gets ot sets associatedSiteName.
        /// Maps to attribute associatedSiteName
        /// </summary>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual System.String AssociatedSiteName {
            get {
                return _associatedSiteName;
            }
            set {
                _associatedSiteName = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets associatedSiteId.
        /// Maps to attribute associatedSiteId
        /// </summary>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual System.String AssociatedSiteId {
            get {
                return _associatedSiteId;
            }
            set {
                _associatedSiteId = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets restEndpoint.
        /// Maps to attribute restEndpoint
        /// </summary>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual System.String RestEndpoint {
            get {
                return _restEndpoint;
            }
            set {
                _restEndpoint = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets baseUiEndpoint.
        /// Maps to attribute baseUiEndpoint
        /// </summary>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual System.String BaseUiEndpoint {
            get {
                return _baseUiEndpoint;
            }
            set {
                _baseUiEndpoint = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets status.
        /// Maps to attribute status
        /// </summary>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual System.String Status {
            get {
                return _status;
            }
            set {
                _status = value;
            }
        }
        
        /// <summary>
        /// Builds a fresh schema object on each call, reading through the virtual properties so
        /// that subclass overrides take effect.
        /// </summary>
        internal override System.Object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.QueryResultSiteAssociationRecordType m = new EvteTo.VimAutomation.Cloud.Schema.QueryResultSiteAssociationRecordType();
            m.baseUiEndpoint = this.BaseUiEndpoint;
            m.associatedSiteName = this.AssociatedSiteName;
            m.associatedSiteId = this.AssociatedSiteId;
            m.id = this.Id;
            m.href = this.Href;
            m.type = this.Type;
            m.restEndpoint = this.RestEndpoint;
            m.status = this.Status;
            m.AnyAttr = AnyAttr;
            // Links are converted one by one into a new array of the same length; with Link null,
            // m.Link stays unassigned.
            if (this.Link != null) {
                m.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++) {
                    m.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            // Metadata is converted through its own GetSchemaObject only when it is not null.
            if (this.Metadata != null) {
                m.Metadata = (EvteTo.VimAutomation.Cloud.Schema.MetadataType)this.Metadata.GetSchemaObject();
            }
            // Returned as object because the overridden base method is declared that way; the
            // runtime type is the site association schema type.
            return m;
        }
    }
}
