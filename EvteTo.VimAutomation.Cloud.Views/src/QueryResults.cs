/*
 * Wraps two kinds of query result rows, vApp template records and virtual center records, as view
 * objects built on QueryResultRecord. Each class loads a schema object into private nullable
 * fields in PopulateFromSchemaObject, which its internal constructor calls after the base
 * constructor. GetSchemaObject copies the fields back into a new schema object. Value-type fields
 * travel with a paired Specified flag. On load, an unset flag leaves the nullable field untouched.
 * On export, a null property clears the flag. Export also carries the base-class members Type, Id,
 * Href, AnyAttr, Link and Metadata alongside the fields declared here.
 */
using System.Xml;

using EvteTo.VimAutomation.Cloud.Schema;


namespace EvteTo.VimAutomation.Cloud.Views
{

    
    /// <summary>
    /// View of one vApp template query row. Strings are stored as given, while bool, date and
    /// number columns are stored as nullable values so that a column the schema object did not mark
    /// as specified stays null instead of turning into false, 0 or a default date.
    /// </summary>
    public class QueryResultVAppTemplateRecord : QueryResultRecord
    {
        
        /// <summary>
        /// Every field below carries an AddedIn attribute naming the API version that introduced
        /// it. String fields take the schema value as is, including null, while bool?, long? and
        /// DateTime? fields stay null unless the matching Specified flag was set on load.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _ownerName;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _catalogName;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isPublished;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;
        
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        private string _description;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vdc;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vdcName;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _org;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.DateTime? _creationDate;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isBusy;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isGoldMaster;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isEnabled;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _status;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isDeployed;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private bool? _isExpired;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _storageProfileName;
        
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private string _publishSubscriptionType;
        
        /// <summary>
        /// A long? so that an absent version can be told apart from a real 0. A schema object with
        /// versionSpecified false and version 0 leaves this null. The same object with
        /// versionSpecified true stores 0.
        /// </summary>
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private long? _version;
        
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private System.DateTime? _lastSuccessfulSync;


        /// <summary>
        /// Runs the base constructor on the same schema object and client, then fills this class's
        /// own fields from it. The parameter type guarantees the schema object is a
        /// QueryResultVAppTemplateRecordType at this entry point.
        /// </summary>
        internal QueryResultVAppTemplateRecord(QueryResultVAppTemplateRecordType schemaObject, CloudClient client) 
            : base(schemaObject, client) 
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Base state is loaded first, so the subclass fields and the closing AfterUpdateFromServer
        /// call see a record whose shared members are already filled. The parameter is typed
        /// object, so passing any other schema type makes the cast below throw
        /// InvalidCastException.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            QueryResultVAppTemplateRecordType m = (QueryResultVAppTemplateRecordType)schemaObjectData;
            _ownerName = m.ownerName;
            _catalogName = m.catalogName;
            // Bools, dates and numbers are copied only when their Specified flag is true.
            // Otherwise the field keeps whatever it already held: null for a new record, but the
            // earlier value if the same record is populated a second time.
            if (m.isPublishedSpecified == true) {
                _isPublished = m.isPublished;
            }
            // String members have no Specified flag and are assigned unconditionally, so a missing
            // name overwrites any earlier value with null.
            _name = m.name;
            _description = m.description;
            _vdc = m.vdc;
            _vdcName = m.vdcName;
            _org = m.org;
            if (m.creationDateSpecified == true) {
                _creationDate = m.creationDate;
            }
            if (m.isBusySpecified == true) {
                _isBusy = m.isBusy;
            }
            if (m.isGoldMasterSpecified == true) {
                _isGoldMaster = m.isGoldMaster;
            }
            if (m.isEnabledSpecified == true) {
                _isEnabled = m.isEnabled;
            }
            _status = m.status;
            if (m.isDeployedSpecified == true) {
                _isDeployed = m.isDeployed;
            }
            if (m.isExpiredSpecified == true) {
                _isExpired = m.isExpired;
            }
            _storageProfileName = m.storageProfileName;
            _publishSubscriptionType = m.publishSubscriptionType;
            if (m.versionSpecified == true) {
                _version = m.version;
            }
            if (m.lastSuccessfulSyncSpecified == true) {
                _lastSuccessfulSync = m.lastSuccessfulSync;
            }
            // Called after every field of this record has been assigned, so anything it does can
            // rely on the full set of loaded values.
            AfterUpdateFromServer();
        }
        /// <summary>
        /// Leaves every field null and skips AfterUpdateFromServer. Values arrive only through the
        /// property setters.
        /// </summary>
        public QueryResultVAppTemplateRecord()
        {
        }

