namespace EvteTo.VimAutomation.Cloud.Views {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;

    using EvteTo.Vim;
    using schema = EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Represents the record returned from a query of type list.
    /// The list of record available are on <see cref="QueryTypeValue"/>.
    /// </summary>
    public class QueryResultStrandedUserRecord : QueryResultRecord {
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _fullName;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<bool> _isInSync;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<int> _numberOfDeployedVMs;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<int> _numberOfStoredVMs;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _org;

        /// <summary>
        /// Constructor that takes a schema type returned from the server and sets
        /// the properties from the 'external' tree on the 'internal' tree.
        /// </summary>
        /// <param name="schemaObject">The schema type from the server</param>
        /// <param name="client">The client connection</param>
        internal QueryResultStrandedUserRecord(schema.QueryResultStrandedUserRecordType schemaObject, CloudClient client)
            : base(schemaObject, client) {
            // The base constructor receives the same schema object. This call then fills the
            // fields that belong to this record type.
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        /// <summary>Sets the properties of this instance from a schema object.</summary>
        /// <param name="schemaObjectData">Schema object</param>
        /// <param name="client">The client connection</param>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast throws InvalidCastException if any other schema type is passed in. It runs
            // after the base call, so the base class reads its own part of the same object first.
            schema.QueryResultStrandedUserRecordType schemaObject = (schema.QueryResultStrandedUserRecordType)schemaObjectData;

            this._name = schemaObject.name;
            this._fullName = schemaObject.fullName;
            // A value-typed field is copied only when its Specified flag is set. When the flag is
            // false the field keeps whatever it held before, so it is not reset to null on a
            // second populate.
            if (schemaObject.isInSyncSpecified) this._isInSync = schemaObject.isInSync;
            if (schemaObject.numberOfDeployedVMsSpecified) this._numberOfDeployedVMs = schemaObject.numberOfDeployedVMs;
            if (schemaObject.numberOfStoredVMsSpecified) this._numberOfStoredVMs = schemaObject.numberOfStoredVMs;
            this._org = schemaObject.org;


            // Called only after every field has been copied, so it sees the complete server state.
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// This method can be used to re-call the constructor of this class.
        /// </summary>
        public QueryResultStrandedUserRecord() : base() { }

        /// <summary>
        /// Reference to the user at the system that deployed a vApp which was
        /// saved by an organization user and later deleted by the interop user.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual string Name {
            get { return this._name; }
            set { this._name = value; }
        }


        /// <summary>
        /// Fully qualified name of the stranded user.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual string FullName {
            get { return this._fullName; }
            set { this._fullName = value; }
        }


