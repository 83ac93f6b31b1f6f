/*
 * Represents one stranded item row of a query result and converts it both ways with its schema
 * type. PopulateFromSchemaObject runs after the base step and copies the strings directly.
 * deletionDate and numberOfPurgeAttempts are copied only when their Specified flags are true, and
 * are otherwise left null on a new instance. It ends by calling AfterUpdateFromServer.
 * GetSchemaObject builds a new schema object from the properties and inherited members, turning
 * each nullable value into a value plus Specified flag.
 */
using System;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views {
    /// <summary>
    /// Class representing QueryResultStrandedItemRecordType. 
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class QueryResultStrandedItemRecord : QueryResultRecord {
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.String _name ;
        
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private System.String _description ;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.String _vimObjectType ;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.String _parentName ;
        
        /// <summary>
        /// Null stands for a deletion date the schema object did not mark as specified.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<System.DateTime> _deletionDate ;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.String _message ;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.String _parent ;
        
        /// <summary>
        /// Null unless numberOfPurgeAttemptsSpecified was true when populated, or a caller set it.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<System.Int32> _numberOfPurgeAttempts ;
        
        /// <summary>
        /// The base constructor sets up the shared record data before the eight stranded item
        /// fields are copied.
        /// </summary>
        internal QueryResultStrandedItemRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultStrandedItemRecordType schemaObject, CloudClient client) : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // Any schema object other than the stranded item type makes this cast throw
            // InvalidCastException.
            EvteTo.VimAutomation.Cloud.Schema.QueryResultStrandedItemRecordType m = (EvteTo.VimAutomation.Cloud.Schema.QueryResultStrandedItemRecordType)schemaObjectData;
            _name = m.name;
            _description = m.description;
            _vimObjectType = m.vimObjectType;
            _parentName = m.parentName;
            // A deletionDate whose flag is false is ignored, and the field keeps its previous
            // value. When the flag is true, the DateTime is wrapped as is, with no time zone
            // conversion here.
            if (m.deletionDateSpecified) {
                _deletionDate = new System.Nullable<System.DateTime>(m.deletionDate);
            }
            // message and parent have no flags and are always assigned, null included.
            _message = m.message;
            _parent = m.parent;
            // For example, numberOfPurgeAttemptsSpecified true with numberOfPurgeAttempts 3 gives
            // 3; a false flag skips the assignment.
            if (m.numberOfPurgeAttemptsSpecified) {
                _numberOfPurgeAttempts = new System.Nullable<System.Int32>(m.numberOfPurgeAttempts);
            }
            // Runs once every field has been handled.
            AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Constructor for QueryResultStrandedItemRecord. 
        /// </summary>
        public QueryResultStrandedItemRecord() {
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
        /// Gets ot sets description.
        /// Maps to attribute description
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual System.String Description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets vimObjectType.
        /// Maps to attribute vimObjectType
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.String VimObjectType {
            get {
                return _vimObjectType;
            }
            set {
                _vimObjectType = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets parentName.
        /// Maps to attribute parentName
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.String ParentName {
            get {
                return _parentName;
            }
            set {
                _parentName = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets deletionDate.
        /// Maps to attribute deletionDate
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<System.DateTime> DeletionDate {
            get {
                return _deletionDate;
            }
            set {
                _deletionDate = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets message.
        /// Maps to attribute message
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.String Message {
            get {
                return _message;
            }
            set {
                _message = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets parent.
        /// Maps to attribute parent
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.String Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets numberOfPurgeAttempts.
        /// Maps to attribute numberOfPurgeAttempts
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<System.Int32> NumberOfPurgeAttempts {
            get {
                return _numberOfPurgeAttempts;
            }
            set {
                _numberOfPurgeAttempts = value;
            }
        }
        
        /// <summary>
        /// Makes a new schema object on each call and reads through the virtual properties, so
        /// subclass overrides shape the output.
        /// </summary>
        internal override System.Object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.QueryResultStrandedItemRecordType m = new EvteTo.VimAutomation.Cloud.Schema.QueryResultStrandedItemRecordType();
            m.parent = this.Parent;
            m.parentName = this.ParentName;
            // A set DeletionDate is written with deletionDateSpecified true; a null one sets the
            // flag false and leaves deletionDate unassigned.
            if (this.DeletionDate.HasValue) {
                m.deletionDate = this.DeletionDate.Value ;
                m.deletionDateSpecified = true;
            }
            else {
                // Setting the flag false explicitly keeps the result independent of the flag's
                // initial value in the schema type.
                m.deletionDateSpecified = false;
            }
            m.name = this.Name;
            m.vimObjectType = this.VimObjectType;
            m.description = this.Description;
            m.id = this.Id;
            m.href = this.Href;
            m.message = this.Message;
            m.type = this.Type;
            // NumberOfPurgeAttempts 2 becomes numberOfPurgeAttempts 2 with the flag true; null
            // gives a false flag.
            if (this.NumberOfPurgeAttempts.HasValue) {
                m.numberOfPurgeAttempts = this.NumberOfPurgeAttempts.Value ;
                m.numberOfPurgeAttemptsSpecified = true;
            }
            else {
                m.numberOfPurgeAttemptsSpecified = false;
            }
            m.AnyAttr = AnyAttr;
            // Skipped when Link is null; otherwise links are converted one per index into a new
            // array of equal length.
            if (this.Link != null) {
                m.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++) {
                    m.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            // Metadata is converted only when present.
            if (this.Metadata != null) {
                m.Metadata = (EvteTo.VimAutomation.Cloud.Schema.MetadataType)this.Metadata.GetSchemaObject();
            }
            // Returned as object to match the overridden base method.
            return m;
        }
    }
}
