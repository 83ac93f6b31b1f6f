/*
 * Represents one service resource row of a query result and converts it in both directions with
 * its schema type. Building from a schema object hands it to the base class first.
 * PopulateFromSchemaObject then copies name, org, resourceClass and externalObjectId, and ends
 * with AfterUpdateFromServer. Each property reads or writes its private field with no checks.
 * GetSchemaObject assembles a new schema object from these properties plus the inherited identity
 * fields, extra attributes, links and metadata.
 */
using System;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views {
    /// <summary>
    /// Class representing QueryResultServiceResourceRecordType. 
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class QueryResultServiceResourceRecord : QueryResultRecord {
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.String _name ;
        
        /// <summary>
        /// Org is kept as a plain string exactly as the schema object supplied it; nothing here
        /// parses or checks it.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.String _org ;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.String _resourceClass ;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.String _externalObjectId ;
        
        /// <summary>
        /// Populates the four resource fields right after the base constructor has handled the
        /// shared parts of the schema object.
        /// </summary>
        internal QueryResultServiceResourceRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultServiceResourceRecordType schemaObject, CloudClient client) : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
            // The base step handles the shared record data before the cast, so the fields below
            // are the only ones this class fills itself.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // Throws InvalidCastException if the object is not the service resource schema type.
            EvteTo.VimAutomation.Cloud.Schema.QueryResultServiceResourceRecordType m = (EvteTo.VimAutomation.Cloud.Schema.QueryResultServiceResourceRecordType)schemaObjectData;
            _name = m.name;
            _org = m.org;
            _resourceClass = m.resourceClass;
            _externalObjectId = m.externalObjectId;
            // Called last, so it runs with every field already holding the new values.
            AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Constructor for QueryResultServiceResourceRecord. 
        /// </summary>
        public QueryResultServiceResourceRecord() {
        }
        
        /// <summary>
        /// Gets ot sets name.
        /// Maps to attribute name
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.String Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets org.
        /// Maps to attribute org
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.String Org {
            get {
                return _org;
            }
            set {
                _org = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets resourceClass.
        /// Maps to attribute resourceClass
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.String ResourceClass {
            get {
                return _resourceClass;
            }
            set {
                _resourceClass = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets externalObjectId.
        /// Maps to attribute externalObjectId
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.String ExternalObjectId {
            get {
                return _externalObjectId;
            }
            set {
                _externalObjectId = value;
            }
        }
        
        /// <summary>
        /// Each call builds a new schema object, so assigning to its fields afterwards leaves this
        /// view unchanged.
        /// </summary>
        internal override System.Object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.QueryResultServiceResourceRecordType m = new EvteTo.VimAutomation.Cloud.Schema.QueryResultServiceResourceRecordType();
            m.org = this.Org;
            m.name = this.Name;
            m.id = this.Id;
            m.href = this.Href;
            // Properties are read through their virtual getters, so an override in a subclass
            // decides the value written here.
            m.externalObjectId = this.ExternalObjectId;
            m.type = this.Type;
            m.resourceClass = this.ResourceClass;
            m.AnyAttr = AnyAttr;
            // A null Link array is skipped. A non-null one, even of length zero, becomes a schema
            // array of the same length, filled element by element.
            if (this.Link != null) {
                m.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++) {
                    m.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            // Metadata is converted only if set; otherwise m.Metadata is not assigned.
            if (this.Metadata != null) {
                m.Metadata = (EvteTo.VimAutomation.Cloud.Schema.MetadataType)this.Metadata.GetSchemaObject();
            }
            return m;
        }
    }
}
