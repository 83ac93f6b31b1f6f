/*
 * Represents one catalog item row from an admin query. It holds the entity, catalog, owner, vdc,
 * org, status and name as strings, plus published, vdc-enabled and expired flags and a creation
 * date. On construction the base record is populated first. Then each string is copied, each
 * optional value-typed column is copied only when its Specified flag in the schema object is set,
 * and the post-update hook runs last. GetSchemaObject reverses this by turning each nullable back
 * into a value and a Specified flag, which keeps an absent value apart from false or a default
 * date.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class QueryResultAdminCatalogItemRecord : QueryResultRecord
    {
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _entity;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _entityName;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _entityType;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _catalog;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _catalogName;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _ownerName;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _owner;
        /// <summary>
        /// Nullable so that a row without a published flag reads as null rather than as false.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<bool> _isPublished;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vdc;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vdcName;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<bool> _isVdcEnabled;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _org;
        /// <summary>
        /// Null when the schema object did not mark a creation date as specified.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<System.DateTime> _creationDate;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<bool> _isExpired;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _status;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;
        /// <summary>
        /// Used for server data; the fields start null, so any optional column whose flag is false
        /// stays null after population.
        /// </summary>
        internal QueryResultAdminCatalogItemRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminCatalogItemRecordType schemaObject, CloudClient client):
            base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            var schemaObject = (EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminCatalogItemRecordType)schemaObjectData;
            this._entity = schemaObject.entity;
            this._entityName = schemaObject.entityName;
            this._entityType = schemaObject.entityType;
            this._catalog = schemaObject.catalog;
            this._catalogName = schemaObject.catalogName;
            this._ownerName = schemaObject.ownerName;
            this._owner = schemaObject.owner;
            // Only a true isPublishedSpecified copies the value: for example, isPublishedSpecified
            // false with isPublished false leaves IsPublished null, not false.
            if ((schemaObject.isPublishedSpecified)) {
                this._isPublished = new System.Nullable<bool>(schemaObject.isPublished);
            }
            this._vdc = schemaObject.vdc;
            this._vdcName = schemaObject.vdcName;
            // IsVdcEnabled and IsExpired are guarded by their own flags in the same way, each
            // checked separately.
            if ((schemaObject.isVdcEnabledSpecified)) {
                this._isVdcEnabled = new System.Nullable<bool>(schemaObject.isVdcEnabled);
            }
            this._org = schemaObject.org;
            // The date follows the same rule: without creationDateSpecified, the schema's
            // creationDate is not read and CreationDate stays null.
            if ((schemaObject.creationDateSpecified)) {
                this._creationDate = new System.Nullable<System.DateTime>(schemaObject.creationDate);
            }
            if ((schemaObject.isExpiredSpecified)) {
                this._isExpired = new System.Nullable<bool>(schemaObject.isExpired);
            }
            this._status = schemaObject.status;
            this._name = schemaObject.name;
            // Called after every column, optional or not, has been handled.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Public constructor for callers who build a record by hand; every property starts null.
        /// </summary>
        public QueryResultAdminCatalogItemRecord()
        {
        }

        public virtual string Entity {
            get {
                return _entity;
            }
            set {
                _entity = value;
            }
        }

        public virtual string EntityName {
            get {
                return _entityName;
            }
            set {
                _entityName = value;
            }
        }

        public virtual string EntityType {
            get {
                return _entityType;
            }
            set {
                _entityType = value;
            }
        }

        public virtual string Catalog {
            get {
                return _catalog;
            }
            set {
                _catalog = value;
            }
        }

        public virtual string CatalogName {
            get {
                return _catalogName;
            }
            set {
                _catalogName = value;
            }
        }

        public virtual string OwnerName {
            get {
                return _ownerName;
            }
            set {
                _ownerName = value;
            }
        }

        public virtual string Owner {
            get {
                return _owner;
            }
            set {
                _owner = value;
            }
        }

        /// <summary>
        /// Setting this to null later makes GetSchemaObject mark isPublished as not specified.
        /// </summary>
        public virtual System.Nullable<bool> IsPublished {
            get {
                return _isPublished;
            }
            set {
                _isPublished = value;
            }
        }

        public virtual string Vdc {
            get {
                return _vdc;
            }
            set {
                _vdc = value;
            }
        }

        public virtual string VdcName {
            get {
                return _vdcName;
            }
            set {
                _vdcName = value;
            }
        }

        public virtual System.Nullable<bool> IsVdcEnabled {
            get {
                return _isVdcEnabled;
            }
            set {
                _isVdcEnabled = value;
            }
        }

        public virtual string Org {
            get {
                return _org;
            }
            set {
                _org = value;
            }
        }

        /// <summary>
        /// The date is kept exactly as given; this class does no time-zone conversion.
        /// </summary>
        public virtual System.Nullable<System.DateTime> CreationDate {
            get {
                return _creationDate;
            }
            set {
                _creationDate = value;
            }
        }

        public virtual System.Nullable<bool> IsExpired {
            get {
                return _isExpired;
            }
            set {
                _isExpired = value;
            }
        }

        public virtual string Status {
            get {
                return _status;
            }
            set {
                _status = value;
            }
        }

        public virtual string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }

        internal override object GetSchemaObject()
        {
            // Makes a new schema record on each call; strings and inherited columns are copied
            // straight across, and the nullables are split into a value and a flag.
            var schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminCatalogItemRecordType();
            schemaObject.owner = this.Owner;
            schemaObject.org = this.Org;
            // An IsPublished of true gives isPublished true with the flag set; null gives the flag
            // false, and isPublished is not assigned.
            if ((this.IsPublished != null)) {
                schemaObject.isPublished = this.IsPublished.Value;
                schemaObject.isPublishedSpecified = true;
            }
            else {
                schemaObject.isPublishedSpecified = false;
            }
            schemaObject.catalog = this.Catalog;
            schemaObject.entityType = this.EntityType;
            if ((this.IsVdcEnabled != null)) {
                schemaObject.isVdcEnabled = this.IsVdcEnabled.Value;
                schemaObject.isVdcEnabledSpecified = true;
            }
            else {
                schemaObject.isVdcEnabledSpecified = false;
            }
            // CreationDate is unwrapped only when present, so the schema never receives a date
            // with its flag set unless one was held here.
            if ((this.CreationDate != null)) {
                schemaObject.creationDate = this.CreationDate.Value;
                schemaObject.creationDateSpecified = true;
            }
            else {
                schemaObject.creationDateSpecified = false;
            }
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = this.AnyAttr;
            schemaObject.catalogName = this.CatalogName;
            schemaObject.vdc = this.Vdc;
            schemaObject.ownerName = this.OwnerName;
            schemaObject.entityName = this.EntityName;
            schemaObject.name = this.Name;
            schemaObject.vdcName = this.VdcName;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            // IsExpired follows the same pattern, so all four nullables round-trip: a value read
            // from the server with its flag set is written back with the flag set.
            if ((this.IsExpired != null)) {
                schemaObject.isExpired = this.IsExpired.Value;
                schemaObject.isExpiredSpecified = true;
            }
            else {
                schemaObject.isExpiredSpecified = false;
            }
            schemaObject.entity = this.Entity;
            schemaObject.status = this.Status;
            // Every Link entry must be non-null, since each one is converted by its own
            // GetSchemaObject; the new array matches the source length.
            if ((this.Link != null)) {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i++) {
                    schemaObject.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            // Metadata is converted only when present; otherwise the schema field is not assigned.
            if ((this.Metadata != null)) {
                schemaObject.Metadata = (EvteTo.VimAutomation.Cloud.Schema.MetadataType)this.Metadata.GetSchemaObject();
            }
            return schemaObject;
        }
    }
}
