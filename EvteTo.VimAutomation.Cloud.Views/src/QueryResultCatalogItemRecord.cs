/*
 * Represents one catalog-item row of a query result and maps it to and from
 * QueryResultCatalogItemRecordType. Loading goes through the internal constructor into
 * PopulateFromSchemaObject. That method takes the strings as sent, takes the three booleans and
 * the creation date only when their Specified flags are set, and finishes with
 * AfterUpdateFromServer. GetSchemaObject rebuilds a schema object from the properties and also
 * carries over the inherited Type, AnyAttr, Id, Href, Link and Metadata. The property accessors
 * only read and write the backing fields.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;

    public class QueryResultCatalogItemRecord: QueryResultRecord {
        /// <summary>
        /// All fields here carry AddedIn 1.5. Strings stay as the server sent them, including null.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _entity;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _entityName;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _entityType;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _catalog;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _catalogName;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _ownerName;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _owner;

        /// <summary>
        /// The booleans are nullable so that three states survive a round trip: true, false, and
        /// not sent.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private bool? _isPublished;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _vdc;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _vdcName;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private bool? _isVdcEnabled;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private DateTime? _creationDate;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private bool? _isExpired;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _status;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _name;

        /// <summary>
        /// This runs after the base constructor and repeats the copy for this subtype's members.
        /// </summary>
        internal QueryResultCatalogItemRecord(QueryResultCatalogItemRecordType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The order matters: base members first, then the cast and field copy, then the hook.
        /// Moving the hook earlier would let it see fields that are not yet set.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // Any other schema type throws InvalidCastException at this cast, after the base
            // members have already been filled.
            QueryResultCatalogItemRecordType value = ((QueryResultCatalogItemRecordType)(schemaObjectData));
            this._entity = value.entity;
            this._entityName = value.entityName;
            this._entityType = value.entityType;
            this._catalog = value.catalog;
            this._catalogName = value.catalogName;
            this._ownerName = value.ownerName;
            this._owner = value.owner;
            // A flag that is not specified leaves the field untouched. On a fresh record it stays
            // null; on a repeated populate it keeps the old value.
            if (value.isPublishedSpecified) {
                this._isPublished = new bool?(value.isPublished);
            }
            this._vdc = value.vdc;
            this._vdcName = value.vdcName;
            if (value.isVdcEnabledSpecified) {
                this._isVdcEnabled = new bool?(value.isVdcEnabled);
            }
            if (value.creationDateSpecified) {
                this._creationDate = new DateTime?(value.creationDate);
            }
            if (value.isExpiredSpecified) {
                this._isExpired = new bool?(value.isExpired);
            }
            this._status = value.status;
            this._name = value.name;
            // The hook runs only after every field above has been assigned.
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// All fields start null. A record built this way and then serialized reports no published,
        /// enabled, expired or date value.
        /// </summary>
        public QueryResultCatalogItemRecord() {
        }

        /// <summary>Gets or sets the value for the "Entity" attribute.</summary>
        public virtual string Entity {
            // The string accessors, like the others, store exactly what they are given.
            // GetSchemaObject reads these virtual properties, so an override affects the output.
            get {
                return this._entity;
            }
            set {
                this._entity = value;
            }
        }

        /// <summary>Gets or sets the value for the "EntityName" attribute.</summary>
        public virtual string EntityName {
            get {
                return this._entityName;
            }
            set {
                this._entityName = value;
            }
        }

        /// <summary>Gets or sets the value for the "EntityType" attribute.</summary>
        public virtual string EntityType {
            get {
                return this._entityType;
            }
            set {
                this._entityType = value;
            }
        }

        /// <summary>Gets or sets the value for the "Catalog" attribute.</summary>
        public virtual string Catalog {
            get {
                return this._catalog;
            }
            set {
                this._catalog = value;
            }
        }

        /// <summary>Gets or sets the value for the "CatalogName" attribute.</summary>
        public virtual string CatalogName {
            get {
                return this._catalogName;
            }
            set {
                this._catalogName = value;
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

        /// <summary>Gets or sets the value for the "Owner" attribute.</summary>
        public virtual string Owner {
            get {
                return this._owner;
            }
            set {
                this._owner = value;
            }
        }

        /// <summary>Gets or sets the value for the "IsPublished" attribute.</summary>
        public virtual bool? IsPublished {
            // null means the server did not report the value, which is different from false.
            get {
                return this._isPublished;
            }
            set {
                this._isPublished = value;
            }
        }

        /// <summary>Gets or sets the value for the "Vdc" attribute.</summary>
        public virtual string Vdc {
            get {
                return this._vdc;
            }
            set {
                this._vdc = value;
            }
        }

        /// <summary>Gets or sets the value for the "VdcName" attribute.</summary>
        public virtual string VdcName {
            get {
                return this._vdcName;
            }
            set {
                this._vdcName = value;
            }
        }

        /// <summary>Gets or sets the value for the "IsVdcEnabled" attribute.</summary>
        public virtual bool? IsVdcEnabled {
            get {
                return this._isVdcEnabled;
            }
            set {
                this._isVdcEnabled = value;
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

        /// <summary>Gets or sets the value for the "IsExpired" attribute.</summary>
        public virtual bool? IsExpired {
            get {
                return this._isExpired;
            }
            set {
                this._isExpired = value;
            }
        }

        /// <summary>Gets or sets the value for the "Status" attribute.</summary>
        public virtual string Status {
            get {
                return this._status;
            }
            set {
                this._status = value;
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

        /// <summary>
        /// A fresh schema object is created on each call and filled through the properties. Each
        /// line writes its own member, so their order does not matter.
        /// </summary>
        internal override object GetSchemaObject() {
            QueryResultCatalogItemRecordType value = new QueryResultCatalogItemRecordType();
            value.owner = this.Owner;
            // Example: IsPublished = false writes isPublished false with isPublishedSpecified
            // true, so false is sent explicitly. IsPublished = null writes only
            // isPublishedSpecified false.
            if (this.IsPublished.HasValue) {
                value.isPublished = this.IsPublished.Value;
                value.isPublishedSpecified = true;
            }
            else {
                value.isPublishedSpecified = false;
            }
            value.catalog = this.Catalog;
            value.entityType = this.EntityType;
            if (this.IsVdcEnabled.HasValue) {
                value.isVdcEnabled = this.IsVdcEnabled.Value;
                value.isVdcEnabledSpecified = true;
            }
            else {
                value.isVdcEnabledSpecified = false;
            }
            if (this.CreationDate.HasValue) {
                value.creationDate = this.CreationDate.Value;
                value.creationDateSpecified = true;
            }
            else {
                value.creationDateSpecified = false;
            }
            // Type and AnyAttr come from the base record, so the base data is carried into the new
            // schema object too.
            value.type = this.Type;
            value.AnyAttr = this.AnyAttr;
            value.catalogName = this.CatalogName;
            value.vdc = this.Vdc;
            value.ownerName = this.OwnerName;
            value.entityName = this.EntityName;
            value.name = this.Name;
            value.vdcName = this.VdcName;
            value.id = this.Id;
            value.href = this.Href;
            // IsExpired follows the same mapping: HasValue becomes the Specified flag and Value
            // becomes the payload.
            if (this.IsExpired.HasValue) {
                value.isExpired = this.IsExpired.Value;
                value.isExpiredSpecified = true;
            }
            else {
                value.isExpiredSpecified = false;
            }
            value.entity = this.Entity;
            value.status = this.Status;
            // If Link is null, value.Link is not assigned. Otherwise an array of equal length is
            // filled by converting each element with its own GetSchemaObject, in index order.
            if ((this.Link != null)) {
                value.Link = new LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                    value.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            // Metadata is converted only when it is present; otherwise the schema object's
            // Metadata stays unset.
            if ((this.Metadata != null)) {
                value.Metadata = ((MetadataType)(this.Metadata.GetSchemaObject()));
            }
            return value;
        }
    }
}
