/*
 * Maps a server cell row between this view object and QueryResultCellRecordType. Loading goes
 * through the base class and then PopulateFromSchemaObject. That method copies the strings as
 * sent, copies the two ints and the build date only when their Specified flags are set, and calls
 * AfterUpdateFromServer last. GetSchemaObject builds a new schema object from the properties,
 * turning HasValue into Specified flags and converting Link and Metadata one by one.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Query result row for a server cell. The IsActive and IsEvteToVc flags are int? values, as
    /// the schema has them.
    /// </summary>
    public class QueryResultCellRecord: QueryResultRecord {
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _primaryIp;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _name;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private int? _isActive;

        /// <summary>
        /// Obsolete and RemovedIn mark the field, but both PopulateFromSchemaObject and
        /// GetSchemaObject still read and write it.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        [Obsolete("This filed have been removed in version 34.0 of the API.")]
        [RemovedIn("This filed have been removed in version 34.0 of the API.","34.0")]
        private int? _isEvteToVc;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private DateTime? _buildDate;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _version;

        /// <summary>
        /// The base constructor takes the schema object first, and then this class copies its own
        /// members.
        /// </summary>
        internal QueryResultCellRecord(QueryResultCellRecordType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Base members are set before the cast. A schema object of another type throws
        /// InvalidCastException only after that base step.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            QueryResultCellRecordType value = ((QueryResultCellRecordType)(schemaObjectData));
            this._primaryIp = value.primaryIp;
            this._name = value.name;
            // Example: isActiveSpecified true with isActive 1 stores 1. With the flag false, the
            // field keeps its prior value, which is null on a new record.
            if (value.isActiveSpecified) {
                this._isActive = new int?(value.isActive);
            }
            if (value.isEvteToVcSpecified) {
                this._isEvteToVc = new int?(value.isEvteToVc);
            }
            if (value.buildDateSpecified) {
                this._buildDate = new DateTime?(value.buildDate);
            }
            this._version = value.version;
            // This runs last, after all cell fields are set.
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// All fields start null, so a record built this way serializes with every Specified flag
        /// false.
        /// </summary>
        public QueryResultCellRecord() {
        }

        /// <summary>Gets or sets the value for the "PrimaryIp" attribute.</summary>
        public virtual string PrimaryIp {
            get {
                return this._primaryIp;
            }
            set {
                this._primaryIp = value;
            }
        }

        /// <summary>Gets or sets the value for the "Name" attribute.</summary>
        public virtual string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        /// <summary>Gets or sets the value for the "IsActive" attribute.</summary>
        public virtual int? IsActive {
            get {
                return this._isActive;
            }
            set {
                this._isActive = value;
            }
        }

        /// <summary>Gets or sets the value for the "IsEvteToVc" attribute.</summary>
        [Obsolete("This filed have been removed in version 34.0 of the API.")]
        [RemovedIn("This filed have been removed in version 34.0 of the API.","34.0")]
        public virtual int? IsEvteToVc {
            // Still usable despite the Obsolete mark. A value set here is sent by GetSchemaObject
            // with isEvteToVcSpecified true.
            get {
                return this._isEvteToVc;
            }
            set {
                this._isEvteToVc = value;
            }
        }

        /// <summary>Gets or sets the value for the "BuildDate" attribute.</summary>
        public virtual DateTime? BuildDate {
            get {
                return this._buildDate;
            }
            set {
                this._buildDate = value;
            }
        }

        /// <summary>Gets or sets the value for the "Version" attribute.</summary>
        public virtual string Version {
            get {
                return this._version;
            }
            set {
                this._version = value;
            }
        }

        /// <summary>
        /// Creates a new schema object on each call from the virtual properties. Each assignment
        /// targets a different member, so the order does not matter.
        /// </summary>
        internal override object GetSchemaObject() {
            QueryResultCellRecordType value = new QueryResultCellRecordType();
            // A null property writes only the false Specified flag, and the value member stays as
            // the new object holds it.
            if (this.IsEvteToVc.HasValue) {
                value.isEvteToVc = this.IsEvteToVc.Value;
                value.isEvteToVcSpecified = true;
            }
            else {
                value.isEvteToVcSpecified = false;
            }
            value.name = this.Name;
            value.primaryIp = this.PrimaryIp;
            if (this.BuildDate.HasValue) {
                value.buildDate = this.BuildDate.Value;
                value.buildDateSpecified = true;
            }
            else {
                value.buildDateSpecified = false;
            }
            value.id = this.Id;
            value.href = this.Href;
            if (this.IsActive.HasValue) {
                value.isActive = this.IsActive.Value;
                value.isActiveSpecified = true;
            }
            else {
                value.isActiveSpecified = false;
            }
            value.type = this.Type;
            value.version = this.Version;
            value.AnyAttr = this.AnyAttr;
            // If Link is null, value.Link is not assigned. Otherwise an equal-length LinkType
            // array is filled by converting each element, and Metadata is converted the same way
            // below.
            if ((this.Link != null)) {
                value.Link = new LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                    value.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            if ((this.Metadata != null)) {
                value.Metadata = ((MetadataType)(this.Metadata.GetSchemaObject()));
            }
            return value;
        }
    }
}
