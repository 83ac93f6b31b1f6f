/*
 * Wraps four query-result record shapes (host, media, network pool and network) as mutable view
 * objects that convert to and from their matching schema types. Filling runs through
 * PopulateFromSchemaObject: the base record handles its own part first, then the incoming object
 * is cast to the matching schema type, strings are copied directly, value fields are copied only
 * when the schema's Specified flag is true, and AfterUpdateFromServer runs last. GetSchemaObject
 * goes the other way, building a fresh schema object from the properties and deriving each
 * Specified flag from whether the matching Nullable holds a value. The schema-taking constructors
 * fill the object at once, while the parameterless ones leave every field declared here null until
 * properties are set.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System;
    
    
    /// <summary>
    /// Representation of QueryResultHostRecord element in the schema. A record representing a host
    /// </summary>
    public class QueryResultHostRecord : QueryResultRecord {
        /// <summary>
        /// Backing fields mirror the schema host record. String fields take whatever the schema
        /// holds, null included. The Nullable fields stay null until a population pass sees their
        /// Specified flag set, so null here means the value was never reported, not false or zero.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;
        
        /// <summary>
        /// Obsolete and RemovedIn mark this flag as gone from version 31.0.
        /// PopulateFromSchemaObject and GetSchemaObject still read and write it like any other
        /// flag, so it still round-trips whenever the schema supplies it.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        [System.Obsolete("This filed have been removed in version 31.0 of the API.")]
        [RemovedIn("This filed have been removed in version 31.0 of the API.", "31.0")]
        private Nullable<bool> _isEnabled;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<bool> _isDeleted;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<bool> _isBusy;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        [System.Obsolete("This filed have been removed in version 31.0 of the API.")]
        [RemovedIn("This filed have been removed in version 31.0 of the API.", "31.0")]
        private Nullable<bool> _isPrepared;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<bool> _isSupported;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<bool> _isHung;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        [System.Obsolete("This filed have been removed in version 31.0 of the API.")]
        [RemovedIn("This filed have been removed in version 31.0 of the API.", "31.0")]
        private Nullable<bool> _isPendingUpgrade;
        
        /// <summary>
        /// Kept as a raw integer with no mapping or range check in this class. If the schema
        /// supplies state 3 with stateSpecified true, State becomes 3 and GetSchemaObject writes 3
        /// back.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<int> _state;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _osVersion;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        [System.Obsolete("This filed have been removed in version 31.0 of the API.")]
        [RemovedIn("This filed have been removed in version 31.0 of the API.", "31.0")]
        private Nullable<bool> _isCrossHostEnabled;
        
        /// <summary>
        /// Null and zero stay distinct. A host reported with numberOfVMs 0 and the flag set gives
        /// 0. A host whose flag is false keeps null, and GetSchemaObject preserves that difference
        /// through numberOfVMsSpecified.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<int> _numberOfVMs;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<bool> _isInMaintenanceMode;
        
        /// <summary>
        /// This is the only host field added at 34.0, and its property is the only one in this
        /// class that repeats the AddedIn attribute. Being a string, it is copied with no Specified
        /// check.
        /// </summary>
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private string _connectionState;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vc;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vcName;
        
        /// <summary>
        /// Hands the schema object to the base constructor and then fills the host fields. The
        /// parameter type already matches the cast inside PopulateFromSchemaObject. A null
        /// schemaObject would only fail at the first field read, unless the base constructor
        /// rejects it earlier.
        /// </summary>
        internal QueryResultHostRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultHostRecordType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <exclude/>
        /// <summary>
        /// Updates this object with the latest data from the server
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            // The base record handles its shared members before this override adds the
            // host-specific ones. Keeping this call first means the base work is done before
            // AfterUpdateFromServer runs at the end.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast from object throws InvalidCastException if a schema object of another
            // record type is passed in, so a media or network record cannot be poured into a host
            // wrapper.
            EvteTo.VimAutomation.Cloud.Schema.QueryResultHostRecordType wrappedObject = ((EvteTo.VimAutomation.Cloud.Schema.QueryResultHostRecordType)(schemaObjectData));
            this._name = wrappedObject.name;
            // A value field is overwritten only when its Specified flag is true, and otherwise
            // keeps its previous value. On a first fill that leaves null. On a later refresh where
            // isEnabledSpecified is false, the wrapper keeps the last known value instead of
            // clearing it.
            if ((wrappedObject.isEnabledSpecified == true)) {
                this._isEnabled = new Nullable<bool>(wrappedObject.isEnabled);
            }
            if ((wrappedObject.isDeletedSpecified == true)) {
                this._isDeleted = new Nullable<bool>(wrappedObject.isDeleted);
            }
            if ((wrappedObject.isBusySpecified == true)) {
                this._isBusy = new Nullable<bool>(wrappedObject.isBusy);
            }
            if ((wrappedObject.isPreparedSpecified == true)) {
                this._isPrepared = new Nullable<bool>(wrappedObject.isPrepared);
            }
            if ((wrappedObject.isSupportedSpecified == true)) {
                this._isSupported = new Nullable<bool>(wrappedObject.isSupported);
            }
            if ((wrappedObject.isHungSpecified == true)) {
                this._isHung = new Nullable<bool>(wrappedObject.isHung);
            }
            if ((wrappedObject.isPendingUpgradeSpecified == true)) {
                this._isPendingUpgrade = new Nullable<bool>(wrappedObject.isPendingUpgrade);
            }
            if ((wrappedObject.stateSpecified == true)) {
                this._state = new Nullable<int>(wrappedObject.state);
            }
            // Strings are assigned with no Specified check, so every refresh replaces them, and a
            // null from the schema clears an earlier value. This differs from the Nullable fields
            // above, which keep their old value when unreported.
            this._osVersion = wrappedObject.osVersion;
            if ((wrappedObject.isCrossHostEnabledSpecified == true)) {
                this._isCrossHostEnabled = new Nullable<bool>(wrappedObject.isCrossHostEnabled);
            }
            if ((wrappedObject.numberOfVMsSpecified == true)) {
                this._numberOfVMs = new Nullable<int>(wrappedObject.numberOfVMs);
            }
            if ((wrappedObject.isInMaintenanceModeSpecified == true)) {
                this._isInMaintenanceMode = new Nullable<bool>(wrappedObject.isInMaintenanceMode);
            }
            this._connectionState = wrappedObject.connectionState;
            this._vc = wrappedObject.vc;
            this._vcName = wrappedObject.vcName;
            // Runs after every host field has been copied, so whatever it does sees a fully
            // updated record. Moving it above the assignments would expose a half-filled object.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Creates an empty record with every field declared here null. It suits callers that set
        /// properties by hand before calling GetSchemaObject.
        /// </summary>
        public QueryResultHostRecord() {
        }
        
        /// <summary>
        /// Each property is a plain pass-through with no validation, change tracking or server
        /// call. Properties are virtual, and GetSchemaObject reads through them rather than through
        /// the fields, so a subclass override shapes what gets written out.
        /// </summary>
        public virtual string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// The Obsolete attribute makes the compiler warn on uses of IsEnabled, but the value still
        /// round-trips. Setting true here later produces isEnabled true with isEnabledSpecified
        /// true.
        /// </summary>
        [System.Obsolete("This filed have been removed in version 31.0 of the API.")]
        [RemovedIn("This filed have been removed in version 31.0 of the API.", "31.0")]
        public virtual Nullable<bool> IsEnabled {
            get {
                return this._isEnabled;
            }
            set {
                this._isEnabled = value;
            }
        }
        
        public virtual Nullable<bool> IsDeleted {
            get {
                return this._isDeleted;
            }
            set {
                this._isDeleted = value;
            }
        }
        
        public virtual Nullable<bool> IsBusy {
            get {
                return this._isBusy;
            }
            set {
                this._isBusy = value;
            }
        }
        
        /// <summary>
        /// Like IsEnabled, this property is marked removed at 31.0 but still feeds isPrepared and
        /// its Specified flag in GetSchemaObject.
        /// </summary>
        [System.Obsolete("This filed have been removed in version 31.0 of the API.")]
        [RemovedIn("This filed have been removed in version 31.0 of the API.", "31.0")]
        public virtual Nullable<bool> IsPrepared {
            get {
                return this._isPrepared;
            }
            set {
                this._isPrepared = value;
            }
        }
        
        public virtual Nullable<bool> IsSupported {
            get {
                return this._isSupported;
            }
            set {
                this._isSupported = value;
            }
        }
        
        public virtual Nullable<bool> IsHung {
            get {
                return this._isHung;
            }
            set {
                this._isHung = value;
            }
        }
        
        [System.Obsolete("This filed have been removed in version 31.0 of the API.")]
        [RemovedIn("This filed have been removed in version 31.0 of the API.", "31.0")]
        public virtual Nullable<bool> IsPendingUpgrade {
            get {
                return this._isPendingUpgrade;
            }
            set {
                this._isPendingUpgrade = value;
            }
        }
        
        /// <summary>
        /// There is no enum behind this value. Any int, including negative numbers, is stored and
        /// written back unchanged.
        /// </summary>
        public virtual Nullable<int> State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        public virtual string OsVersion {
            get {
                return this._osVersion;
            }
            set {
                this._osVersion = value;
            }
        }
        
        /// <summary>
        /// Another property marked removed at 31.0. It stays fully wired into both the population
        /// and the schema-building paths.
        /// </summary>
        [System.Obsolete("This filed have been removed in version 31.0 of the API.")]
        [RemovedIn("This filed have been removed in version 31.0 of the API.", "31.0")]
        public virtual Nullable<bool> IsCrossHostEnabled {
            get {
                return this._isCrossHostEnabled;
            }
            set {
                this._isCrossHostEnabled = value;
            }
        }
        
        public virtual Nullable<int> NumberOfVMs {
            get {
                return this._numberOfVMs;
            }
            set {
                this._numberOfVMs = value;
            }
        }
        
        public virtual Nullable<bool> IsInMaintenanceMode {
            get {
                return this._isInMaintenanceMode;
            }
            set {
                this._isInMaintenanceMode = value;
            }
        }
        
        /// <summary>
        /// ConnectionState is a string, so GetSchemaObject sets no Specified flag for it. A null
        /// value goes out as null.
        /// </summary>
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual string ConnectionState {
            get {
                return this._connectionState;
            }
            set {
                this._connectionState = value;
            }
        }
        
        public virtual string Vc {
            get {
                return this._vc;
            }
            set {
                this._vc = value;
            }
        }
        
        public virtual string VcName {
            get {
                return this._vcName;
            }
            set {
                this._vcName = value;
            }
        }
        
        /// <summary>
        /// Builds a new schema object on every call rather than updating a cached one. The order of
        /// assignments differs from the field order, but it does not matter, since each statement
        /// writes a separate schema member.
        /// </summary>
        internal override object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.QueryResultHostRecordType wrappedObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultHostRecordType();
            // Each Nullable pairs with a Specified flag. A value writes through and sets the flag
            // true. Null sets the flag false and leaves the value member at its default. For
            // example, IsBusy true gives isBusy true and isBusySpecified true, while IsBusy null
            // gives isBusySpecified false.
            if ((this.IsBusy != null)) {
                wrappedObject.isBusy = System.Convert.ToBoolean(this.IsBusy.Value);
                wrappedObject.isBusySpecified = true;
            }
            else {
                wrappedObject.isBusySpecified = false;
            }
            // Convert.ToString on a string returns the same string, so a null ConnectionState
            // stays null rather than becoming empty.
            wrappedObject.connectionState = System.Convert.ToString(this.ConnectionState);
            wrappedObject.vcName = System.Convert.ToString(this.VcName);
            if ((this.IsSupported != null)) {
                wrappedObject.isSupported = System.Convert.ToBoolean(this.IsSupported.Value);
                wrappedObject.isSupportedSpecified = true;
            }
            else {
                wrappedObject.isSupportedSpecified = false;
            }
            // Type, Id and Href come from the base record and are written alongside the host
            // fields, so the schema object carries both the shared and the host-specific data.
            wrappedObject.type = System.Convert.ToString(this.Type);
            wrappedObject.vc = System.Convert.ToString(this.Vc);
            if ((this.NumberOfVMs != null)) {
                // Convert.ToInt32 on an int value returns it unchanged. For example, NumberOfVMs
                // 12 becomes numberOfVMs 12 with the flag set.
                wrappedObject.numberOfVMs = System.Convert.ToInt32(this.NumberOfVMs.Value);
                wrappedObject.numberOfVMsSpecified = true;
            }
            else {
                wrappedObject.numberOfVMsSpecified = false;
            }
            if ((this.IsPendingUpgrade != null)) {
                wrappedObject.isPendingUpgrade = System.Convert.ToBoolean(this.IsPendingUpgrade.Value);
                wrappedObject.isPendingUpgradeSpecified = true;
            }
            else {
                wrappedObject.isPendingUpgradeSpecified = false;
            }
            if ((this.IsInMaintenanceMode != null)) {
                wrappedObject.isInMaintenanceMode = System.Convert.ToBoolean(this.IsInMaintenanceMode.Value);
                wrappedObject.isInMaintenanceModeSpecified = true;
            }
            else {
                wrappedObject.isInMaintenanceModeSpecified = false;
            }
            // AnyAttr is passed across directly, with no conversion, unlike the typed members
            // around it.
            wrappedObject.AnyAttr = this.AnyAttr;
            if ((this.IsCrossHostEnabled != null)) {
                wrappedObject.isCrossHostEnabled = System.Convert.ToBoolean(this.IsCrossHostEnabled.Value);
                wrappedObject.isCrossHostEnabledSpecified = true;
            }
            else {
                wrappedObject.isCrossHostEnabledSpecified = false;
            }
            if ((this.IsHung != null)) {
                wrappedObject.isHung = System.Convert.ToBoolean(this.IsHung.Value);
                wrappedObject.isHungSpecified = true;
            }
            else {
                wrappedObject.isHungSpecified = false;
            }
            wrappedObject.osVersion = System.Convert.ToString(this.OsVersion);
            if ((this.IsPrepared != null)) {
                wrappedObject.isPrepared = System.Convert.ToBoolean(this.IsPrepared.Value);
                wrappedObject.isPreparedSpecified = true;
            }
            else {
                wrappedObject.isPreparedSpecified = false;
            }
            if ((this.IsDeleted != null)) {
                wrappedObject.isDeleted = System.Convert.ToBoolean(this.IsDeleted.Value);
                wrappedObject.isDeletedSpecified = true;
            }
            else {
                wrappedObject.isDeletedSpecified = false;
            }
            if ((this.IsEnabled != null)) {
                wrappedObject.isEnabled = System.Convert.ToBoolean(this.IsEnabled.Value);
                wrappedObject.isEnabledSpecified = true;
            }
            else {
                wrappedObject.isEnabledSpecified = false;
            }
            wrappedObject.name = System.Convert.ToString(this.Name);
            if ((this.State != null)) {
                wrappedObject.state = System.Convert.ToInt32(this.State.Value);
                wrappedObject.stateSpecified = true;
            }
            else {
                wrappedObject.stateSpecified = false;
            }
            wrappedObject.id = System.Convert.ToString(this.Id);
            wrappedObject.href = System.Convert.ToString(this.Href);
            // Link is rebuilt element by element at the same length and order, each entry through
            // its own GetSchemaObject. Two links give a two-entry LinkType array. A null Link
            // leaves the schema Link unset, and a null entry would throw inside the loop.
            if ((this.Link != null)) {
                wrappedObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                    wrappedObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            // Metadata converts through its own GetSchemaObject, and the result is cast to
            // MetadataType. A null Metadata leaves the schema member unset.
            if ((this.Metadata != null)) {
                wrappedObject.Metadata = ((EvteTo.VimAutomation.Cloud.Schema.MetadataType)(this.Metadata.GetSchemaObject()));
            }
            return wrappedObject;
        }
    }
    
    /// <summary>
    /// Representation of QueryResultMediaRecord element in the schema. A record representing Media
    /// </summary>
    public class QueryResultMediaRecord : QueryResultRecord {
        /// <summary>
        /// Media fields mix strings, which are copied on every fill, with Nullable bool, long and
        /// DateTime values that change only when the schema flags them as specified.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _ownerName;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _catalogName;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<bool> _isPublished;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vdc;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vdcName;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _org;
        
        /// <summary>
        /// Null until a fill sees creationDateSpecified true. The DateTime is stored exactly as
        /// received, with no time-zone adjustment in this class.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<System.DateTime> _creationDate;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<bool> _isBusy;
        
        /// <summary>
        /// Held as a long so values beyond the int range fit. For example, 5000000000 round-trips
        /// through Convert.ToInt64 unchanged, where an int would overflow.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<long> _storageB;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _owner;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _catalog;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _catalogItem;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _status;
        
        /// <summary>
        /// Added at 5.1, later than the other 1.5 fields. It is a string, so it is copied
        /// unconditionally like the rest.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _storageProfileName;
        
        /// <summary>
        /// This is a long value carried by the media record itself, separate from the API version
        /// numbers named in the AddedIn attributes.
        /// </summary>
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private Nullable<long> _version;
        
        /// <summary>
        /// Added at 30.0 together with _version. Like _creationDate, it stays null until its
        /// Specified flag arrives true.
        /// </summary>
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private Nullable<System.DateTime> _lastSuccessfulSync;
        
        /// <summary>
        /// Hands the media schema object to the base constructor, then fills the media fields
        /// straight away. This leaves the wrapper populated before the caller receives it.
        /// </summary>
        internal QueryResultMediaRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultMediaRecordType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <exclude/>
        /// <summary>
        /// Updates this object with the latest data from the server
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            // Base members are handled first, and the media-specific ones are layered on
            // afterwards.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // Throws InvalidCastException if a schema object of another record type is supplied,
            // so only media schema data can fill this wrapper.
            EvteTo.VimAutomation.Cloud.Schema.QueryResultMediaRecordType wrappedObject = ((EvteTo.VimAutomation.Cloud.Schema.QueryResultMediaRecordType)(schemaObjectData));
            this._ownerName = wrappedObject.ownerName;
            this._catalogName = wrappedObject.catalogName;
            // isPublished changes only when flagged. A refresh with isPublishedSpecified false
            // keeps whatever IsPublished held before, possibly a value set by hand.
            if ((wrappedObject.isPublishedSpecified == true)) {
                this._isPublished = new Nullable<bool>(wrappedObject.isPublished);
            }
            this._name = wrappedObject.name;
            this._vdc = wrappedObject.vdc;
            this._vdcName = wrappedObject.vdcName;
            this._org = wrappedObject.org;
            // The Specified check keeps an unset creationDate from being read as the default
            // DateTime. Without it, every unreported date would appear as year 1.
            if ((wrappedObject.creationDateSpecified == true)) {
                this._creationDate = new Nullable<System.DateTime>(wrappedObject.creationDate);
            }
            if ((wrappedObject.isBusySpecified == true)) {
                this._isBusy = new Nullable<bool>(wrappedObject.isBusy);
            }
            // storageB follows the same rule. An unflagged size leaves _storageB as it was, rather
            // than setting it to 0.
            if ((wrappedObject.storageBSpecified == true)) {
                this._storageB = new Nullable<long>(wrappedObject.storageB);
            }
            this._owner = wrappedObject.owner;
            this._catalog = wrappedObject.catalog;
            this._catalogItem = wrappedObject.catalogItem;
            this._status = wrappedObject.status;
            this._storageProfileName = wrappedObject.storageProfileName;
            // Version and lastSuccessfulSync are both gated. A server reply that omits them leaves
            // earlier values in place.
            if ((wrappedObject.versionSpecified == true)) {
                this._version = new Nullable<long>(wrappedObject.version);
            }
            if ((wrappedObject.lastSuccessfulSyncSpecified == true)) {
                this._lastSuccessfulSync = new Nullable<System.DateTime>(wrappedObject.lastSuccessfulSync);
            }
            // Called only after every media field is assigned, so any follow-up logic sees the
            // complete refreshed record.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Empty media record for manual construction. Every field declared here starts null.
        /// </summary>
        public QueryResultMediaRecord() {
        }
        
        /// <summary>
        /// Media properties are plain accessors with no checks. Changes stay local to the wrapper
        /// until GetSchemaObject reads them.
        /// </summary>
        public virtual string OwnerName {
            get {
                return this._ownerName;
            }
            set {
                this._ownerName = value;
            }
        }
        
        public virtual string CatalogName {
            get {
                return this._catalogName;
            }
            set {
                this._catalogName = value;
            }
        }
        
        public virtual Nullable<bool> IsPublished {
            get {
                return this._isPublished;
            }
            set {
                this._isPublished = value;
            }
        }
        
        public virtual string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        public virtual string Vdc {
            get {
                return this._vdc;
            }
            set {
                this._vdc = value;
            }
        }
        
        public virtual string VdcName {
            get {
                return this._vdcName;
            }
            set {
                this._vdcName = value;
            }
        }
        
        public virtual string Org {
            get {
                return this._org;
            }
            set {
                this._org = value;
            }
        }
        
        public virtual Nullable<System.DateTime> CreationDate {
            get {
                return this._creationDate;
            }
            set {
                this._creationDate = value;
            }
        }
        
        public virtual Nullable<bool> IsBusy {
            get {
                return this._isBusy;
            }
            set {
                this._isBusy = value;
            }
        }
        
        public virtual Nullable<long> StorageB {
            get {
                return this._storageB;
            }
            set {
                this._storageB = value;
            }
        }
        
        public virtual string Owner {
            get {
                return this._owner;
            }
            set {
                this._owner = value;
            }
        }
        
        public virtual string Catalog {
            get {
                return this._catalog;
            }
            set {
                this._catalog = value;
            }
        }
        
        public virtual string CatalogItem {
            get {
                return this._catalogItem;
            }
            set {
                this._catalogItem = value;
            }
        }
        
        public virtual string Status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string StorageProfileName {
            get {
                return this._storageProfileName;
            }
            set {
                this._storageProfileName = value;
            }
        }
        
        /// <summary>
        /// Version keeps its AddedIn attribute on the property as well as the field, as do
        /// StorageProfileName and LastSuccessfulSync.
        /// </summary>
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        public virtual Nullable<long> Version {
            get {
                return this._version;
            }
            set {
                this._version = value;
            }
        }
        
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        public virtual Nullable<System.DateTime> LastSuccessfulSync {
            get {
                return this._lastSuccessfulSync;
            }
            set {
                this._lastSuccessfulSync = value;
            }
        }
        
        /// <summary>
        /// Builds a fresh media schema object from the current properties. Order is irrelevant,
        /// because each statement targets a distinct schema member.
        /// </summary>
        internal override object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.QueryResultMediaRecordType wrappedObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultMediaRecordType();
            wrappedObject.owner = System.Convert.ToString(this.Owner);
            if ((this.IsBusy != null)) {
                wrappedObject.isBusy = System.Convert.ToBoolean(this.IsBusy.Value);
                wrappedObject.isBusySpecified = true;
            }
            else {
                wrappedObject.isBusySpecified = false;
            }
            wrappedObject.org = System.Convert.ToString(this.Org);
            wrappedObject.catalog = System.Convert.ToString(this.Catalog);
            if ((this.IsPublished != null)) {
                wrappedObject.isPublished = System.Convert.ToBoolean(this.IsPublished.Value);
                wrappedObject.isPublishedSpecified = true;
            }
            else {
                wrappedObject.isPublishedSpecified = false;
            }
            // Convert.ToDateTime on a DateTime returns it unchanged. A null CreationDate clears
            // creationDateSpecified instead of sending a default date.
            if ((this.CreationDate != null)) {
                wrappedObject.creationDate = System.Convert.ToDateTime(this.CreationDate.Value);
                wrappedObject.creationDateSpecified = true;
            }
            else {
                wrappedObject.creationDateSpecified = false;
            }
            wrappedObject.type = System.Convert.ToString(this.Type);
            // A Version of 7 writes version 7 with versionSpecified true. Null sets only the flag
            // to false.
            if ((this.Version != null)) {
                wrappedObject.version = System.Convert.ToInt64(this.Version.Value);
                wrappedObject.versionSpecified = true;
            }
            else {
                wrappedObject.versionSpecified = false;
            }
            if ((this.LastSuccessfulSync != null)) {
                wrappedObject.lastSuccessfulSync = System.Convert.ToDateTime(this.LastSuccessfulSync.Value);
                wrappedObject.lastSuccessfulSyncSpecified = true;
            }
            else {
                wrappedObject.lastSuccessfulSyncSpecified = false;
            }
            // AnyAttr is passed through directly, with no conversion.
            wrappedObject.AnyAttr = this.AnyAttr;
            wrappedObject.catalogName = System.Convert.ToString(this.CatalogName);
            wrappedObject.storageProfileName = System.Convert.ToString(this.StorageProfileName);
            wrappedObject.vdc = System.Convert.ToString(this.Vdc);
            wrappedObject.ownerName = System.Convert.ToString(this.OwnerName);
            wrappedObject.name = System.Convert.ToString(this.Name);
            wrappedObject.vdcName = System.Convert.ToString(this.VdcName);
            wrappedObject.id = System.Convert.ToString(this.Id);
            wrappedObject.href = System.Convert.ToString(this.Href);
            wrappedObject.catalogItem = System.Convert.ToString(this.CatalogItem);
            wrappedObject.status = System.Convert.ToString(this.Status);
            // The pairing of StorageB and storageBSpecified keeps a genuine size of 0 distinct
            // from an unknown size.
            if ((this.StorageB != null)) {
                wrappedObject.storageB = System.Convert.ToInt64(this.StorageB.Value);
                wrappedObject.storageBSpecified = true;
            }
            else {
                wrappedObject.storageBSpecified = false;
            }
            // Links convert one by one into a new array of equal length, preserving order. A null
            // Link array leaves the schema member unset.
            if ((this.Link != null)) {
                wrappedObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                    wrappedObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            // Metadata is converted only when present, using its own GetSchemaObject and a cast to
            // MetadataType.
            if ((this.Metadata != null)) {
                wrappedObject.Metadata = ((EvteTo.VimAutomation.Cloud.Schema.MetadataType)(this.Metadata.GetSchemaObject()));
            }
            return wrappedObject;
        }
    }
    
    /// <summary>
    /// Representation of QueryResultNetworkPoolRecord element in the schema. A record representing a network pool
    /// </summary>
    public class QueryResultNetworkPoolRecord : QueryResultRecord {
        /// <summary>
        /// Network pool fields are mostly strings, copied on every fill. The one int and two bools
        /// are gated by their Specified flags.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;
        
        /// <summary>
        /// The pool type is held as a raw int with no mapping in this class. For example, 2 stays 2
        /// in both directions.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<int> _networkPoolType;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vcName;
        
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private string _description;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<bool> _isVCEnabled;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<bool> _isBusy;
        
        /// <summary>
        /// The switch names are held as a single string. Nothing here splits it into separate
        /// entries.
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private string _dvSwitchNameList;
        
        /// <summary>
        /// Added at 31.0. Being a string, it is replaced on every fill, and a null from the schema
        /// clears it.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _universalId;
        
        /// <summary>
        /// Hands the network pool schema object to the base constructor, then copies the pool
        /// fields at once.
        /// </summary>
        internal QueryResultNetworkPoolRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultNetworkPoolRecordType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <exclude/>
        /// <summary>
        /// Updates this object with the latest data from the server
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            // The base record populates its members before the pool-specific fields are copied
            // below.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // A schema object of any other record type makes this cast throw InvalidCastException.
            EvteTo.VimAutomation.Cloud.Schema.QueryResultNetworkPoolRecordType wrappedObject = ((EvteTo.VimAutomation.Cloud.Schema.QueryResultNetworkPoolRecordType)(schemaObjectData));
            this._name = wrappedObject.name;
            // networkPoolType is copied only when flagged. An unflagged refresh keeps the previous
            // NetworkPoolType.
            if ((wrappedObject.networkPoolTypeSpecified == true)) {
                this._networkPoolType = new Nullable<int>(wrappedObject.networkPoolType);
            }
            this._vcName = wrappedObject.vcName;
            this._description = wrappedObject.description;
            if ((wrappedObject.isVCEnabledSpecified == true)) {
                this._isVCEnabled = new Nullable<bool>(wrappedObject.isVCEnabled);
            }
            if ((wrappedObject.isBusySpecified == true)) {
                this._isBusy = new Nullable<bool>(wrappedObject.isBusy);
            }
            this._dvSwitchNameList = wrappedObject.dvSwitchNameList;
            this._universalId = wrappedObject.universalId;
            // Runs once every pool field is current, so anything it triggers reads consistent
            // values.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Empty network pool record, with every field declared here null, for callers that fill
        /// properties themselves.
        /// </summary>
        public QueryResultNetworkPoolRecord() {
        }
        
        /// <summary>
        /// Pool properties pass values straight through with no validation. GetSchemaObject later
        /// reads them through these virtual accessors.
        /// </summary>
        public virtual string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        public virtual Nullable<int> NetworkPoolType {
            get {
                return this._networkPoolType;
            }
            set {
                this._networkPoolType = value;
            }
        }
        
        public virtual string VcName {
            get {
                return this._vcName;
            }
            set {
                this._vcName = value;
            }
        }
        
        /// <summary>
        /// Description and DvSwitchNameList both carry AddedIn 32.0 on the property as well as the
        /// field.
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        public virtual Nullable<bool> IsVCEnabled {
            get {
                return this._isVCEnabled;
            }
            set {
                this._isVCEnabled = value;
            }
        }
        
        public virtual Nullable<bool> IsBusy {
            get {
                return this._isBusy;
            }
            set {
                this._isBusy = value;
            }
        }
        
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual string DvSwitchNameList {
            get {
                return this._dvSwitchNameList;
            }
            set {
                this._dvSwitchNameList = value;
            }
        }
        
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string UniversalId {
            get {
                return this._universalId;
            }
            set {
                this._universalId = value;
            }
        }
        
        /// <summary>
        /// Builds a new pool schema object on each call. Statements write separate members, so
        /// their order carries no meaning.
        /// </summary>
        internal override object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.QueryResultNetworkPoolRecordType wrappedObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultNetworkPoolRecordType();
            if ((this.IsBusy != null)) {
                wrappedObject.isBusy = System.Convert.ToBoolean(this.IsBusy.Value);
                wrappedObject.isBusySpecified = true;
            }
            else {
                wrappedObject.isBusySpecified = false;
            }
            // Convert.ToString returns a string argument unchanged, so a null DvSwitchNameList
            // stays null.
            wrappedObject.dvSwitchNameList = System.Convert.ToString(this.DvSwitchNameList);
            if ((this.IsVCEnabled != null)) {
                wrappedObject.isVCEnabled = System.Convert.ToBoolean(this.IsVCEnabled.Value);
                wrappedObject.isVCEnabledSpecified = true;
            }
            else {
                wrappedObject.isVCEnabledSpecified = false;
            }
            wrappedObject.universalId = System.Convert.ToString(this.UniversalId);
            wrappedObject.name = System.Convert.ToString(this.Name);
            wrappedObject.description = System.Convert.ToString(this.Description);
            wrappedObject.vcName = System.Convert.ToString(this.VcName);
            wrappedObject.id = System.Convert.ToString(this.Id);
            wrappedObject.href = System.Convert.ToString(this.Href);
            // NetworkPoolType null clears networkPoolTypeSpecified. A value such as 1 writes
            // networkPoolType 1 with the flag set.
            if ((this.NetworkPoolType != null)) {
                wrappedObject.networkPoolType = System.Convert.ToInt32(this.NetworkPoolType.Value);
                wrappedObject.networkPoolTypeSpecified = true;
            }
            else {
                wrappedObject.networkPoolTypeSpecified = false;
            }
            wrappedObject.type = System.Convert.ToString(this.Type);
            // AnyAttr is handed over directly, with no conversion.
            wrappedObject.AnyAttr = this.AnyAttr;
            // Each link is converted through its own GetSchemaObject into a new array of the same
            // length. A null Link leaves the schema member unset.
            if ((this.Link != null)) {
                wrappedObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                    wrappedObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            if ((this.Metadata != null)) {
                wrappedObject.Metadata = ((EvteTo.VimAutomation.Cloud.Schema.MetadataType)(this.Metadata.GetSchemaObject()));
            }
            return wrappedObject;
        }
    }
    
    /// <summary>
    /// Representation of QueryResultNetworkRecord element in the schema. A record representing a network
    /// </summary>
    public class QueryResultNetworkRecord : QueryResultRecord {
        /// <summary>
        /// Network fields are mostly strings. Only subnetPrefixLength and isBusy depend on
        /// Specified flags.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _ipScopeId;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _gateway;
        
        /// <summary>
        /// Netmask is a string kept apart from _subnetPrefixLength. Nothing here derives one from
        /// the other or checks that they agree.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _netmask;
        
        /// <summary>
        /// Null until subnetPrefixLengthSpecified arrives true. For example, 24 is stored as 24 and
        /// written back as 24 with the flag set.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<int> _subnetPrefixLength;
        
        /// <summary>
        /// The two DNS entries are held separately as strings, with no format check in this class.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _dns1;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _dns2;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _dnsSuffix;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<bool> _isBusy;
        
        /// <summary>
        /// Hands the network schema object to the base constructor and fills the network fields
        /// immediately.
        /// </summary>
        internal QueryResultNetworkRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultNetworkRecordType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <exclude/>
        /// <summary>
        /// Updates this object with the latest data from the server
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            // The base record's members are handled before the network-specific ones.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // Throws InvalidCastException for a schema object of another record type.
            EvteTo.VimAutomation.Cloud.Schema.QueryResultNetworkRecordType wrappedObject = ((EvteTo.VimAutomation.Cloud.Schema.QueryResultNetworkRecordType)(schemaObjectData));
            this._name = wrappedObject.name;
            this._ipScopeId = wrappedObject.ipScopeId;
            this._gateway = wrappedObject.gateway;
            this._netmask = wrappedObject.netmask;
            // subnetPrefixLength changes only when flagged, so a refresh without it keeps the old
            // prefix, while the strings around it are replaced.
            if ((wrappedObject.subnetPrefixLengthSpecified == true)) {
                this._subnetPrefixLength = new Nullable<int>(wrappedObject.subnetPrefixLength);
            }
            this._dns1 = wrappedObject.dns1;
            this._dns2 = wrappedObject.dns2;
            this._dnsSuffix = wrappedObject.dnsSuffix;
            if ((wrappedObject.isBusySpecified == true)) {
                this._isBusy = new Nullable<bool>(wrappedObject.isBusy);
            }
            // Invoked after every network field is assigned, so it never sees a partly refreshed
            // record.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Empty network record, with every field declared here null, for hand-built use.
        /// </summary>
        public QueryResultNetworkRecord() {
        }
        
        /// <summary>
        /// Network properties are simple virtual accessors. Setting one changes only this wrapper
        /// until GetSchemaObject is called.
        /// </summary>
        public virtual string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        public virtual string IpScopeId {
            get {
                return this._ipScopeId;
            }
            set {
                this._ipScopeId = value;
            }
        }
        
        public virtual string Gateway {
            get {
                return this._gateway;
            }
            set {
                this._gateway = value;
            }
        }
        
        public virtual string Netmask {
            get {
                return this._netmask;
            }
            set {
                this._netmask = value;
            }
        }
        
        public virtual Nullable<int> SubnetPrefixLength {
            get {
                return this._subnetPrefixLength;
            }
            set {
                this._subnetPrefixLength = value;
            }
        }
        
        public virtual string Dns1 {
            get {
                return this._dns1;
            }
            set {
                this._dns1 = value;
            }
        }
        
        public virtual string Dns2 {
            get {
                return this._dns2;
            }
            set {
                this._dns2 = value;
            }
        }
        
        public virtual string DnsSuffix {
            get {
                return this._dnsSuffix;
            }
            set {
                this._dnsSuffix = value;
            }
        }
        
        public virtual Nullable<bool> IsBusy {
            get {
                return this._isBusy;
            }
            set {
                this._isBusy = value;
            }
        }
        
        /// <summary>
        /// Builds a fresh network schema object. The statement order does not matter, because each
        /// writes its own member.
        /// </summary>
        internal override object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.QueryResultNetworkRecordType wrappedObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultNetworkRecordType();
            if ((this.IsBusy != null)) {
                wrappedObject.isBusy = System.Convert.ToBoolean(this.IsBusy.Value);
                wrappedObject.isBusySpecified = true;
            }
            else {
                wrappedObject.isBusySpecified = false;
            }
            // The DNS strings pass through Convert.ToString unchanged, so null values remain null.
            wrappedObject.dns2 = System.Convert.ToString(this.Dns2);
            wrappedObject.dns1 = System.Convert.ToString(this.Dns1);
            // A SubnetPrefixLength of 0 is still sent with the flag set, while null clears
            // subnetPrefixLengthSpecified, keeping zero and unknown apart.
            if ((this.SubnetPrefixLength != null)) {
                wrappedObject.subnetPrefixLength = System.Convert.ToInt32(this.SubnetPrefixLength.Value);
                wrappedObject.subnetPrefixLengthSpecified = true;
            }
            else {
                wrappedObject.subnetPrefixLengthSpecified = false;
            }
            wrappedObject.type = System.Convert.ToString(this.Type);
            wrappedObject.AnyAttr = this.AnyAttr;
            wrappedObject.ipScopeId = System.Convert.ToString(this.IpScopeId);
            wrappedObject.netmask = System.Convert.ToString(this.Netmask);
            wrappedObject.dnsSuffix = System.Convert.ToString(this.DnsSuffix);
            wrappedObject.name = System.Convert.ToString(this.Name);
            wrappedObject.id = System.Convert.ToString(this.Id);
            wrappedObject.href = System.Convert.ToString(this.Href);
            wrappedObject.gateway = System.Convert.ToString(this.Gateway);
            // Links convert one by one into a new array of the same length and order. A null Link
            // leaves the schema member unset.
            if ((this.Link != null)) {
                wrappedObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                    wrappedObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            if ((this.Metadata != null)) {
                wrappedObject.Metadata = ((EvteTo.VimAutomation.Cloud.Schema.MetadataType)(this.Metadata.GetSchemaObject()));
            }
            // The returned object holds the property values as they stood when this method ran.
            return wrappedObject;
        }
    }
}
