/*
 * Holds one row of a blocking-task query result and converts it to and from the schema type
 * QueryResultBlockingTaskRecordType. The internal constructor passes the schema object to the base
 * class and then to PopulateFromSchemaObject. That method copies each string directly, copies each
 * nullable member only when the schema marks it as specified, and then calls
 * AfterUpdateFromServer. GetSchemaObject goes the other way: it builds a new schema object from
 * the public properties, sets each Specified flag from HasValue, and converts Link and Metadata
 * through their own GetSchemaObject.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;

    public class QueryResultBlockingTaskRecord: QueryResultRecord {
        /// <summary>
        /// Each private field backs one public property. The AddedIn attribute records the API
        /// version the matching schema member belongs to: 1.5 for all of them except _description
        /// and _hasOwner.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _status;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _operationName;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _owner;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _ownerName;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _originatingOrgName;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _originatingOrg;

        /// <summary>
        /// The dates and the flag are nullable so that null can mean the server sent no value.
        /// GetSchemaObject turns that null back into a false Specified flag.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private DateTime? _creationDate;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private DateTime? _expirationTime;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _timeoutAction;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _task;

        [AddedIn("This field have been added in version 32.0 of the API.","32.0")]
        private String _description;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _jobStatus;

        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        private bool? _hasOwner;

        /// <summary>
        /// The base constructor gets the same schema object and client first, and only then does
        /// this class fill its own fields from that object.
        /// </summary>
        internal QueryResultBlockingTaskRecord(QueryResultBlockingTaskRecordType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The base call fills the inherited members first, so the update hook at the end sees both
        /// the base data and this type's data.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast throws InvalidCastException for any other type, but by then the base call
            // has already run on the object.
            QueryResultBlockingTaskRecordType value = ((QueryResultBlockingTaskRecordType)(schemaObjectData));
            this._status = value.status;
            this._operationName = value.operationName;
            this._owner = value.owner;
            this._ownerName = value.ownerName;
            this._originatingOrgName = value.originatingOrgName;
            this._originatingOrg = value.originatingOrg;
            // Nullable members are written only when their Specified flag is true. When the flag
            // is false the field is left alone, so a second call keeps the earlier value instead
            // of resetting it to null. Strings are assigned without a check, so a null from the
            // server overwrites them.
            if (value.creationDateSpecified) {
                this._creationDate = new DateTime?(value.creationDate);
            }
            if (value.expirationTimeSpecified) {
                this._expirationTime = new DateTime?(value.expirationTime);
            }
            this._timeoutAction = value.timeoutAction;
            this._task = value.task;
            this._description = value.description;
            this._jobStatus = value.jobStatus;
            if (value.hasOwnerSpecified) {
                this._hasOwner = new bool?(value.hasOwner);
            }
            // This runs last so that it sees the fully populated record.
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Every field of this class starts null, so GetSchemaObject on a fresh record sends
        /// creationDate, expirationTime and hasOwner with their Specified flags false.
        /// </summary>
        public QueryResultBlockingTaskRecord() {
        }

        /// <summary>Gets or sets the value for the "Status" attribute.</summary>
        public virtual string Status {
            // None of the accessors validate anything: the setter stores the value as given.
            // GetSchemaObject reads through these virtual properties, while
            // PopulateFromSchemaObject writes the fields directly. An override therefore changes
            // what is serialized but not what is loaded.
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }

        /// <summary>Gets or sets the value for the "OperationName" attribute.</summary>
        public virtual string OperationName {
            get {
                return this._operationName;
            }
            set {
                this._operationName = value;
            }
        }

        /// <summary>Gets or sets the value for the "Owner" attribute.</summary>
        public virtual string Owner {
            get {
                return this._owner;
            }
            set {
                this._owner = value;
            }
        }

        /// <summary>Gets or sets the value for the "OwnerName" attribute.</summary>
        public virtual string OwnerName {
            get {
                return this._ownerName;
            }
            set {
                this._ownerName = value;
            }
        }

        /// <summary>Gets or sets the value for the "OriginatingOrgName" attribute.</summary>
        public virtual string OriginatingOrgName {
            get {
                return this._originatingOrgName;
            }
            set {
                this._originatingOrgName = value;
            }
        }

        /// <summary>Gets or sets the value for the "OriginatingOrg" attribute.</summary>
        public virtual string OriginatingOrg {
            get {
                return this._originatingOrg;
            }
            set {
                this._originatingOrg = value;
            }
        }

        /// <summary>Gets or sets the value for the "CreationDate" attribute.</summary>
        public virtual DateTime? CreationDate {
            get {
                return this._creationDate;
            }
            set {
                this._creationDate = value;
            }
        }

        /// <summary>Gets or sets the value for the "ExpirationTime" attribute.</summary>
        public virtual DateTime? ExpirationTime {
            get {
                return this._expirationTime;
            }
            set {
                this._expirationTime = value;
            }
        }

        /// <summary>Gets or sets the value for the "TimeoutAction" attribute.</summary>
        public virtual string TimeoutAction {
            get {
                return this._timeoutAction;
            }
            set {
                this._timeoutAction = value;
            }
        }

        /// <summary>Gets or sets the value for the "Task" attribute.</summary>
        public virtual string Task {
            get {
                return this._task;
            }
            set {
                this._task = value;
            }
        }

        /// <summary>Gets or sets the value for the "Description" attribute.</summary>
        [AddedIn("This field have been added in version 32.0 of the API.","32.0")]
        public virtual string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        /// <summary>Gets or sets the value for the "JobStatus" attribute.</summary>
        public virtual string JobStatus {
            get {
                return this._jobStatus;
            }
            set {
                this._jobStatus = value;
            }
        }

        /// <summary>Gets or sets the value for the "HasOwner" attribute.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        public virtual bool? HasOwner {
            get {
                return this._hasOwner;
            }
            set {
                this._hasOwner = value;
            }
        }

        /// <summary>
        /// A new schema object is built on every call. The order of the assignments does not
        /// matter, because each line writes a different member.
        /// </summary>
        internal override object GetSchemaObject() {
            QueryResultBlockingTaskRecordType value = new QueryResultBlockingTaskRecordType();
            value.owner = this.Owner;
            value.originatingOrg = this.OriginatingOrg;
            value.jobStatus = this.JobStatus;
            value.timeoutAction = this.TimeoutAction;
            value.description = this.Description;
            value.operationName = this.OperationName;
            // Example: if CreationDate is null, creationDateSpecified becomes false and
            // creationDate stays as the new object holds it. If CreationDate has a value, both the
            // value and creationDateSpecified = true are written, which matches the check in
            // PopulateFromSchemaObject.
            if (this.CreationDate.HasValue) {
                value.creationDate = this.CreationDate.Value;
                value.creationDateSpecified = true;
            }
            else {
                value.creationDateSpecified = false;
            }
            // Type, AnyAttr, Id and Href are inherited members, so this method also carries the
            // base data into the schema object.
            value.type = this.Type;
            value.AnyAttr = this.AnyAttr;
            value.task = this.Task;
            value.ownerName = this.OwnerName;
            if (this.ExpirationTime.HasValue) {
                value.expirationTime = this.ExpirationTime.Value;
                value.expirationTimeSpecified = true;
            }
            else {
                value.expirationTimeSpecified = false;
            }
            value.originatingOrgName = this.OriginatingOrgName;
            value.id = this.Id;
            value.href = this.Href;
            if (this.HasOwner.HasValue) {
                value.hasOwner = this.HasOwner.Value;
                value.hasOwnerSpecified = true;
            }
            else {
                value.hasOwnerSpecified = false;
            }
            value.status = this.Status;
            // If Link is null, value.Link is not assigned. Otherwise a new array of the same
            // length is filled in index order; for example, two Link entries give two LinkType
            // objects, each converted by its own GetSchemaObject.
            if ((this.Link != null)) {
                value.Link = new LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                    value.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            // Metadata is converted the same way and is left unset when it is null.
            if ((this.Metadata != null)) {
                value.Metadata = ((MetadataType)(this.Metadata.GetSchemaObject()));
            }
            return value;
        }
    }
}
