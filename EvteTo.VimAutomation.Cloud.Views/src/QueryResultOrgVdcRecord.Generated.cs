/*
 * Converts one organization virtual data center query record between the server's schema type and
 * a view with nullable properties. On the way in, the internal constructor hands the schema record
 * to the base class and then to PopulateFromSchemaObject. That method copies strings as they are,
 * copies each value field only when its Specified flag is set, and finally calls
 * AfterUpdateFromServer. The private fields are the only state, exposed through plain read-write
 * properties. On the way out, GetSchemaObject builds a fresh schema record from those properties,
 * turning each null into a false Specified flag and converting Link and Metadata through their own
 * GetSchemaObject.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System;
    using System.Xml;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Vim;
    
    
    /// <summary>
    /// Provides detailed information about an organization virtual data center. Corresponds to the ResultRecordType in  the
    /// vCloud API Schema. 
    /// </summary>
    public partial class QueryResultOrgVdcRecord : QueryResultRecord {
        
        /// <summary>
        /// Each field keeps the attributes of its API element, so the version range it was
        /// introduced or removed in stays available through reflection. Nullable value fields stay
        /// null until the server message marks them as specified.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;

        /// <summary>
        /// A plain string, so null is the only sign of absence. A record without a description
        /// element leaves this null, while an empty element gives an empty string, and
        /// GetSchemaObject writes either one back as it is.
        /// </summary>
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private string _description;

        /// <summary>
        /// This scope and the network scope below are held as opaque text, and no method here
        /// parses or checks them.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _computeProviderScope;

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _networkProviderScope;

        /// <summary>
        /// A nullable bool because the schema pairs isEnabled with a Specified flag. A plain bool
        /// could not keep the unsent case apart from false when the record is written back.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isEnabled;

        /// <summary>
        /// The CPU figures are long? and pass through with no unit change. A record reporting 2000
        /// here is returned as 2000 by CpuAllocationMhz and sent back as cpuAllocationMhz 2000 with
        /// its flag set.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private long? _cpuAllocationMhz;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private long? _cpuLimitMhz;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private long? _cpuUsedMhz;

        /// <summary>
        /// A record that omits this element, with cpuReservedMhzSpecified false, leaves it null
        /// rather than 0.
        /// </summary>
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private long? _cpuReservedMhz;

        /// <summary>
        /// Memory figures are longs like the CPU ones. Nothing here compares the allocation, limit,
        /// used or reserved values, so a used value above the limit is stored unchanged.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private long? _memoryAllocationMB;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private long? _memoryLimitMB;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private long? _memoryUsedMB;

        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private long? _memoryReservedMB;

        /// <summary>
        /// The obsolete marks sit on the field itself, yet both PopulateFromSchemaObject and
        /// GetSchemaObject still touch it, so it holds a value only when an incoming message
        /// carried one or a caller set it.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        [Obsolete("This filed have been removed in version 30.0 of the API.")]
        [RemovedIn("This filed have been removed in version 30.0 of the API.", "30.0")]
        private long? _storageAllocationMB;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private long? _storageLimitMB;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private long? _storageUsedMB;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _providerVdcName;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _providerVdc;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _orgName;

        /// <summary>
        /// Counts use int? while resource sizes use long?. Both kinds are nullable, so an unsent
        /// count reads as null, not 0.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private int? _numberOfVApps;

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private int? _numberOfUnmanagedVApps;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private int? _numberOfMedia;

        /// <summary>
        /// Because this count only exists from 5.1, a record can carry the other counts while this
        /// one stays null.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private int? _numberOfDisks;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private int? _numberOfVAppTemplates;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        [Obsolete("This filed have been removed in version 30.0 of the API.")]
        [RemovedIn("This filed have been removed in version 30.0 of the API.", "30.0")]
        private bool? _isSystemVdc;

        /// <summary>
        /// Holds a snapshot of the record. The class never refreshes it on its own, so it changes
        /// only when PopulateFromSchemaObject runs again or the setter is called.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isBusy;

        /// <summary>
        /// Kept as the raw string from the message, with no mapping to an enum or code.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _status;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private int? _numberOfDatastores;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private int? _numberOfStorageProfiles;

        /// <summary>
        /// The VM total and the running count are independent fields. Nothing checks that the
        /// running count is at most the total, so a record with 3 running out of 2 is kept as
        /// given.
        /// </summary>
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private int? _numberOfVMs;

        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private int? _numberOfRunningVMs;

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _networkPoolUniversalId;

        /// <summary>
        /// The deployed counts are stored separately from NumberOfVApps and NumberOfUnmanagedVApps
        /// and are never derived from them here.
        /// </summary>
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private int? _numberOfDeployedVApps;

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private int? _numberOfDeployedUnmanagedVApps;

        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private bool? _isThinProvisioned;

        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private bool? _isFastProvisioned;

        /// <summary>
        /// A record that does not send isVgpuEnabled keeps this null, and GetSchemaObject then
        /// sends isVgpuEnabledSpecified false for it.
        /// </summary>
        [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
        private bool? _isVgpuEnabled;

        /// <summary>
        /// Builds the view from a server record. The base class handles the common record data
        /// first, then this class copies its own fields.
        /// </summary>
        internal QueryResultOrgVdcRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultOrgVdcRecordType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            // Because PopulateFromSchemaObject is virtual, an override in a derived class runs
            // here before that class's own constructor body, so such an override cannot rely on
            // fields the derived constructor sets.
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Copies the server record into this view. The base part goes first, then the derived
        /// fields, then AfterUpdateFromServer once every field is set. A record of another type
        /// fails the cast with InvalidCastException. A null record fails at the first field read
        /// below.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            // Running the base first means that if it throws, none of this class's fields have
            // been changed yet.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The typed copy is needed to reach the generated members together with their
            // Specified flags.
            EvteTo.VimAutomation.Cloud.Schema.QueryResultOrgVdcRecordType typedSchemaObject = ((EvteTo.VimAutomation.Cloud.Schema.QueryResultOrgVdcRecordType)(schemaObjectData));
            // Strings are copied as they are: a missing element stays null, and an empty string
            // stays empty.
            this._name = typedSchemaObject.name;
            // Unlike the value fields below, string fields are overwritten unconditionally, so
            // repopulating with a message that omits description clears an earlier description to
            // null.
            this._description = typedSchemaObject.description;
            this._computeProviderScope = typedSchemaObject.computeProviderScope;
            this._networkProviderScope = typedSchemaObject.networkProviderScope;
            // A value field is copied only when its Specified flag is set. Otherwise the field is
            // left untouched. On a fresh object that means null, but if this method runs again on
            // the same object, an earlier value stays in place rather than being cleared.
            if (typedSchemaObject.isEnabledSpecified) {
                // For example, isEnabledSpecified true with isEnabled false stores false.
                // isEnabledSpecified false with isEnabled false stores nothing, and on a new
                // object the field stays null.
                this._isEnabled = typedSchemaObject.isEnabled;
            }
            if (typedSchemaObject.cpuAllocationMhzSpecified) {
                // The schema value converts implicitly to long?, so 0 with its flag set is stored
                // as 0, a reported zero rather than a missing value.
                this._cpuAllocationMhz = typedSchemaObject.cpuAllocationMhz;
            }
            if (typedSchemaObject.cpuLimitMhzSpecified) {
                this._cpuLimitMhz = typedSchemaObject.cpuLimitMhz;
            }
            if (typedSchemaObject.cpuUsedMhzSpecified) {
                this._cpuUsedMhz = typedSchemaObject.cpuUsedMhz;
            }
            if (typedSchemaObject.cpuReservedMhzSpecified) {
                this._cpuReservedMhz = typedSchemaObject.cpuReservedMhz;
            }
            if (typedSchemaObject.memoryAllocationMBSpecified) {
                this._memoryAllocationMB = typedSchemaObject.memoryAllocationMB;
            }
            if (typedSchemaObject.memoryLimitMBSpecified) {
                this._memoryLimitMB = typedSchemaObject.memoryLimitMB;
            }
            if (typedSchemaObject.memoryUsedMBSpecified) {
                // Each flag is checked on its own, so a record may carry used memory but not
                // reserved memory. MemoryUsedMB then has a value while MemoryReservedMB stays
                // null.
                this._memoryUsedMB = typedSchemaObject.memoryUsedMB;
            }
            if (typedSchemaObject.memoryReservedMBSpecified) {
                this._memoryReservedMB = typedSchemaObject.memoryReservedMB;
            }
            // This field is obsolete but is still read, so a server that still sends it fills it
            // in.
            if (typedSchemaObject.storageAllocationMBSpecified) {
                this._storageAllocationMB = typedSchemaObject.storageAllocationMB;
            }
            if (typedSchemaObject.storageLimitMBSpecified) {
                this._storageLimitMB = typedSchemaObject.storageLimitMB;
            }
            if (typedSchemaObject.storageUsedMBSpecified) {
                this._storageUsedMB = typedSchemaObject.storageUsedMB;
            }
            // These three names are strings and, like the ones at the top, are replaced even when
            // the new record leaves them out.
            this._providerVdcName = typedSchemaObject.providerVdcName;
            this._providerVdc = typedSchemaObject.providerVdc;
            this._orgName = typedSchemaObject.orgName;
            if (typedSchemaObject.numberOfVAppsSpecified) {
                this._numberOfVApps = typedSchemaObject.numberOfVApps;
            }
            if (typedSchemaObject.numberOfUnmanagedVAppsSpecified) {
                this._numberOfUnmanagedVApps = typedSchemaObject.numberOfUnmanagedVApps;
            }
            if (typedSchemaObject.numberOfMediaSpecified) {
                this._numberOfMedia = typedSchemaObject.numberOfMedia;
            }
            if (typedSchemaObject.numberOfDisksSpecified) {
                this._numberOfDisks = typedSchemaObject.numberOfDisks;
            }
            if (typedSchemaObject.numberOfVAppTemplatesSpecified) {
                this._numberOfVAppTemplates = typedSchemaObject.numberOfVAppTemplates;
            }
            // This field is obsolete but is still read, like the storage allocation field above.
            if (typedSchemaObject.isSystemVdcSpecified) {
                this._isSystemVdc = typedSchemaObject.isSystemVdc;
            }
            if (typedSchemaObject.isBusySpecified) {
                this._isBusy = typedSchemaObject.isBusy;
            }
            this._status = typedSchemaObject.status;
            if (typedSchemaObject.numberOfDatastoresSpecified) {
                this._numberOfDatastores = typedSchemaObject.numberOfDatastores;
            }
            if (typedSchemaObject.numberOfStorageProfilesSpecified) {
                this._numberOfStorageProfiles = typedSchemaObject.numberOfStorageProfiles;
            }
            if (typedSchemaObject.numberOfVMsSpecified) {
                this._numberOfVMs = typedSchemaObject.numberOfVMs;
            }
            if (typedSchemaObject.numberOfRunningVMsSpecified) {
                this._numberOfRunningVMs = typedSchemaObject.numberOfRunningVMs;
            }
            // Copied unconditionally, so a record without a network pool id leaves this null and a
            // repeat call without it clears an earlier value.
            this._networkPoolUniversalId = typedSchemaObject.networkPoolUniversalId;
            if (typedSchemaObject.numberOfDeployedVAppsSpecified) {
                this._numberOfDeployedVApps = typedSchemaObject.numberOfDeployedVApps;
            }
            if (typedSchemaObject.numberOfDeployedUnmanagedVAppsSpecified) {
                this._numberOfDeployedUnmanagedVApps = typedSchemaObject.numberOfDeployedUnmanagedVApps;
            }
            // For example, a record without isThinProvisioned leaves IsThinProvisioned null, and
            // GetSchemaObject later sends isThinProvisionedSpecified false for it.
            if (typedSchemaObject.isThinProvisionedSpecified) {
                this._isThinProvisioned = typedSchemaObject.isThinProvisioned;
            }
            if (typedSchemaObject.isFastProvisionedSpecified) {
                this._isFastProvisioned = typedSchemaObject.isFastProvisioned;
            }
            if (typedSchemaObject.isVgpuEnabledSpecified) {
                this._isVgpuEnabled = typedSchemaObject.isVgpuEnabled;
            }
            // Runs after all fields are assigned, so any logic it triggers sees the complete
            // record.
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Leaves every field null, so a record built here turns into a message with every optional
        /// value unspecified.
        /// </summary>
        public QueryResultOrgVdcRecord() {
        }

        /// <summary>
        /// The setters do no checks. Any value, null included, is stored as given and used by
        /// GetSchemaObject.
        /// </summary>
        public virtual string Name {
            // Returns the stored field directly; nothing is computed or fetched on read.
            get {
                return this._name;
            }
            // Changing Name affects only this object. It reaches a message when GetSchemaObject is
            // next called, which reads it through this property.
            set {
                this._name = value;
            }
        }

        /// <summary>
        /// GetSchemaObject does not check versions, so a description set on this view goes into the
        /// next message whatever server the view came from.
        /// </summary>
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string ComputeProviderScope {
            get {
                return this._computeProviderScope;
            }
            set {
                this._computeProviderScope = value;
            }
        }

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string NetworkProviderScope {
            get {
                return this._networkProviderScope;
            }
            set {
                this._networkProviderScope = value;
            }
        }

        /// <summary>
        /// Null means the server did not report the value. It does not mean false.
        /// </summary>
        public virtual bool? IsEnabled {
            get {
                return this._isEnabled;
            }
            // Assigning null here makes the next GetSchemaObject clear isEnabledSpecified, so the
            // element is left out rather than sent as false.
            set {
                this._isEnabled = value;
            }
        }

        /// <summary>
        /// Null means the value was not reported. It does not mean zero.
        /// </summary>
        public virtual long? CpuAllocationMhz {
            get {
                return this._cpuAllocationMhz;
            }
            set {
                this._cpuAllocationMhz = value;
            }
        }

        /// <summary>
        /// No check ties the limit to allocation or usage. A setter can store a limit below
        /// CpuUsedMhz, and it is written back as is.
        /// </summary>
        public virtual long? CpuLimitMhz {
            get {
                return this._cpuLimitMhz;
            }
            set {
                this._cpuLimitMhz = value;
            }
        }

        public virtual long? CpuUsedMhz {
            get {
                return this._cpuUsedMhz;
            }
            set {
                this._cpuUsedMhz = value;
            }
        }

        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        public virtual long? CpuReservedMhz {
            get {
                return this._cpuReservedMhz;
            }
            set {
                this._cpuReservedMhz = value;
            }
        }

        /// <summary>
        /// A negative value is accepted. The setter stores any long, and its sign reaches the
        /// message unchanged.
        /// </summary>
        public virtual long? MemoryAllocationMB {
            get {
                return this._memoryAllocationMB;
            }
            set {
                this._memoryAllocationMB = value;
            }
        }

        public virtual long? MemoryLimitMB {
            get {
                return this._memoryLimitMB;
            }
            set {
                this._memoryLimitMB = value;
            }
        }

        public virtual long? MemoryUsedMB {
            get {
                return this._memoryUsedMB;
            }
            set {
                this._memoryUsedMB = value;
            }
        }

        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        public virtual long? MemoryReservedMB {
            get {
                return this._memoryReservedMB;
            }
            set {
                this._memoryReservedMB = value;
            }
        }

        /// <summary>
        /// Kept so records from servers that still send this field can round-trip. Using it from
        /// code produces an obsolete warning.
        /// </summary>
        [RemovedIn("This filed have been removed in version 30.0 of the API.", "30.0")]
        [Obsolete("This filed have been removed in version 30.0 of the API.")]
        public virtual long? StorageAllocationMB {
            get {
                return this._storageAllocationMB;
            }
            set {
                this._storageAllocationMB = value;
            }
        }

        /// <summary>
        /// StorageLimitMB and StorageUsedMB carry no obsolete mark, unlike StorageAllocationMB, so
        /// using them gives no warning.
        /// </summary>
        public virtual long? StorageLimitMB {
            get {
                return this._storageLimitMB;
            }
            set {
                this._storageLimitMB = value;
            }
        }

        public virtual long? StorageUsedMB {
            get {
                return this._storageUsedMB;
            }
            set {
                this._storageUsedMB = value;
            }
        }

        /// <summary>
        /// ProviderVdcName and ProviderVdc are separate strings. Setting one does not update the
        /// other, so the two can disagree.
        /// </summary>
        public virtual string ProviderVdcName {
            get {
                return this._providerVdcName;
            }
            set {
                this._providerVdcName = value;
            }
        }

        public virtual string ProviderVdc {
            get {
                return this._providerVdc;
            }
            set {
                this._providerVdc = value;
            }
        }

        public virtual string OrgName {
            get {
                return this._orgName;
            }
            set {
                this._orgName = value;
            }
        }

        /// <summary>
        /// Counts accept any int, including negatives, because nothing here bounds them.
        /// </summary>
        public virtual int? NumberOfVApps {
            get {
                return this._numberOfVApps;
            }
            set {
                this._numberOfVApps = value;
            }
        }

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual int? NumberOfUnmanagedVApps {
            get {
                return this._numberOfUnmanagedVApps;
            }
            set {
                this._numberOfUnmanagedVApps = value;
            }
        }

        public virtual int? NumberOfMedia {
            get {
                return this._numberOfMedia;
            }
            set {
                this._numberOfMedia = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual int? NumberOfDisks {
            get {
                return this._numberOfDisks;
            }
            set {
                this._numberOfDisks = value;
            }
        }

        public virtual int? NumberOfVAppTemplates {
            get {
                return this._numberOfVAppTemplates;
            }
            set {
                this._numberOfVAppTemplates = value;
            }
        }

        /// <summary>
        /// Kept for the same round-trip reason as StorageAllocationMB.
        /// </summary>
        [RemovedIn("This filed have been removed in version 30.0 of the API.", "30.0")]
        [Obsolete("This filed have been removed in version 30.0 of the API.")]
        public virtual bool? IsSystemVdc {
            get {
                return this._isSystemVdc;
            }
            set {
                this._isSystemVdc = value;
            }
        }

        public virtual bool? IsBusy {
            get {
                return this._isBusy;
            }
            set {
                this._isBusy = value;
            }
        }

        /// <summary>
        /// Status text set here is written to status verbatim, and an unknown value is not
        /// rejected.
        /// </summary>
        public virtual string Status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }

        public virtual int? NumberOfDatastores {
            get {
                return this._numberOfDatastores;
            }
            set {
                this._numberOfDatastores = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual int? NumberOfStorageProfiles {
            get {
                return this._numberOfStorageProfiles;
            }
            set {
                this._numberOfStorageProfiles = value;
            }
        }

        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        public virtual int? NumberOfVMs {
            get {
                return this._numberOfVMs;
            }
            set {
                this._numberOfVMs = value;
            }
        }

        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        public virtual int? NumberOfRunningVMs {
            get {
                return this._numberOfRunningVMs;
            }
            set {
                this._numberOfRunningVMs = value;
            }
        }

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string NetworkPoolUniversalId {
            get {
                return this._networkPoolUniversalId;
            }
            set {
                this._networkPoolUniversalId = value;
            }
        }

        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        public virtual int? NumberOfDeployedVApps {
            get {
                return this._numberOfDeployedVApps;
            }
            set {
                this._numberOfDeployedVApps = value;
            }
        }

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual int? NumberOfDeployedUnmanagedVApps {
            get {
                return this._numberOfDeployedUnmanagedVApps;
            }
            set {
                this._numberOfDeployedUnmanagedVApps = value;
            }
        }

        /// <summary>
        /// IsThinProvisioned and IsFastProvisioned are separate flags, so each can be true, false
        /// or null independently of the other.
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual bool? IsThinProvisioned {
            get {
                return this._isThinProvisioned;
            }
            set {
                this._isThinProvisioned = value;
            }
        }

        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual bool? IsFastProvisioned {
            get {
                return this._isFastProvisioned;
            }
            set {
                this._isFastProvisioned = value;
            }
        }

        /// <summary>
        /// Like the other newer fields, this is sent whenever it has a value, whatever the version
        /// of the server the record came from.
        /// </summary>
        [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
        public virtual bool? IsVgpuEnabled {
            get {
                return this._isVgpuEnabled;
            }
            set {
                this._isVgpuEnabled = value;
            }
        }

        /// <summary>
        /// Builds a new server message from the current property values. The assignments each touch
        /// a different member, so their order does not matter. Going through the virtual properties
        /// means overrides are honoured.
        /// </summary>
        internal override object GetSchemaObject() {
            // A new schema record is made on each call, so two calls give two separate records,
            // and changing a returned record's scalar members does not change this view.
            EvteTo.VimAutomation.Cloud.Schema.QueryResultOrgVdcRecordType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultOrgVdcRecordType();
            // Each nullable property sets its Specified flag both ways, so a null property turns
            // into an omitted element. For example, a null NumberOfRunningVMs leaves
            // numberOfRunningVMs at the long/int default of 0 with numberOfRunningVMsSpecified
            // false, so the 0 is not sent as a real count.
            if (this.NumberOfRunningVMs.HasValue) {
                // Value is read only after HasValue is true, so this branch never throws
                // InvalidOperationException.
                schemaObject.numberOfRunningVMs = this.NumberOfRunningVMs.Value;
                schemaObject.numberOfRunningVMsSpecified = true;
            }
            else {
                // The flag is set to false explicitly rather than left to the schema type's
                // default, so the result does not depend on how that type initialises its flags.
                schemaObject.numberOfRunningVMsSpecified = false;
            }
            // For example, NumberOfDatastores 4 gives numberOfDatastores 4 with its flag true,
            // while a null NumberOfDatastores only sets numberOfDatastoresSpecified to false.
            if (this.NumberOfDatastores.HasValue) {
                schemaObject.numberOfDatastores = this.NumberOfDatastores.Value;
                schemaObject.numberOfDatastoresSpecified = true;
            }
            else {
                schemaObject.numberOfDatastoresSpecified = false;
            }
            if (this.NumberOfMedia.HasValue) {
                schemaObject.numberOfMedia = this.NumberOfMedia.Value;
                schemaObject.numberOfMediaSpecified = true;
            }
            else {
                schemaObject.numberOfMediaSpecified = false;
            }
            if (this.MemoryUsedMB.HasValue) {
                schemaObject.memoryUsedMB = this.MemoryUsedMB.Value;
                schemaObject.memoryUsedMBSpecified = true;
            }
            else {
                schemaObject.memoryUsedMBSpecified = false;
            }
            // Used and reserved memory are written independently. MemoryUsedMB 512 with a null
            // MemoryReservedMB gives memoryUsedMB 512 flagged true and memoryReservedMBSpecified
            // false.
            if (this.MemoryReservedMB.HasValue) {
                schemaObject.memoryReservedMB = this.MemoryReservedMB.Value;
                schemaObject.memoryReservedMBSpecified = true;
            }
            else {
                schemaObject.memoryReservedMBSpecified = false;
            }
            if (this.StorageUsedMB.HasValue) {
                schemaObject.storageUsedMB = this.StorageUsedMB.Value;
                schemaObject.storageUsedMBSpecified = true;
            }
            else {
                schemaObject.storageUsedMBSpecified = false;
            }
            // String members have no Specified flag. A null here simply leaves the element out.
            schemaObject.description = this.Description;
            // Type, Id, Href, AnyAttr, Link and Metadata come from the base record and are written
            // back so the message stays complete.
            schemaObject.type = this.Type;
            if (this.IsFastProvisioned.HasValue) {
                schemaObject.isFastProvisioned = this.IsFastProvisioned.Value;
                schemaObject.isFastProvisionedSpecified = true;
            }
            else {
                schemaObject.isFastProvisionedSpecified = false;
            }
            if (this.NumberOfVMs.HasValue) {
                schemaObject.numberOfVMs = this.NumberOfVMs.Value;
                schemaObject.numberOfVMsSpecified = true;
            }
            else {
                schemaObject.numberOfVMsSpecified = false;
            }
            if (this.NumberOfVAppTemplates.HasValue) {
                schemaObject.numberOfVAppTemplates = this.NumberOfVAppTemplates.Value;
                schemaObject.numberOfVAppTemplatesSpecified = true;
            }
            else {
                schemaObject.numberOfVAppTemplatesSpecified = false;
            }
            // As with description, an empty NetworkPoolUniversalId and a null one stay different
            // here, because the string is assigned as it is with no flag.
            schemaObject.networkPoolUniversalId = this.NetworkPoolUniversalId;
            if (this.CpuAllocationMhz.HasValue) {
                schemaObject.cpuAllocationMhz = this.CpuAllocationMhz.Value;
                schemaObject.cpuAllocationMhzSpecified = true;
            }
            else {
                schemaObject.cpuAllocationMhzSpecified = false;
            }
            if (this.CpuLimitMhz.HasValue) {
                schemaObject.cpuLimitMhz = this.CpuLimitMhz.Value;
                schemaObject.cpuLimitMhzSpecified = true;
            }
            else {
                schemaObject.cpuLimitMhzSpecified = false;
            }
            schemaObject.providerVdc = this.ProviderVdc;
            if (this.CpuUsedMhz.HasValue) {
                schemaObject.cpuUsedMhz = this.CpuUsedMhz.Value;
                schemaObject.cpuUsedMhzSpecified = true;
            }
            else {
                schemaObject.cpuUsedMhzSpecified = false;
            }
            if (this.CpuReservedMhz.HasValue) {
                schemaObject.cpuReservedMhz = this.CpuReservedMhz.Value;
                schemaObject.cpuReservedMhzSpecified = true;
            }
            else {
                schemaObject.cpuReservedMhzSpecified = false;
            }
            if (this.MemoryAllocationMB.HasValue) {
                schemaObject.memoryAllocationMB = this.MemoryAllocationMB.Value;
                schemaObject.memoryAllocationMBSpecified = true;
            }
            else {
                schemaObject.memoryAllocationMBSpecified = false;
            }
            // Id and Href are read from the base record's properties at this moment, so any value
            // changed there since the last populate is what gets sent.
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            if (this.NumberOfDisks.HasValue) {
                schemaObject.numberOfDisks = this.NumberOfDisks.Value;
                schemaObject.numberOfDisksSpecified = true;
            }
            else {
                schemaObject.numberOfDisksSpecified = false;
            }
            if (this.StorageLimitMB.HasValue) {
                schemaObject.storageLimitMB = this.StorageLimitMB.Value;
                schemaObject.storageLimitMBSpecified = true;
            }
            else {
                schemaObject.storageLimitMBSpecified = false;
            }
            if (this.NumberOfVApps.HasValue) {
                schemaObject.numberOfVApps = this.NumberOfVApps.Value;
                schemaObject.numberOfVAppsSpecified = true;
            }
            else {
                schemaObject.numberOfVAppsSpecified = false;
            }
            // The obsolete storage allocation is still written when it has a value, so a value
            // read from the server is sent back unchanged.
            if (this.StorageAllocationMB.HasValue) {
                schemaObject.storageAllocationMB = this.StorageAllocationMB.Value;
                schemaObject.storageAllocationMBSpecified = true;
            }
            else {
                schemaObject.storageAllocationMBSpecified = false;
            }
            schemaObject.computeProviderScope = this.ComputeProviderScope;
            if (this.IsBusy.HasValue) {
                schemaObject.isBusy = this.IsBusy.Value;
                schemaObject.isBusySpecified = true;
            }
            else {
                schemaObject.isBusySpecified = false;
            }
            // These three strings are assigned without checks. A null OrgName, ProviderVdcName or
            // NetworkProviderScope leaves only its own member unset.
            schemaObject.orgName = this.OrgName;
            schemaObject.providerVdcName = this.ProviderVdcName;
            schemaObject.networkProviderScope = this.NetworkProviderScope;
            if (this.NumberOfUnmanagedVApps.HasValue) {
                schemaObject.numberOfUnmanagedVApps = this.NumberOfUnmanagedVApps.Value;
                schemaObject.numberOfUnmanagedVAppsSpecified = true;
            }
            else {
                schemaObject.numberOfUnmanagedVAppsSpecified = false;
            }
            if (this.IsVgpuEnabled.HasValue) {
                schemaObject.isVgpuEnabled = this.IsVgpuEnabled.Value;
                schemaObject.isVgpuEnabledSpecified = true;
            }
            else {
                schemaObject.isVgpuEnabledSpecified = false;
            }
            // The cast hands over the same array reference, so the message and this view share the
            // attribute array. It is not copied.
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            if (this.NumberOfDeployedUnmanagedVApps.HasValue) {
                schemaObject.numberOfDeployedUnmanagedVApps = this.NumberOfDeployedUnmanagedVApps.Value;
                schemaObject.numberOfDeployedUnmanagedVAppsSpecified = true;
            }
            else {
                schemaObject.numberOfDeployedUnmanagedVAppsSpecified = false;
            }
            // The obsolete system flag is written back whenever it has a value, like the storage
            // allocation.
            if (this.IsSystemVdc.HasValue) {
                schemaObject.isSystemVdc = this.IsSystemVdc.Value;
                schemaObject.isSystemVdcSpecified = true;
            }
            else {
                schemaObject.isSystemVdcSpecified = false;
            }
            if (this.IsEnabled.HasValue) {
                schemaObject.isEnabled = this.IsEnabled.Value;
                schemaObject.isEnabledSpecified = true;
            }
            else {
                schemaObject.isEnabledSpecified = false;
            }
            if (this.MemoryLimitMB.HasValue) {
                schemaObject.memoryLimitMB = this.MemoryLimitMB.Value;
                schemaObject.memoryLimitMBSpecified = true;
            }
            else {
                schemaObject.memoryLimitMBSpecified = false;
            }
            // A null Name is passed through like the other strings, since nothing here requires a
            // name before the record is built.
            schemaObject.name = this.Name;
            if (this.IsThinProvisioned.HasValue) {
                schemaObject.isThinProvisioned = this.IsThinProvisioned.Value;
                schemaObject.isThinProvisionedSpecified = true;
            }
            else {
                schemaObject.isThinProvisionedSpecified = false;
            }
            if (this.NumberOfDeployedVApps.HasValue) {
                schemaObject.numberOfDeployedVApps = this.NumberOfDeployedVApps.Value;
                schemaObject.numberOfDeployedVAppsSpecified = true;
            }
            else {
                schemaObject.numberOfDeployedVAppsSpecified = false;
            }
            if (this.NumberOfStorageProfiles.HasValue) {
                schemaObject.numberOfStorageProfiles = this.NumberOfStorageProfiles.Value;
                schemaObject.numberOfStorageProfilesSpecified = true;
            }
            else {
                schemaObject.numberOfStorageProfilesSpecified = false;
            }
            schemaObject.status = this.Status;
            // A null Link leaves the message's Link unset rather than turning it into an empty
            // array. Each element is converted through its own GetSchemaObject, so a null element
            // would throw NullReferenceException. The new array has the same length and order as
            // the original.
            if ((this.Link != null)) {
                // An empty Link array gives an empty schema array, not null, so the empty and
                // unset cases stay distinct in the message.
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                    // Each element's GetSchemaObject result is cast to LinkType, and a result of
                    // another type would throw InvalidCastException here, leaving no record
                    // returned.
                    schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            // Metadata is converted only when present. Otherwise the message's Metadata stays
            // unset.
            if ((this.Metadata != null)) {
                // The converted metadata is cast to MetadataType, and the same
                // InvalidCastException rule applies as for the links.
                schemaObject.Metadata = ((EvteTo.VimAutomation.Cloud.Schema.MetadataType)(this.Metadata.GetSchemaObject()));
            }
            // The return type is object so the override matches the base method, but the object
            // returned is always a QueryResultOrgVdcRecordType.
            return schemaObject;
        }
    }
}