        /// <summary>
        /// Indicates whether the record is still valid. True means valid.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual System.Nullable<bool> IsInSync {
            get { return this._isInSync; }
            set { this._isInSync = value; }
        }


        /// <summary>
        /// Indicates the number of deployed VMs used by the organization as seried on this user.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual System.Nullable<int> NumberOfDeployedVMs {
            get { return this._numberOfDeployedVMs; }
            set { this._numberOfDeployedVMs = value; }
        }


        /// <summary>
        /// Indicates the number of stored VMs used by the organization as seried on this user.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual System.Nullable<int> NumberOfStoredVMs {
            get { return this._numberOfStoredVMs; }
            set { this._numberOfStoredVMs = value; }
        }


        /// <summary>
        /// Organization href.
        /// </summary>
        /// <remarks>Added in API Version 5.1.</remarks>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Org {
            get { return this._org; }
            set { this._org = value; }
        }
        /// <summary>
        /// Sets properties on <see cref="schema.QueryResultStrandedUserRecordType"/> type and return it.
        /// </summary>
        /// <returns>Instance of <see cref="schema.QueryResultStrandedUserRecordType"/> type</returns>
        internal override object GetSchemaObject() {
            // Each value-typed property becomes a value plus a Specified flag. XmlSerializer omits
            // an element whose Specified flag is false, so a null property is left out of the
            // output rather than written as 0 or false. Null strings are left out as well.
            schema.QueryResultStrandedUserRecordType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultStrandedUserRecordType();

            // These assignments are independent of each other, so their order has no effect on the
            // result. Element order in the XML comes from the schema type.
            schemaObject.org = this.Org;

            if (this.IsInSync.HasValue) {
                schemaObject.isInSync = IsInSync.Value;
                schemaObject.isInSyncSpecified = true;
            }
            else
                schemaObject.isInSyncSpecified = false;

            if (this.NumberOfStoredVMs.HasValue) {
                schemaObject.numberOfStoredVMs = NumberOfStoredVMs.Value;
                schemaObject.numberOfStoredVMsSpecified = true;
            }
            else
                schemaObject.numberOfStoredVMsSpecified = false;

            schemaObject.name = this.Name;
            schemaObject.fullName = this.FullName;

            if (this.NumberOfDeployedVMs.HasValue) {
                schemaObject.numberOfDeployedVMs = NumberOfDeployedVMs.Value;
                schemaObject.numberOfDeployedVMsSpecified = true;
            }
            else
                schemaObject.numberOfDeployedVMsSpecified = false;

            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            // The array cast is a reference conversion and copies nothing, so the schema object
            // and this record share the same attribute array.
            schemaObject.AnyAttr = this.AnyAttr;
            // A null Link stays null on the schema object. An empty array gives an empty array. A
            // null element inside the array throws when its GetSchemaObject is called.
            if (this.Link != null) {
                // If property '_Link' is not null, the corresponding child type should exist.
                schemaObject.Link = new schema.LinkType[this.Link.Length];
                for (int _LinkIdx = 0; _LinkIdx < this.Link.Length; _LinkIdx++) {
                    schemaObject.Link[_LinkIdx] = (schema.LinkType)this.Link[_LinkIdx].GetSchemaObject();
                }
            }
            // Metadata is converted only when present. Otherwise the schema object keeps its
            // default.
            if (this.Metadata != null)
                schemaObject.Metadata = (schema.MetadataType)this.Metadata.GetSchemaObject();

            return schemaObject;
        }
    }

    /// <summary>
    /// Represents the record returned from a query of type list.
    /// The list of record available are on <see cref="QueryTypeValue"/>.
    /// </summary>
    public class QueryResultTaskRecord : QueryResultRecord {
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _org;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _orgName;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private string _operationFull;
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private string _message;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<System.DateTime> _startDate;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<System.DateTime> _endDate;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _status;
        [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
        private System.Nullable<int> _progress;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _ownerName;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _object;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _objectType;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _objectName;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _serviceNamespace;
        [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
        private string _currentStepName;
        [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
        private System.Nullable<int> _currentStepProgress;
        [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
        private System.Nullable<System.DateTime> _currentStepStartDate;
        [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
        private System.Nullable<System.DateTime> _currentStepEndDate;

        /// <summary>
        /// Constructor that takes a schema type returned from the server and sets
        /// the properties from the 'external' tree on the 'internal' tree.
        /// </summary>
        /// <param name="schemaObject">The schema type from the server</param>
        /// <param name="client">The client connection</param>
        internal QueryResultTaskRecord(schema.QueryResultTaskRecordType schemaObject, CloudClient client)
            : base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        /// <summary>Sets the properties of this instance from a schema object.</summary>
        /// <param name="schemaObjectData">Schema object</param>
        /// <param name="client">The client connection</param>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast throws InvalidCastException for any other schema type. The base part is
            // already filled by the call above.
            schema.QueryResultTaskRecordType schemaObject = (schema.QueryResultTaskRecordType)schemaObjectData;

            this._org = schemaObject.org;
            this._orgName = schemaObject.orgName;
            this._name = schemaObject.name;
            this._operationFull = schemaObject.operationFull;
            this._message = schemaObject.message;
            // Dates and progress values are taken only when the server marked them specified. An
            // unspecified value leaves the previous field value in place, null on a fresh record.
            if (schemaObject.startDateSpecified) this._startDate = schemaObject.startDate;
            if (schemaObject.endDateSpecified) this._endDate = schemaObject.endDate;
            this._status = schemaObject.status;
            if (schemaObject.progressSpecified) this._progress = schemaObject.progress;
            this._ownerName = schemaObject.ownerName;
            this._object = schemaObject.@object;
            this._objectType = schemaObject.objectType;
            this._objectName = schemaObject.objectName;
            this._serviceNamespace = schemaObject.serviceNamespace;
            this._currentStepName = schemaObject.currentStepName;
            if (schemaObject.currentStepProgressSpecified) this._currentStepProgress = schemaObject.currentStepProgress;
            if (schemaObject.currentStepStartDateSpecified) this._currentStepStartDate = schemaObject.currentStepStartDate;
            if (schemaObject.currentStepEndDateSpecified) this._currentStepEndDate = schemaObject.currentStepEndDate;


            // Runs last, once every task field is set.
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// This method can be used to re-call the constructor of this class.
        /// </summary>
        public QueryResultTaskRecord() : base() { }

        /// <summary>
        /// Organization href.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual string Org {
            get { return this._org; }
            set { this._org = value; }
        }


        /// <summary>
        /// Organization name.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual string OrgName {
            get { return this._orgName; }
            set { this._orgName = value; }
        }


        /// <summary>
        /// Task name.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual string Name {
            get { return this._name; }
            set { this._name = value; }
        }


        /// <summary>
        /// Operation description.
        /// </summary>
        /// <remarks>Added in API Version 30.0.</remarks>
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        public virtual string OperationFull {
            get { return this._operationFull; }
            set { this._operationFull = value; }
        }


        /// <summary>
        /// Task message from the server.
        /// </summary>
        /// <remarks>Added in API Version 32.0.</remarks>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual string Message {
            get { return this._message; }
            set { this._message = value; }
        }


        /// <summary>
        /// Start time.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual System.Nullable<System.DateTime> StartDate {
            get { return this._startDate; }
            set { this._startDate = value; }
        }


        /// <summary>
        /// End time.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual System.Nullable<System.DateTime> EndDate {
            get { return this._endDate; }
            set { this._endDate = value; }
        }


        /// <summary>
        /// Task status, one of:<para/><list type="bullet">
        /// <item><description> queued </description></item>
        /// <item><description> preRunning </description></item>
        /// <item><description> running </description></item>
        /// <item><description> success </description></item>
        /// <item><description> error </description></item>
        /// <item><description> aborted </description></item>
        /// <item><description> unknown </description></item></list>
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual string Status {
            get { return this._status; }
            set { this._status = value; }
        }


        /// <summary>
        /// Percent complete of the task.
        /// </summary>
        /// <remarks>Added in API Version 9.0.</remarks>
        [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
        public virtual System.Nullable<int> Progress {
            get { return this._progress; }
            set { this._progress = value; }
        }


        /// <summary>
        /// User name of the task owner.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual string OwnerName {
            get { return this._ownerName; }
            set { this._ownerName = value; }
        }


        /// <summary>
        /// Organization href, not always filled.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual string Object {
            get { return this._object; }
            set { this._object = value; }
        }


        /// <summary>
        /// The object type (VM, organization).
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual string ObjectType {
            get { return this._objectType; }
            set { this._objectType = value; }
        }


        /// <summary>
        /// The object's name, used for nicer error messages.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual string ObjectName {
            get { return this._objectName; }
            set { this._objectName = value; }
        }


        /// <summary>
        /// Namespace of the service hosting the operation described by this task.
        /// </summary>
        /// <remarks>Added in API Version 5.1.</remarks>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ServiceNamespace {
            get { return this._serviceNamespace; }
            set { this._serviceNamespace = value; }
        }


        /// <summary>
        /// Name of the task step being executed by the server for this task.
        /// </summary>
        /// <remarks>Added in API Version 38.0.</remarks>
        [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
        public virtual string CurrentStepName {
            get { return this._currentStepName; }
            set { this._currentStepName = value; }
        }


        /// <summary>
        /// Percentage complete of <code>currentStepName</code>.
        /// </summary>
        /// <remarks>Added in API Version 38.0.</remarks>
        [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
        public virtual System.Nullable<int> CurrentStepProgress {
            get { return this._currentStepProgress; }
            set { this._currentStepProgress = value; }
        }


        /// <summary>
        /// Start time of <code>currentStepName</code>.
        /// </summary>
        /// <remarks>Added in API Version 38.0.</remarks>
        [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
        public virtual System.Nullable<System.DateTime> CurrentStepStartDate {
            get { return this._currentStepStartDate; }
            set { this._currentStepStartDate = value; }
        }


        /// <summary>
        /// End time of <code>currentStepName</code>.
        /// </summary>
        /// <remarks>Added in API Version 38.0.</remarks>
        [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
        public virtual System.Nullable<System.DateTime> CurrentStepEndDate {
            get { return this._currentStepEndDate; }
            set { this._currentStepEndDate = value; }
        }
        /// <summary>
        /// Sets properties on <see cref="schema.QueryResultTaskRecordType"/> type and return it.
        /// </summary>
        /// <returns>Instance of <see cref="schema.QueryResultTaskRecordType"/> type</returns>
        internal override object GetSchemaObject() {
            // A null nullable property produces a false Specified flag, so that element is left
            // out of the serialized task record. For example, a task with StartDate set and
            // EndDate null writes startDate only.
            schema.QueryResultTaskRecordType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultTaskRecordType();

            schemaObject.operationFull = this.OperationFull;
            schemaObject.orgName = this.OrgName;
            schemaObject.currentStepName = this.CurrentStepName;

            if (this.EndDate.HasValue) {
                schemaObject.endDate = EndDate.Value;
                schemaObject.endDateSpecified = true;
            }
            else
                schemaObject.endDateSpecified = false;
            schemaObject.org = this.Org;

            if (this.CurrentStepProgress.HasValue) {
                schemaObject.currentStepProgress = CurrentStepProgress.Value;
                schemaObject.currentStepProgressSpecified = true;
            }
            else
                schemaObject.currentStepProgressSpecified = false;
            schemaObject.message = this.Message;
            schemaObject.type = this.Type;
            schemaObject.objectType = this.ObjectType;
            // The array cast shares the attribute array with this record; it does not copy it.
            schemaObject.AnyAttr = this.AnyAttr;

            if (this.CurrentStepStartDate.HasValue) {
                schemaObject.currentStepStartDate = CurrentStepStartDate.Value;
                schemaObject.currentStepStartDateSpecified = true;
            }
            else
                schemaObject.currentStepStartDateSpecified = false;
            schemaObject.ownerName = this.OwnerName;
            schemaObject.name = this.Name;
            schemaObject.objectName = this.ObjectName;

            if (this.Progress.HasValue) {
                schemaObject.progress = Progress.Value;
                schemaObject.progressSpecified = true;
            }
            else
                schemaObject.progressSpecified = false;
            schemaObject.serviceNamespace = this.ServiceNamespace;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;

            if (this.CurrentStepEndDate.HasValue) {
                schemaObject.currentStepEndDate = CurrentStepEndDate.Value;
                schemaObject.currentStepEndDateSpecified = true;
            }
            else
                schemaObject.currentStepEndDateSpecified = false;

            if (this.StartDate.HasValue) {
                schemaObject.startDate = StartDate.Value;
                schemaObject.startDateSpecified = true;
            }
            else
                schemaObject.startDateSpecified = false;
            schemaObject.@object = this.Object;
            schemaObject.status = this.Status;
            // Each link is converted on its own. The output array has the same length and order as
            // Link.
            if (this.Link != null) {
                // If property '_Link' is not null, the corresponding child type should exist.
                schemaObject.Link = new schema.LinkType[this.Link.Length];
                for (int _LinkIdx = 0; _LinkIdx < this.Link.Length; _LinkIdx++) {
                    schemaObject.Link[_LinkIdx] = (schema.LinkType)this.Link[_LinkIdx].GetSchemaObject();
                }
            }
            if (this.Metadata != null)
                schemaObject.Metadata = (schema.MetadataType)this.Metadata.GetSchemaObject();

            return schemaObject;
        }
    }

    /// <summary>
    /// Represents the record returned from a query of type list.
    /// The list of record available are on <see cref="QueryTypeValue"/>.
    /// </summary>
    public class QueryResultUserRecord : QueryResultRecord {
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _fullName;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<bool> _isEnabled;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<int> _numberOfDeployedVMs;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        [System.Obsolete("This filed have been removed in version 37.0 of the API.")]
        [RemovedIn("This filed have been removed in version 37.0 of the API.", "37.0")]
        private System.Nullable<int> _deployedVMQuota;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<int> _numberOfStoredVMs;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        [System.Obsolete("This filed have been removed in version 37.0 of the API.")]
        [RemovedIn("This filed have been removed in version 37.0 of the API.", "37.0")]
        private System.Nullable<int> _storedVMQuota;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<bool> _isLdapUser;
        [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
        private System.Nullable<bool> _isExternal;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _identityProviderType;
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private System.Nullable<bool> _isLocked;
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _roleNames;

        /// <summary>
        /// Constructor that takes a schema type returned from the server and sets
        /// the properties from the 'external' tree on the 'internal' tree.
        /// </summary>
        /// <param name="schemaObject">The schema type from the server</param>
        /// <param name="client">The client connection</param>
        internal QueryResultUserRecord(schema.QueryResultUserRecordType schemaObject, CloudClient client)
            : base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        /// <summary>Sets the properties of this instance from a schema object.</summary>
        /// <param name="schemaObjectData">Schema object</param>
        /// <param name="client">The client connection</param>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast throws InvalidCastException for any other schema type.
            schema.QueryResultUserRecordType schemaObject = (schema.QueryResultUserRecordType)schemaObjectData;

            this._name = schemaObject.name;
            this._fullName = schemaObject.fullName;
            if (schemaObject.isEnabledSpecified) this._isEnabled = schemaObject.isEnabled;
            if (schemaObject.numberOfDeployedVMsSpecified) this._numberOfDeployedVMs = schemaObject.numberOfDeployedVMs;
            // The quota fields are marked obsolete but are still read, so values sent by a server
            // that still has them are kept.
            if (schemaObject.deployedVMQuotaSpecified) this._deployedVMQuota = schemaObject.deployedVMQuota;
            if (schemaObject.numberOfStoredVMsSpecified) this._numberOfStoredVMs = schemaObject.numberOfStoredVMs;
            if (schemaObject.storedVMQuotaSpecified) this._storedVMQuota = schemaObject.storedVMQuota;
            // When a Specified flag is false the matching field keeps its earlier value rather
            // than becoming null.
            if (schemaObject.isLdapUserSpecified) this._isLdapUser = schemaObject.isLdapUser;
            if (schemaObject.isExternalSpecified) this._isExternal = schemaObject.isExternal;
            this._identityProviderType = schemaObject.identityProviderType;
            if (schemaObject.isLockedSpecified) this._isLocked = schemaObject.isLocked;
            this._roleNames = schemaObject.roleNames;


            // Runs last, once every user field is set.
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// This method can be used to re-call the constructor of this class.
        /// </summary>
        public QueryResultUserRecord() : base() { }

        /// <summary>
        /// User name field.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual string Name {
            get { return this._name; }
            set { this._name = value; }
        }


        /// <summary>
        /// Fully qualified user name.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual string FullName {
            get { return this._fullName; }
            set { this._fullName = value; }
        }


        /// <summary>
        /// Indication if user is enabled.
        ///            User can be disabled explicitly by administrator or because
        ///            account is disabled in organization.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual System.Nullable<bool> IsEnabled {
            get { return this._isEnabled; }
            set { this._isEnabled = value; }
        }


        /// <summary>
        /// A re-serialization of the {@code DeployedVms} object.  The {@code
        ///            deployedVMQuota} represents the maximum number of vApps a non-player user can deploy.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual System.Nullable<int> NumberOfDeployedVMs {
            get { return this._numberOfDeployedVMs; }
            set { this._numberOfDeployedVMs = value; }
        }


        /// <summary>
        /// deployedVmQuota field.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        [System.Obsolete("This filed have been removed in version 37.0 of the API.")]
        [RemovedIn("This filed have been removed in version 37.0 of the API.", "37.0")]
        public virtual System.Nullable<int> DeployedVMQuota {
            get { return this._deployedVMQuota; }
            set { this._deployedVMQuota = value; }
        }


        /// <summary>
        /// A re-serialization of the {@code StoredVms} object.  The {@code
        ///            storedVMQuota} represents the maximum number of vApps a non-player user can save.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual System.Nullable<int> NumberOfStoredVMs {
            get { return this._numberOfStoredVMs; }
            set { this._numberOfStoredVMs = value; }
        }


        /// <summary>
        /// storedVmQuota field.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        [System.Obsolete("This filed have been removed in version 37.0 of the API.")]
        [RemovedIn("This filed have been removed in version 37.0 of the API.", "37.0")]
        public virtual System.Nullable<int> StoredVMQuota {
            get { return this._storedVMQuota; }
            set { this._storedVMQuota = value; }
        }


        /// <summary>
        /// isLdapUser field.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual System.Nullable<bool> IsLdapUser {
            get { return this._isLdapUser; }
            set { this._isLdapUser = value; }
        }


        /// <summary>
        /// Indicates if the user was created by an identity provider source other than the integrated LDAP source (shared LDAP site).
        /// </summary>
        /// <remarks>Added in API Version 35.0.</remarks>
        [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
        public virtual System.Nullable<bool> IsExternal {
            get { return this._isExternal; }
            set { this._isExternal = value; }
        }


        /// <summary>
        /// The type of identity provider this user account belongs to.
        /// </summary>
        /// <remarks>Added in API Version 5.1.</remarks>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string IdentityProviderType {
            get { return this._identityProviderType; }
            set { this._identityProviderType = value; }
        }


        /// <summary>
        /// Indicates if the user has been locked due to too many failed login attempts.
        /// </summary>
        /// <remarks>Added in API Version 31.0.</remarks>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual System.Nullable<bool> IsLocked {
            get { return this._isLocked; }
            set { this._isLocked = value; }
        }


        /// <summary>
        /// Comma separated list of roles assigned to this user.
        /// </summary>
        /// <remarks>Added in API Version 31.0.</remarks>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string RoleNames {
            get { return this._roleNames; }
            set { this._roleNames = value; }
        }
        /// <summary>
        /// Sets properties on <see cref="schema.QueryResultUserRecordType"/> type and return it.
        /// </summary>
        /// <returns>Instance of <see cref="schema.QueryResultUserRecordType"/> type</returns>
        internal override object GetSchemaObject() {
            // Every nullable property maps to a value plus a Specified flag. A record built with
            // the parameterless constructor writes all flags as false, so only the non-null
            // strings and base values appear.
            schema.QueryResultUserRecordType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultUserRecordType();

            if (this.IsLdapUser.HasValue) {
                schemaObject.isLdapUser = IsLdapUser.Value;
                schemaObject.isLdapUserSpecified = true;
            }
            else
                schemaObject.isLdapUserSpecified = false;

            // The obsolete quotas are still written whenever they hold a value, so a record read
            // from the server round-trips unchanged.
            if (this.DeployedVMQuota.HasValue) {
                schemaObject.deployedVMQuota = DeployedVMQuota.Value;
                schemaObject.deployedVMQuotaSpecified = true;
            }
            else
                schemaObject.deployedVMQuotaSpecified = false;

            if (this.IsExternal.HasValue) {
                schemaObject.isExternal = IsExternal.Value;
                schemaObject.isExternalSpecified = true;
            }
            else
                schemaObject.isExternalSpecified = false;

            if (this.NumberOfStoredVMs.HasValue) {
                schemaObject.numberOfStoredVMs = NumberOfStoredVMs.Value;
                schemaObject.numberOfStoredVMsSpecified = true;
            }
            else
                schemaObject.numberOfStoredVMsSpecified = false;

            if (this.StoredVMQuota.HasValue) {
                schemaObject.storedVMQuota = StoredVMQuota.Value;
                schemaObject.storedVMQuotaSpecified = true;
            }
            else
                schemaObject.storedVMQuotaSpecified = false;
            schemaObject.fullName = this.FullName;
            schemaObject.type = this.Type;
            // The array cast shares the array with this record; it does not copy it.
            schemaObject.AnyAttr = this.AnyAttr;

            if (this.IsLocked.HasValue) {
                schemaObject.isLocked = IsLocked.Value;
                schemaObject.isLockedSpecified = true;
            }
            else
                schemaObject.isLockedSpecified = false;

            if (this.IsEnabled.HasValue) {
                schemaObject.isEnabled = IsEnabled.Value;
                schemaObject.isEnabledSpecified = true;
            }
            else
                schemaObject.isEnabledSpecified = false;
            schemaObject.name = this.Name;
            schemaObject.identityProviderType = this.IdentityProviderType;

            if (this.NumberOfDeployedVMs.HasValue) {
                schemaObject.numberOfDeployedVMs = NumberOfDeployedVMs.Value;
                schemaObject.numberOfDeployedVMsSpecified = true;
            }
            else
                schemaObject.numberOfDeployedVMsSpecified = false;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.roleNames = this.RoleNames;
            // The output Link array matches the input array in length and order. A null element
            // throws during conversion.
            if (this.Link != null) {
                // If property '_Link' is not null, the corresponding child type should exist.
                schemaObject.Link = new schema.LinkType[this.Link.Length];
                for (int _LinkIdx = 0; _LinkIdx < this.Link.Length; _LinkIdx++) {
                    schemaObject.Link[_LinkIdx] = (schema.LinkType)this.Link[_LinkIdx].GetSchemaObject();
                }
            }
            if (this.Metadata != null)
                schemaObject.Metadata = (schema.MetadataType)this.Metadata.GetSchemaObject();

            return schemaObject;
        }
    }

    /// <summary>
    /// Represents the record returned from a query of type list.
    /// The list of record available are on <see cref="QueryTypeValue"/>.
    /// </summary>
    public class QueryResultVAppNetworkRecord : QueryResultRecord {
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _ipScopeId;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<bool> _isIpScopeInherited;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _gateway;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _netmask;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<int> _subnetPrefixLength;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _dns1;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _dns2;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _dnsSuffix;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vApp;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vAppName;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<bool> _isBusy;

        /// <summary>
        /// Constructor that takes a schema type returned from the server and sets
        /// the properties from the 'external' tree on the 'internal' tree.
        /// </summary>
        /// <param name="schemaObject">The schema type from the server</param>
        /// <param name="client">The client connection</param>
        internal QueryResultVAppNetworkRecord(schema.QueryResultVAppNetworkRecordType schemaObject, CloudClient client)
            : base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        /// <summary>Sets the properties of this instance from a schema object.</summary>
        /// <param name="schemaObjectData">Schema object</param>
        /// <param name="client">The client connection</param>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast throws InvalidCastException for any other schema type.
            schema.QueryResultVAppNetworkRecordType schemaObject = (schema.QueryResultVAppNetworkRecordType)schemaObjectData;

            this._name = schemaObject.name;
            this._ipScopeId = schemaObject.ipScopeId;
            // Flags, the prefix length and IsBusy are copied only when specified. Otherwise the
            // field keeps its earlier value.
            if (schemaObject.isIpScopeInheritedSpecified) this._isIpScopeInherited = schemaObject.isIpScopeInherited;
            this._gateway = schemaObject.gateway;
            this._netmask = schemaObject.netmask;
            if (schemaObject.subnetPrefixLengthSpecified) this._subnetPrefixLength = schemaObject.subnetPrefixLength;
            this._dns1 = schemaObject.dns1;
            this._dns2 = schemaObject.dns2;
            this._dnsSuffix = schemaObject.dnsSuffix;
            this._vApp = schemaObject.vApp;
            this._vAppName = schemaObject.vAppName;
            if (schemaObject.isBusySpecified) this._isBusy = schemaObject.isBusy;


            // Runs last, once every network field is set.
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// This method can be used to re-call the constructor of this class.
        /// </summary>
        public QueryResultVAppNetworkRecord() : base() { }

        /// <summary>
        /// The name.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual string Name {
            get { return this._name; }
            set { this._name = value; }
        }


        /// <summary>
        /// The id of the direct parent ipScope, if this is the product of an IP
        ///            scope fencing having taken place.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual string IpScopeId {
            get { return this._ipScopeId; }
            set { this._ipScopeId = value; }
        }


        /// <summary>
        /// True if this network's IpScope was inherited from the vApp template
        ///            that the network belongs to.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual System.Nullable<bool> IsIpScopeInherited {
            get { return this._isIpScopeInherited; }
            set { this._isIpScopeInherited = value; }
        }


        /// <summary>
        /// Gateway address.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual string Gateway {
            get { return this._gateway; }
            set { this._gateway = value; }
        }


        /// <summary>
        /// Netmask.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual string Netmask {
            get { return this._netmask; }
            set { this._netmask = value; }
        }


        /// <summary>
        /// Subnet prefix length.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual System.Nullable<int> SubnetPrefixLength {
            get { return this._subnetPrefixLength; }
            set { this._subnetPrefixLength = value; }
        }


        /// <summary>
        /// Primary DNS server.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual string Dns1 {
            get { return this._dns1; }
            set { this._dns1 = value; }
        }


        /// <summary>
        /// Secondary DNS server.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual string Dns2 {
            get { return this._dns2; }
            set { this._dns2 = value; }
        }


        /// <summary>
        /// DNS suffix for the domain where this network resides.
        /// Requires DNS itself.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual string DnsSuffix {
            get { return this._dnsSuffix; }
            set { this._dnsSuffix = value; }
        }


        /// <summary>
        /// The id of the direct parent vApp.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual string VApp {
            get { return this._vApp; }
            set { this._vApp = value; }
        }


        /// <summary>
        /// The name of the direct parent vApp.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual string VAppName {
            get { return this._vAppName; }
            set { this._vAppName = value; }
        }


        /// <summary>
        /// Tells if it is allocated or not to a vApp.
        /// </summary>
        /// <remarks>Added in API Version 1.5.</remarks>
        public virtual System.Nullable<bool> IsBusy {
            get { return this._isBusy; }
            set { this._isBusy = value; }
        }
        /// <summary>
        /// Sets properties on <see cref="schema.QueryResultVAppNetworkRecordType"/> type and return it.
        /// </summary>
        /// <returns>Instance of <see cref="schema.QueryResultVAppNetworkRecordType"/> type</returns>
        internal override object GetSchemaObject() {
            // A null nullable property gives a false Specified flag, and XmlSerializer then omits
            // that element. For example, SubnetPrefixLength null means no subnetPrefixLength
            // element is written, rather than 0.
            schema.QueryResultVAppNetworkRecordType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultVAppNetworkRecordType();

            if (this.IsBusy.HasValue) {
                schemaObject.isBusy = IsBusy.Value;
                schemaObject.isBusySpecified = true;
            }
            else
                schemaObject.isBusySpecified = false;
            schemaObject.dns2 = this.Dns2;
            schemaObject.dns1 = this.Dns1;

            if (this.SubnetPrefixLength.HasValue) {
                schemaObject.subnetPrefixLength = SubnetPrefixLength.Value;
                schemaObject.subnetPrefixLengthSpecified = true;
            }
            else
                schemaObject.subnetPrefixLengthSpecified = false;

            if (this.IsIpScopeInherited.HasValue) {
                schemaObject.isIpScopeInherited = IsIpScopeInherited.Value;
                schemaObject.isIpScopeInheritedSpecified = true;
            }
            else
                schemaObject.isIpScopeInheritedSpecified = false;
            schemaObject.type = this.Type;
            // The array cast shares the attribute array with this record; it does not copy it.
            schemaObject.AnyAttr = this.AnyAttr;
            schemaObject.ipScopeId = this.IpScopeId;
            schemaObject.netmask = this.Netmask;
            schemaObject.dnsSuffix = this.DnsSuffix;
            schemaObject.name = this.Name;
            schemaObject.vAppName = this.VAppName;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.vApp = this.VApp;
            schemaObject.gateway = this.Gateway;
            // Each link is converted in order into an array of the same length. A null Link leaves
            // the schema Link null.
            if (this.Link != null) {
                // If property '_Link' is not null, the corresponding child type should exist.
                schemaObject.Link = new schema.LinkType[this.Link.Length];
                for (int _LinkIdx = 0; _LinkIdx < this.Link.Length; _LinkIdx++) {
                    schemaObject.Link[_LinkIdx] = (schema.LinkType)this.Link[_LinkIdx].GetSchemaObject();
                }
            }
            if (this.Metadata != null)
                schemaObject.Metadata = (schema.MetadataType)this.Metadata.GetSchemaObject();

            return schemaObject;
        }
    }
}