        /// <summary>
        /// Each property is a plain virtual pass-through to its field. GetSchemaObject reads values
        /// through these properties rather than the fields, so an override in a derived class
        /// changes what gets exported.
        /// </summary>
        public virtual string OwnerName {
            get {
                return _ownerName;
            }
            set {
                _ownerName = value;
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

        /// <summary>
        /// Null and false are different states here. Null comes from an unset isPublishedSpecified
        /// or a record never loaded, while false comes from a set flag carrying false.
        /// </summary>
        public virtual bool? IsPublished {
            get {
                return _isPublished;
            }
            set {
                _isPublished = value;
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

        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        public virtual string Description {
            get {
                return _description;
            }
            set {
                _description = value;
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

        public virtual string Org {
            get {
                return _org;
            }
            set {
                _org = value;
            }
        }

        /// <summary>
        /// Null unless creationDateSpecified was true on load. On export it sets
        /// creationDateSpecified only when a value is present.
        /// </summary>
        public virtual System.DateTime? CreationDate {
            get {
                return _creationDate;
            }
            set {
                _creationDate = value;
            }
        }

        public virtual bool? IsBusy {
            get {
                return _isBusy;
            }
            set {
                _isBusy = value;
            }
        }

        public virtual bool? IsGoldMaster {
            get {
                return _isGoldMaster;
            }
            set {
                _isGoldMaster = value;
            }
        }

        public virtual bool? IsEnabled {
            get {
                return _isEnabled;
            }
            set {
                _isEnabled = value;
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

        public virtual bool? IsDeployed {
            get {
                return _isDeployed;
            }
            set {
                _isDeployed = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual bool? IsExpired {
            get {
                return _isExpired;
            }
            set {
                _isExpired = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string StorageProfileName {
            get {
                return _storageProfileName;
            }
            set {
                _storageProfileName = value;
            }
        }

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual string PublishSubscriptionType {
            get {
                return _publishSubscriptionType;
            }
            set {
                _publishSubscriptionType = value;
            }
        }

        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        public virtual long? Version {
            get {
                return _version;
            }
            set {
                _version = value;
            }
        }

        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        public virtual System.DateTime? LastSuccessfulSync {
            get {
                return _lastSuccessfulSync;
            }
            set {
                _lastSuccessfulSync = value;
            }
        }

        /// <summary>
        /// Builds a new QueryResultVAppTemplateRecordType from the current property values rather
        /// than reusing the object the record was loaded from, so changes made through the setters
        /// are reflected. Each assignment writes a distinct member, so their order has no effect on
        /// the result.
        /// </summary>
        internal override object GetSchemaObject()
        {
            QueryResultVAppTemplateRecordType m = new QueryResultVAppTemplateRecordType();
            // Each nullable value sets both the value and its Specified flag. IsBusy true gives
            // isBusy true and isBusySpecified true. IsBusy null leaves isBusy unassigned and sets
            // isBusySpecified false, which is exactly the state that load treats as absent, so the
            // round trip keeps it null.
            if (IsBusy.HasValue) {
                m.isBusy = IsBusy.Value;
                m.isBusySpecified = true;
            }
            else {
                m.isBusySpecified = false;
            }
            // Reference-type values such as strings are copied directly, and a null Org is passed
            // on as null with no flag involved.
            m.org = this.Org;
            if (IsPublished.HasValue) {
                m.isPublished = IsPublished.Value;
                m.isPublishedSpecified = true;
            }
            else {
                m.isPublishedSpecified = false;
            }
            m.description = this.Description;
            if (CreationDate.HasValue) {
                m.creationDate = CreationDate.Value;
                m.creationDateSpecified = true;
            }
            else {
                m.creationDateSpecified = false;
            }
            // Type, Id, Href, AnyAttr, Link and Metadata belong to the base record, not to fields
            // declared in this class.
            m.type = this.Type;
            if (Version.HasValue) {
                m.version = Version.Value;
                m.versionSpecified = true;
            }
            else {
                m.versionSpecified = false;
            }
            if (LastSuccessfulSync.HasValue) {
                m.lastSuccessfulSync = LastSuccessfulSync.Value;
                m.lastSuccessfulSyncSpecified = true;
            }
            else {
                m.lastSuccessfulSyncSpecified = false;
            }
            if (IsGoldMaster.HasValue) {
                m.isGoldMaster = IsGoldMaster.Value;
                m.isGoldMasterSpecified = true;
            }
            else {
                m.isGoldMasterSpecified = false;
            }
            m.AnyAttr = this.AnyAttr;
            m.catalogName = CatalogName;
            m.storageProfileName = StorageProfileName;
            m.vdc = this.Vdc;
            m.ownerName = OwnerName;
            if (IsDeployed.HasValue) {
                m.isDeployed = IsDeployed.Value;
                m.isDeployedSpecified = true;
            }
            else {
                m.isDeployedSpecified = false;
            }
            if (IsEnabled.HasValue) {
                m.isEnabled = IsEnabled.Value;
                m.isEnabledSpecified = true;
            }
            else {
                m.isEnabledSpecified = false;
            }
            m.name = Name;
            m.vdcName = VdcName;
            m.id = Id;
            m.href = Href;
            if (IsExpired.HasValue) {
                m.isExpired = IsExpired.Value;
                m.isExpiredSpecified = true;
            }
            else {
                m.isExpiredSpecified = false;
            }
            m.publishSubscriptionType = PublishSubscriptionType;
            m.status = Status;
            // Link entries are converted one by one through their own GetSchemaObject into a new
            // array of the same length and order. Three links give three LinkType objects at
            // indexes 0 to 2, and an empty array gives an empty array. When Link is null, m.Link
            // is not assigned here.
            if ((this.Link != null)) {
                m.Link = new LinkType[this.Link.Length];
                for (int count = 0; (count < this.Link.Length); count = (count + 1)) {
                    m.Link[count] = (LinkType)this.Link[count].GetSchemaObject();
                }
            }
            // Metadata is converted through its own GetSchemaObject the same way, and is left
            // unassigned when it is null.
            if ((this.Metadata != null)) {
                m.Metadata = (MetadataType)this.Metadata.GetSchemaObject();
            }
            // Returned as object to match the base signature, although the value is always the
            // QueryResultVAppTemplateRecordType built above.
            return m;
        }
    }

    /// <summary>
    /// View of one virtual center query row. It follows the same load and export pattern as the
    /// vApp template record, with many more long? capacity and count columns, each gated by its own
    /// Specified flag.
    /// </summary>
    public class QueryResultVirtualCenterRecord : QueryResultRecord
    {
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _url;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _userName;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isEnabled;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vcVersion;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _status;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vsmIP;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vcproxy;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isBusy;
        
        /// <summary>
        /// Tagged 13.0, unlike the 1.5 fields around it. As a string it has no Specified flag, so
        /// it is null whenever the schema object holds null.
        /// </summary>
        [AddedIn("This field have been added in version 13.0 of the API.", "13.0")]
        private string _listenerState;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _uuid;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private bool? _isSupported;
        
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private bool? _isTenantScoped;
        
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private bool? _isProviderScoped;
        
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private string _clusterHealthStatus;
        
        /// <summary>
        /// Counts and capacities are long? so that an absent value stays null rather than reading
        /// as 0. clustersCountSpecified false with clustersCount 0 leaves this null, while a set
        /// flag with 0 stores 0.
        /// </summary>
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private long? _clustersCount;
        
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private long? _totalVmCount;
        
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private long? _poweredOnVmCount;
        
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private long? _totalMemMb;
        
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private long? _reservedMemMb;
        
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private long? _demandedMemMb;
        
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private long? _totalCpuMhz;
        
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private long? _reservedCpuMhz;
        
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private long? _demandedCpuMhz;
        
        /// <summary>
        /// Disk figures exist both in bytes, tagged 33.0, and in megabytes, tagged 36.0. Each is
        /// loaded and exported on its own, and nothing in this class derives one from the other, so
        /// a record can hold a byte value with a null megabyte value or the reverse.
        /// </summary>
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private long? _diskSizeBytes;
        
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private long? _diskFreeBytes;
        
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private long? _diskUncommittedBytes;
        
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private long? _diskSizeMb;
        
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private long? _diskFreeMb;
        
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private long? _diskUncommittedMb;
        
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private string _vsmVersion;
        
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private bool? _hasProxy;

        /// <summary>
        /// Runs the base constructor, then loads this class's fields from the same
        /// QueryResultVirtualCenterRecordType.
        /// </summary>
        internal QueryResultVirtualCenterRecord(QueryResultVirtualCenterRecordType schemaObject, CloudClient client) 
            : base(schemaObject, client) 
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Loads base state first, then casts and copies. Any schema object of another type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            QueryResultVirtualCenterRecordType m = (QueryResultVirtualCenterRecordType)schemaObjectData;
            _name = m.name;
            _url = m.url;
            _userName = m.userName;
            // As in the vApp template record, a false Specified flag leaves the existing field
            // value in place rather than clearing it.
            if (m.isEnabledSpecified == true) {
                _isEnabled = m.isEnabled;
            }
            _vcVersion = m.vcVersion;
            _status = m.status;
            _vsmIP = m.vsmIP;
            _vcproxy = m.vcproxy;
            if (m.isBusySpecified == true) {
                _isBusy = m.isBusy;
            }
            // ListenerState, Uuid, ClusterHealthStatus and VsmVersion are strings and are copied
            // even when null.
            _listenerState = m.listenerState;
            _uuid = m.uuid;
            if (m.isSupportedSpecified == true) {
                _isSupported = m.isSupported;
            }
            if (m.isTenantScopedSpecified == true) {
                _isTenantScoped = m.isTenantScoped;
            }
            if (m.isProviderScopedSpecified == true) {
                _isProviderScoped = m.isProviderScoped;
            }
            _clusterHealthStatus = m.clusterHealthStatus;
            if (m.clustersCountSpecified == true) {
                _clustersCount = m.clustersCount;
            }
            if (m.totalVmCountSpecified == true) {
                _totalVmCount = m.totalVmCount;
            }
            if (m.poweredOnVmCountSpecified == true) {
                _poweredOnVmCount = m.poweredOnVmCount;
            }
            if (m.totalMemMbSpecified == true) {
                _totalMemMb = m.totalMemMb;
            }
            if (m.reservedMemMbSpecified == true) {
                _reservedMemMb = m.reservedMemMb;
            }
            if (m.demandedMemMbSpecified == true) {
                _demandedMemMb = m.demandedMemMb;
            }
            if (m.totalCpuMhzSpecified == true) {
                _totalCpuMhz = m.totalCpuMhz;
            }
            if (m.reservedCpuMhzSpecified == true) {
                _reservedCpuMhz = m.reservedCpuMhz;
            }
            if (m.demandedCpuMhzSpecified == true) {
                _demandedCpuMhz = m.demandedCpuMhz;
            }
            if (m.diskSizeBytesSpecified == true) {
                _diskSizeBytes = m.diskSizeBytes;
            }
            if (m.diskFreeBytesSpecified == true) {
                _diskFreeBytes = m.diskFreeBytes;
            }
            if (m.diskUncommittedBytesSpecified == true) {
                _diskUncommittedBytes = m.diskUncommittedBytes;
            }
            // The megabyte disk values are read from their own flags, independent of the byte
            // values loaded just above.
            if (m.diskSizeMbSpecified == true) {
                _diskSizeMb = m.diskSizeMb;
            }
            if (m.diskFreeMbSpecified == true) {
                _diskFreeMb = m.diskFreeMb;
            }
            if (m.diskUncommittedMbSpecified == true) {
                _diskUncommittedMb = m.diskUncommittedMb;
            }
            _vsmVersion = m.vsmVersion;
            if (m.hasProxySpecified == true) {
                _hasProxy = m.hasProxy;
            }
            // Runs after every field, including HasProxy, has been assigned.
            AfterUpdateFromServer();
        }
        /// <summary>
        /// Creates an empty record with all fields null and without calling AfterUpdateFromServer.
        /// </summary>
        public QueryResultVirtualCenterRecord()
        {
        }

        /// <summary>
        /// Virtual pass-through properties as in the vApp template record. GetSchemaObject exports
        /// through them, so overrides affect the exported values.
        /// </summary>
        public virtual string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }

        public virtual string Url {
            get {
                return _url;
            }
            set {
                _url = value;
            }
        }

        public virtual string UserName {
            get {
                return _userName;
            }
            set {
                _userName = value;
            }
        }

        public virtual bool? IsEnabled {
            get {
                return _isEnabled;
            }
            set {
                _isEnabled = value;
            }
        }

        public virtual string VcVersion {
            get {
                return _vcVersion;
            }
            set {
                _vcVersion = value;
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

        public virtual string VsmIP {
            get {
                return _vsmIP;
            }
            set {
                _vsmIP = value;
            }
        }

        public virtual string Vcproxy {
            get {
                return _vcproxy;
            }
            set {
                _vcproxy = value;
            }
        }

        public virtual bool? IsBusy {
            get {
                return _isBusy;
            }
            set {
                _isBusy = value;
            }
        }

        [AddedIn("This field have been added in version 13.0 of the API.", "13.0")]
        public virtual string ListenerState {
            get {
                return _listenerState;
            }
            set {
                _listenerState = value;
            }
        }

        public virtual string Uuid {
            get {
                return _uuid;
            }
            set {
                _uuid = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual bool? IsSupported {
            get {
                return _isSupported;
            }
            set {
                _isSupported = value;
            }
        }

        /// <summary>
        /// IsTenantScoped and IsProviderScoped are stored independently. Nothing here keeps them
        /// exclusive, so both, either or neither may hold a value.
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual bool? IsTenantScoped {
            get {
                return _isTenantScoped;
            }
            set {
                _isTenantScoped = value;
            }
        }

        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual bool? IsProviderScoped {
            get {
                return _isProviderScoped;
            }
            set {
                _isProviderScoped = value;
            }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual string ClusterHealthStatus {
            get {
                return _clusterHealthStatus;
            }
            set {
                _clusterHealthStatus = value;
            }
        }

        /// <summary>
        /// Null means the load saw no clustersCount value. Zero is a real reported count.
        /// </summary>
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual long? ClustersCount {
            get {
                return _clustersCount;
            }
            set {
                _clustersCount = value;
            }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual long? TotalVmCount {
            get {
                return _totalVmCount;
            }
            set {
                _totalVmCount = value;
            }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual long? PoweredOnVmCount {
            get {
                return _poweredOnVmCount;
            }
            set {
                _poweredOnVmCount = value;
            }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual long? TotalMemMb {
            get {
                return _totalMemMb;
            }
            set {
                _totalMemMb = value;
            }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual long? ReservedMemMb {
            get {
                return _reservedMemMb;
            }
            set {
                _reservedMemMb = value;
            }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual long? DemandedMemMb {
            get {
                return _demandedMemMb;
            }
            set {
                _demandedMemMb = value;
            }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual long? TotalCpuMhz {
            get {
                return _totalCpuMhz;
            }
            set {
                _totalCpuMhz = value;
            }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual long? ReservedCpuMhz {
            get {
                return _reservedCpuMhz;
            }
            set {
                _reservedCpuMhz = value;
            }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual long? DemandedCpuMhz {
            get {
                return _demandedCpuMhz;
            }
            set {
                _demandedCpuMhz = value;
            }
        }

        /// <summary>
        /// Setting this leaves DiskSizeMb unchanged, and both are exported as they stand.
        /// DiskSizeBytes 1073741824 with DiskSizeMb null yields diskSizeBytesSpecified true and
        /// diskSizeMbSpecified false.
        /// </summary>
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual long? DiskSizeBytes {
            get {
                return _diskSizeBytes;
            }
            set {
                _diskSizeBytes = value;
            }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual long? DiskFreeBytes {
            get {
                return _diskFreeBytes;
            }
            set {
                _diskFreeBytes = value;
            }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual long? DiskUncommittedBytes {
            get {
                return _diskUncommittedBytes;
            }
            set {
                _diskUncommittedBytes = value;
            }
        }

        /// <summary>
        /// Independent of DiskSizeBytes. No conversion happens in either direction when one of them
        /// is set.
        /// </summary>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual long? DiskSizeMb {
            get {
                return _diskSizeMb;
            }
            set {
                _diskSizeMb = value;
            }
        }

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual long? DiskFreeMb {
            get {
                return _diskFreeMb;
            }
            set {
                _diskFreeMb = value;
            }
        }

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual long? DiskUncommittedMb {
            get {
                return _diskUncommittedMb;
            }
            set {
                _diskUncommittedMb = value;
            }
        }

        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual string VsmVersion {
            get {
                return _vsmVersion;
            }
            set {
                _vsmVersion = value;
            }
        }

        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual bool? HasProxy {
            get {
                return _hasProxy;
            }
            set {
                _hasProxy = value;
            }
        }

        /// <summary>
        /// Builds a new QueryResultVirtualCenterRecordType from the current property values. Every
        /// field declared in this class is written exactly once, and since each assignment targets
        /// a distinct member, the order has no effect.
        /// </summary>
        internal override object GetSchemaObject()
        {
            QueryResultVirtualCenterRecordType m = new QueryResultVirtualCenterRecordType();
            m.vsmIP = VsmIP;
            // A value present sets the number and its Specified flag to true. Null sets only the
            // flag to false, so reservedCpuMhz stays unassigned and is treated as absent.
            if (ReservedCpuMhz.HasValue) {
                m.reservedCpuMhz = ReservedCpuMhz.Value;
                m.reservedCpuMhzSpecified = true;
            }
            else {
                m.reservedCpuMhzSpecified = false;
            }
            if (DiskUncommittedBytes.HasValue) {
                m.diskUncommittedBytes = DiskUncommittedBytes.Value;
                m.diskUncommittedBytesSpecified = true;
            }
            else {
                m.diskUncommittedBytesSpecified = false;
            }
            m.clusterHealthStatus = ClusterHealthStatus;
            m.type = Type;
            m.vsmVersion = VsmVersion;
            if (ReservedMemMb.HasValue) {
                m.reservedMemMb = ReservedMemMb.Value;
                m.reservedMemMbSpecified = true;
            }
            else {
                m.reservedMemMbSpecified = false;
            }
            m.uuid = Uuid;
            m.vcproxy = Vcproxy;
            if (DiskFreeMb.HasValue) {
                m.diskFreeMb = DiskFreeMb.Value;
                m.diskFreeMbSpecified = true;
            }
            else {
                m.diskFreeMbSpecified = false;
            }
            if (DiskUncommittedMb.HasValue) {
                m.diskUncommittedMb = DiskUncommittedMb.Value;
                m.diskUncommittedMbSpecified = true;
            }
            else {
                m.diskUncommittedMbSpecified = false;
            }
            if (IsProviderScoped.HasValue) {
                m.isProviderScoped = IsProviderScoped.Value;
                m.isProviderScopedSpecified = true;
            }
            else {
                m.isProviderScopedSpecified = false;
            }
            if (PoweredOnVmCount.HasValue) {
                m.poweredOnVmCount = PoweredOnVmCount.Value;
                m.poweredOnVmCountSpecified = true;
            }
            else {
                m.poweredOnVmCountSpecified = false;
            }
            if (TotalMemMb.HasValue) {
                m.totalMemMb = TotalMemMb.Value;
                m.totalMemMbSpecified = true;
            }
            else {
                m.totalMemMbSpecified = false;
            }
            if (IsTenantScoped.HasValue) {
                m.isTenantScoped = IsTenantScoped.Value;
                m.isTenantScopedSpecified = true;
            }
            else {
                m.isTenantScopedSpecified = false;
            }
            // Id and Href come from the base record and are copied without any null check.
            m.id = Id;
            m.href = Href;
            if (IsBusy.HasValue) {
                m.isBusy = IsBusy.Value;
                m.isBusySpecified = true;
            }
            else {
                m.isBusySpecified = false;
            }
            if (HasProxy.HasValue) {
                m.hasProxy = HasProxy.Value;
                m.hasProxySpecified = true;
            }
            else {
                m.hasProxySpecified = false;
            }
            if (DemandedCpuMhz.HasValue) {
                m.demandedCpuMhz = DemandedCpuMhz.Value;
                m.demandedCpuMhzSpecified = true;
            }
            else {
                m.demandedCpuMhzSpecified = false;
            }
            m.vcVersion = VcVersion;
            if (IsSupported.HasValue) {
                m.isSupported = IsSupported.Value;
                m.isSupportedSpecified = true;
            }
            else {
                m.isSupportedSpecified = false;
            }
            m.userName = UserName;
            if (TotalVmCount.HasValue) {
                m.totalVmCount = TotalVmCount.Value;
                m.totalVmCountSpecified = true;
            }
            else {
                m.totalVmCountSpecified = false;
            }
            m.url = Url;
            m.AnyAttr = this.AnyAttr;
            m.listenerState = ListenerState;
            if (DiskSizeMb.HasValue) {
                m.diskSizeMb = DiskSizeMb.Value;
                m.diskSizeMbSpecified = true;
            }
            else {
                m.diskSizeMbSpecified = false;
            }
            if (ClustersCount.HasValue) {
                m.clustersCount = ClustersCount.Value;
                m.clustersCountSpecified = true;
            }
            else {
                m.clustersCountSpecified = false;
            }
            if (IsEnabled.HasValue) {
                m.isEnabled = IsEnabled.Value;
                m.isEnabledSpecified = true;
            }
            else {
                m.isEnabledSpecified = false;
            }
            if (TotalCpuMhz.HasValue) {
                m.totalCpuMhz = TotalCpuMhz.Value;
                m.totalCpuMhzSpecified = true;
            }
            else {
                m.totalCpuMhzSpecified = false;
            }
            m.name = Name;
            if (DiskSizeBytes.HasValue) {
                m.diskSizeBytes = DiskSizeBytes.Value;
                m.diskSizeBytesSpecified = true;
            }
            else {
                m.diskSizeBytesSpecified = false;
            }
            if (DemandedMemMb.HasValue) {
                m.demandedMemMb = DemandedMemMb.Value;
                m.demandedMemMbSpecified = true;
            }
            else {
                m.demandedMemMbSpecified = false;
            }
            if (DiskFreeBytes.HasValue) {
                m.diskFreeBytes = DiskFreeBytes.Value;
                m.diskFreeBytesSpecified = true;
            }
            else {
                m.diskFreeBytesSpecified = false;
            }
            m.status = Status;
            // Each link is converted through its own GetSchemaObject into a new array of matching
            // length and order. A null Link leaves m.Link unassigned.
            if ((this.Link != null)) {
                m.Link = new LinkType[this.Link.Length];
                for (int count = 0; (count < this.Link.Length); count = (count + 1)) {
                    m.Link[count] = (LinkType)this.Link[count].GetSchemaObject();
                }
            }
            // Metadata is converted only when present, the same way as in the vApp template
            // export.
            if ((this.Metadata != null)) {
                m.Metadata = (MetadataType)this.Metadata.GetSchemaObject();
            }
            // Returned as object to satisfy the base signature. The runtime type is always the
            // QueryResultVirtualCenterRecordType built above.
            return m;
        }
    }

}
