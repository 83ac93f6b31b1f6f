/*
 * Represents one catalog row of a query result and moves its data between this view object and
 * QueryResultCatalogRecordType. The internal constructor passes the schema object through the base
 * class and then to PopulateFromSchemaObject. That method copies the strings as given and copies
 * the booleans, the date and the int and long counters only when their Specified flags are set,
 * then calls AfterUpdateFromServer. GetSchemaObject reverses the mapping: each nullable property's
 * HasValue becomes a Specified flag, and Link and Metadata are converted element by element. The
 * properties are plain accessors over the fields.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;

    public class QueryResultCatalogRecord: QueryResultRecord {
        /// <summary>
        /// The AddedIn attributes differ between fields: 1.5 for most, 30.0 for _description,
        /// _publishSubscriptionType, _version and _status, and 35.0 for _isLocal.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _name;

        [AddedIn("This field have been added in version 30.0 of the API.","30.0")]
        private String _description;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private bool? _isPublished;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private bool? _isShared;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private DateTime? _creationDate;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _orgName;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _ownerName;

        /// <summary>
        /// The counters are nullable, so null (the server sent nothing) stays distinct from a real
        /// count of 0.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private int? _numberOfVAppTemplates;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private int? _numberOfMedia;

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _owner;

        [AddedIn("This field have been added in version 30.0 of the API.","30.0")]
        private String _publishSubscriptionType;

        /// <summary>
        /// _version is a long, unlike the int counters, and follows the same Specified rule.
        /// </summary>
        [AddedIn("This field have been added in version 30.0 of the API.","30.0")]
        private long? _version;

        [AddedIn("This field have been added in version 30.0 of the API.","30.0")]
        private String _status;

        [AddedIn("This field have been added in version 35.0 of the API.","35.0")]
        private bool? _isLocal;

        /// <summary>
        /// The base constructor sees the schema object first. This class then fills its own fields
        /// from the same object.
        /// </summary>
        internal QueryResultCatalogRecord(QueryResultCatalogRecordType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The base call runs first so that inherited members are set before this subtype's fields
        /// and before the update hook.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // Passing any type other than QueryResultCatalogRecordType throws InvalidCastException
            // here, after the base call has already run.
            QueryResultCatalogRecordType value = ((QueryResultCatalogRecordType)(schemaObjectData));
            this._name = value.name;
            this._description = value.description;
            // Each nullable field is written only when its flag is set. An unspecified member
            // leaves the field as it was, so repopulating an existing record does not clear it.
            if (value.isPublishedSpecified) {
                this._isPublished = new bool?(value.isPublished);
            }
            if (value.isSharedSpecified) {
                this._isShared = new bool?(value.isShared);
            }
            if (value.creationDateSpecified) {
                this._creationDate = new DateTime?(value.creationDate);
            }
            this._orgName = value.orgName;
            this._ownerName = value.ownerName;
            // Example: numberOfVAppTemplatesSpecified true with numberOfVAppTemplates 4 sets
            // NumberOfVAppTemplates to 4. With the flag false, the field keeps its previous value,
            // which is null on a new record.
            if (value.numberOfVAppTemplatesSpecified) {
                this._numberOfVAppTemplates = new int?(value.numberOfVAppTemplates);
            }
            if (value.numberOfMediaSpecified) {
                this._numberOfMedia = new int?(value.numberOfMedia);
            }
            this._owner = value.owner;
            this._publishSubscriptionType = value.publishSubscriptionType;
            // The long version is wrapped the same way and is skipped when versionSpecified is
            // false.
            if (value.versionSpecified) {
                this._version = new long?(value.version);
            }
            this._status = value.status;
            if (value.isLocalSpecified) {
                this._isLocal = new bool?(value.isLocal);
            }
            // This runs last, once every field of the record holds its new value.
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Leaves all of this class's fields null, so every Specified flag written by
        /// GetSchemaObject is false until values are set.
        /// </summary>
        public QueryResultCatalogRecord() {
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

        /// <summary>Gets or sets the value for the "Description" attribute.</summary>
        [AddedIn("This field have been added in version 30.0 of the API.","30.0")]
        public virtual string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        /// <summary>Gets or sets the value for the "IsPublished" attribute.</summary>
        public virtual bool? IsPublished {
            get {
                return this._isPublished;
            }
            set {
                this._isPublished = value;
            }
        }

        /// <summary>Gets or sets the value for the "IsShared" attribute.</summary>
        public virtual bool? IsShared {
            get {
                return this._isShared;
            }
            set {
                this._isShared = value;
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

        /// <summary>Gets or sets the value for the "OrgName" attribute.</summary>
        public virtual string OrgName {
            get {
                return this._orgName;
            }
            set {
                this._orgName = value;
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

        /// <summary>Gets or sets the value for the "NumberOfVAppTemplates" attribute.</summary>
        public virtual int? NumberOfVAppTemplates {
            // There is no range check, so a negative count is stored and serialized unchanged.
            get {
                return this._numberOfVAppTemplates;
            }
            set {
                this._numberOfVAppTemplates = value;
            }
        }

        /// <summary>Gets or sets the value for the "NumberOfMedia" attribute.</summary>
        public virtual int? NumberOfMedia {
            get {
                return this._numberOfMedia;
            }
            set {
                this._numberOfMedia = value;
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

        /// <summary>Gets or sets the value for the "PublishSubscriptionType" attribute.</summary>
        [AddedIn("This field have been added in version 30.0 of the API.","30.0")]
        public virtual string PublishSubscriptionType {
            get {
                return this._publishSubscriptionType;
            }
            set {
                this._publishSubscriptionType = value;
            }
        }

        /// <summary>Gets or sets the value for the "Version" attribute.</summary>
        [AddedIn("This field have been added in version 30.0 of the API.","30.0")]
        public virtual long? Version {
            get {
                return this._version;
            }
            set {
                this._version = value;
            }
        }

        /// <summary>Gets or sets the value for the "Status" attribute.</summary>
        [AddedIn("This field have been added in version 30.0 of the API.","30.0")]
        public virtual string Status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }

        /// <summary>Gets or sets the value for the "IsLocal" attribute.</summary>
        [AddedIn("This field have been added in version 35.0 of the API.","35.0")]
        public virtual bool? IsLocal {
            get {
                return this._isLocal;
            }
            set {
                this._isLocal = value;
            }
        }

        /// <summary>
        /// Builds a new schema object from the virtual properties on every call. The assignment
        /// order has no effect, because no two lines write the same member.
        /// </summary>
        internal override object GetSchemaObject() {
            QueryResultCatalogRecordType value = new QueryResultCatalogRecordType();
            value.owner = this.Owner;
            // Example: NumberOfMedia = 3 gives numberOfMedia 3 with numberOfMediaSpecified true.
            // NumberOfMedia = null gives numberOfMediaSpecified false, and numberOfMedia stays as
            // the new object holds it.
            if (this.NumberOfMedia.HasValue) {
                value.numberOfMedia = this.NumberOfMedia.Value;
                value.numberOfMediaSpecified = true;
            }
            else {
                value.numberOfMediaSpecified = false;
            }
            value.orgName = this.OrgName;
            if (this.IsPublished.HasValue) {
                value.isPublished = this.IsPublished.Value;
                value.isPublishedSpecified = true;
            }
            else {
                value.isPublishedSpecified = false;
            }
            value.description = this.Description;
            if (this.CreationDate.HasValue) {
                value.creationDate = this.CreationDate.Value;
                value.creationDateSpecified = true;
            }
            else {
                value.creationDateSpecified = false;
            }
            value.type = this.Type;
            // Version uses the same HasValue-to-Specified mapping as the int and bool members.
            if (this.Version.HasValue) {
                value.version = this.Version.Value;
                value.versionSpecified = true;
            }
            else {
                value.versionSpecified = false;
            }
            if (this.IsLocal.HasValue) {
                value.isLocal = this.IsLocal.Value;
                value.isLocalSpecified = true;
            }
            else {
                value.isLocalSpecified = false;
            }
            if (this.NumberOfVAppTemplates.HasValue) {
                value.numberOfVAppTemplates = this.NumberOfVAppTemplates.Value;
                value.numberOfVAppTemplatesSpecified = true;
            }
            else {
                value.numberOfVAppTemplatesSpecified = false;
            }
            // AnyAttr, Type, Id and Href are inherited members, so the base data travels with this
            // record as well.
            value.AnyAttr = this.AnyAttr;
            value.ownerName = this.OwnerName;
            value.name = this.Name;
            value.id = this.Id;
            value.href = this.Href;
            if (this.IsShared.HasValue) {
                value.isShared = this.IsShared.Value;
                value.isSharedSpecified = true;
            }
            else {
                value.isSharedSpecified = false;
            }
            value.status = this.Status;
            value.publishSubscriptionType = this.PublishSubscriptionType;
            // If Link is null, value.Link is not assigned. Otherwise each element is converted by
            // its own GetSchemaObject into an array of the same length, in index order.
            if ((this.Link != null)) {
                value.Link = new LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                    value.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            // Metadata is converted only when present and is otherwise left unset on the schema
            // object.
            if ((this.Metadata != null)) {
                value.Metadata = ((MetadataType)(this.Metadata.GetSchemaObject()));
            }
            return value;
        }
    }
}
