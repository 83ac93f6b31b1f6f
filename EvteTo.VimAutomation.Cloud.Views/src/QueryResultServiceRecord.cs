/*
 * Holds one service row from a query result as an editable object and moves its data to and from
 * the matching schema type. The internal constructor lets the base class take the schema object,
 * then copies name, vendor and namespace into private fields and finishes with
 * AfterUpdateFromServer. The properties are plain read and write wrappers over those fields.
 * GetSchemaObject goes the other way: it builds a new schema object from the properties together
 * with the inherited id, href, type, extra attributes, links and metadata.
 */
using System;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views {
    /// <summary>
    /// Class representing QueryResultServiceRecordType. 
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class QueryResultServiceRecord : QueryResultRecord {
        
        /// <summary>
        /// Backing field for Name; it is null on an instance made with the public constructor until
        /// something sets it.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.String _name ;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.String _vendor ;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.String _namespace ;
        
        /// <summary>
        /// The base constructor runs before this body, so inherited members are in place before the
        /// populate step copies the service fields.
        /// </summary>
        internal QueryResultServiceRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultServiceRecordType schemaObject, CloudClient client) : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The direct cast accepts only the service record schema type; any other object makes
            // it throw InvalidCastException.
            EvteTo.VimAutomation.Cloud.Schema.QueryResultServiceRecordType m = (EvteTo.VimAutomation.Cloud.Schema.QueryResultServiceRecordType)schemaObjectData;
            _name = m.name;
            _vendor = m.vendor;
            _namespace = m.@namespace;
            // Runs after all three fields are assigned, so it sees the record fully updated.
            AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Constructor for QueryResultServiceRecord. 
        /// </summary>
        public QueryResultServiceRecord() {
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
        /// Gets ot sets vendor.
        /// Maps to attribute vendor
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.String Vendor {
            get {
                return _vendor;
            }
            set {
                _vendor = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets namespace.
        /// Maps to attribute namespace
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.String Namespace {
            get {
                return _namespace;
            }
            set {
                _namespace = value;
            }
        }
        
        /// <summary>
        /// Values are read through the virtual properties rather than the fields, so a subclass
        /// that overrides a getter changes what goes into the schema object.
        /// </summary>
        internal override System.Object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.QueryResultServiceRecordType m = new EvteTo.VimAutomation.Cloud.Schema.QueryResultServiceRecordType();
            m.vendor = this.Vendor;
            m.@namespace = this.Namespace;
            m.name = this.Name;
            m.id = this.Id;
            m.href = this.Href;
            m.type = this.Type;
            m.AnyAttr = AnyAttr;
            // When Link is null, m.Link is left unassigned. Otherwise a new array of equal length
            // gets each link's own schema object at the same index, so three view links give three
            // schema links in the same order.
            if (this.Link != null) {
                m.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++) {
                    m.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            // Metadata is converted only when present, through its own GetSchemaObject.
            if (this.Metadata != null) {
                m.Metadata = (EvteTo.VimAutomation.Cloud.Schema.MetadataType)this.Metadata.GetSchemaObject();
            }
            return m;
        }
    }
}
