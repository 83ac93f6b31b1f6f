/*
 * Caches one vim server record from the cloud REST API and runs the server-side operations tied to
 * it. PopulateFromSchemaObject copies a VimServerType schema object into the private fields.
 * Nullable value fields are copied only when their matching "Specified" flag is true.
 * GetSchemaObject reverses this: it turns each HasValue into the matching Specified flag so an
 * unset value is sent as absent. Each remote call builds a URL from the REST base address or this
 * object's href, then goes through Client.RestClient or Client.GetView and rethrows failures
 * through ExceptionUtil.ConvertException. Methods ending in _Task return a task view, and the
 * matching plain method calls Wait on it.
 */
using System;
using System.Linq;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {
    public partial class VimServer: Server, EvteTo.VimAutomation.ViCore.Types.V1.ViewBaseMirroredObject{

        /// <summary>
        /// The nullable value fields stay null until a schema object reports them as specified, so
        /// null means "never received" rather than zero or false. GetSchemaObject relies on this to
        /// mark them unspecified when sending data back.
        /// </summary>
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private int? _totalStorageMb;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private bool? _proxyEnabled;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private int? _freeStorageMb;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _vcProxy;
        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        private string _shieldManagerUserName;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private int? _reservedCpuMhz;
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private bool? _tenantScoped;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private string _clusterHealthStatus;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private int? _reservedMemMb;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private int? _uncommittedStorageMb;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private int? _poweredOnVmCount;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private int? _totalMemMb;
        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        private string _shieldManagerHost;
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private string _vcNoneNetwork;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _vsphereWebClientServerUrl;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private int? _demandedCpuMhz;
        /// <summary>
        /// Unlike the other flags, this is a plain bool with no Specified pairing: it defaults to
        /// false and is overwritten on every populate, whether or not the server sent a value.
        /// </summary>
        private bool _isEnabled;
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _rootFolder;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private int? _totalVmCount;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private string _listenerState;
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private bool? _providerScoped;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _uuid;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _vcVersion;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private int? _clustersCount;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private int? _totalCpuMhz;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private bool? _useVsphereService;
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _computeProviderScope;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private int? _demandedMemMb;
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private string _vsmVersion;
        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        private bool? _isConnected;

        /// <summary>
        /// Used as both the Type and the Value of the managed object reference that GetVIView
        /// builds, so that view lookup always targets the same fixed object.
        /// </summary>
        private const string SERVICE_INSTANCE = "ServiceInstance";

        /// <summary>
        /// Constructs from an already fetched schema object. After the base constructor has run
        /// with the same arguments, it calls PopulateFromSchemaObject explicitly so the fields of
        /// this class are filled at construction.
        /// </summary>
        internal VimServer(EvteTo.VimAutomation.Cloud.Schema.VimServerType schemaObject, CloudClient client)
            : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Refreshes the local cache from a schema object; both the schema constructor and
        /// UpdateViewData use it. The base members are populated first, then every field of this
        /// class, and AfterUpdateFromServer runs last so it sees the complete state.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The parameter is typed object to match the override, so passing anything other than
            // a VimServerType here throws InvalidCastException before any field of this class is
            // touched.
            var schemaObject = (EvteTo.VimAutomation.Cloud.Schema.VimServerType)schemaObjectData;
            // When a Specified flag is false, the field is left as it was, not reset to null. For
            // example, if a first populate stored 2048 for total storage and a later response
            // leaves totalStorageMbSpecified false, TotalStorageMb still reads 2048.
            if (schemaObject.totalStorageMbSpecified) {
                this._totalStorageMb = schemaObject.totalStorageMb;
            }
            if (schemaObject.proxyEnabledSpecified) {
                this._proxyEnabled = schemaObject.proxyEnabled;
            }
            if (schemaObject.freeStorageMbSpecified) {
                this._freeStorageMb = schemaObject.freeStorageMb;
            }
            // Strings are assigned directly, so a later response that omits them replaces any
            // earlier value with null. This differs from the nullable numeric fields above.
            this._vcProxy = schemaObject.VcProxy;
            this._shieldManagerUserName = schemaObject.ShieldManagerUserName;
            if (schemaObject.reservedCpuMhzSpecified) {
                this._reservedCpuMhz = schemaObject.reservedCpuMhz;
            }
            if (schemaObject.tenantScopedSpecified) {
                this._tenantScoped = schemaObject.tenantScoped;
            }
            this._clusterHealthStatus = schemaObject.clusterHealthStatus;
            if (schemaObject.reservedMemMbSpecified) {
                this._reservedMemMb = schemaObject.reservedMemMb;
            }
            if (schemaObject.uncommittedStorageMbSpecified) {
                this._uncommittedStorageMb = schemaObject.uncommittedStorageMb;
            }
            if (schemaObject.poweredOnVmCountSpecified) {
                this._poweredOnVmCount = schemaObject.poweredOnVmCount;
            }
            if (schemaObject.totalMemMbSpecified) {
                this._totalMemMb = schemaObject.totalMemMb;
            }
            this._shieldManagerHost = schemaObject.ShieldManagerHost;
            this._vcNoneNetwork = schemaObject.vcNoneNetwork;
            this._vsphereWebClientServerUrl = schemaObject.VsphereWebClientServerUrl;
            if (schemaObject.demandedCpuMhzSpecified) {
                this._demandedCpuMhz = schemaObject.demandedCpuMhz;
            }
            // IsEnabled is assigned unconditionally because the schema exposes it as a plain value
            // with no Specified flag.
            this._isEnabled = schemaObject.IsEnabled;
            this._rootFolder = schemaObject.rootFolder;
            if (schemaObject.totalVmCountSpecified) {
                this._totalVmCount = schemaObject.totalVmCount;
            }
            this._listenerState = schemaObject.listenerState;
            if (schemaObject.providerScopedSpecified) {
                this._providerScoped = schemaObject.providerScoped;
            }
            this._uuid = schemaObject.Uuid;
            this._vcVersion = schemaObject.VcVersion;
            if (schemaObject.clustersCountSpecified) {
                this._clustersCount = schemaObject.clustersCount;
            }
            if (schemaObject.totalCpuMhzSpecified) {
                this._totalCpuMhz = schemaObject.totalCpuMhz;
            }
            // The schema flag here is spelled UseVsphereServiceSpecified, with a capital U, unlike
            // the lower-case flags for the newer fields. Any change must match each schema name
            // exactly.
            if (schemaObject.UseVsphereServiceSpecified) {
                this._useVsphereService = schemaObject.UseVsphereService;
            }
            this._computeProviderScope = schemaObject.ComputeProviderScope;
            if (schemaObject.demandedMemMbSpecified) {
                this._demandedMemMb = schemaObject.demandedMemMb;
            }
            this._vsmVersion = schemaObject.VsmVersion;
            // The IsConnected value comes in only under IsConnectedSpecified. A server that omits
            // it leaves the cached value untouched, as with the other nullable fields.
            if (schemaObject.IsConnectedSpecified) {
                this._isConnected = schemaObject.IsConnected;
            }
            // Runs only after every field has been assigned, so any logic in this hook can read
            // the fully refreshed state.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Creates a view that knows only its href and client. The fields of this class stay at
        /// their defaults until UpdateViewData fetches the record and populates them.
        /// </summary>
        public VimServer(string href, CloudClient client) : base(href, client) {
        }

        /// <summary>
        /// Parameterless constructor. It sets nothing itself, so Client and the href come only from
        /// whatever the base class provides. The remote methods need both before they are called.
        /// </summary>
        public VimServer() {
        }

        /// <summary>
        /// Like every property in this class, the setter changes only the local cache. Nothing
        /// reaches the server until UpdateServerData_Task sends the data built by GetSchemaObject,
        /// and setting null makes that call mark the field as unspecified.
        /// </summary>
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual int? TotalStorageMb {
            get { return this._totalStorageMb; }
            set { this._totalStorageMb = value; }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual bool? ProxyEnabled {
            get { return this._proxyEnabled; }
            set { this._proxyEnabled = value; }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual int? FreeStorageMb {
            get { return this._freeStorageMb; }
            set { this._freeStorageMb = value; }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string VcProxy {
            get { return this._vcProxy; }
            set { this._vcProxy = value; }
        }

        /// <summary>
        /// This setter stores a new name locally only. GetSchemaObject sends it on the next update,
        /// alongside the inherited Username and Password.
        /// </summary>
        public virtual string ShieldManagerUserName {
            get { return this._shieldManagerUserName; }
            set { this._shieldManagerUserName = value; }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual int? ReservedCpuMhz {
            get { return this._reservedCpuMhz; }
            set { this._reservedCpuMhz = value; }
        }

        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual bool? TenantScoped {
            get { return this._tenantScoped; }
            set { this._tenantScoped = value; }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual string ClusterHealthStatus {
            get { return this._clusterHealthStatus; }
            set { this._clusterHealthStatus = value; }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual int? ReservedMemMb {
            get { return this._reservedMemMb; }
            set { this._reservedMemMb = value; }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual int? UncommittedStorageMb {
            get { return this._uncommittedStorageMb; }
            set { this._uncommittedStorageMb = value; }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual int? PoweredOnVmCount {
            get { return this._poweredOnVmCount; }
            set { this._poweredOnVmCount = value; }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual int? TotalMemMb {
            get { return this._totalMemMb; }
            set { this._totalMemMb = value; }
        }

        public virtual string ShieldManagerHost {
            get { return this._shieldManagerHost; }
            set { this._shieldManagerHost = value; }
        }

        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual string VcNoneNetwork {
            get { return this._vcNoneNetwork; }
            set { this._vcNoneNetwork = value; }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string VsphereWebClientServerUrl {
            get { return this._vsphereWebClientServerUrl; }
            set { this._vsphereWebClientServerUrl = value; }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual int? DemandedCpuMhz {
            get { return this._demandedCpuMhz; }
            set { this._demandedCpuMhz = value; }
        }

        /// <summary>
        /// Non-nullable, so it cannot express "unknown". GetSchemaObject always writes it, and a
        /// value of false is sent whenever the field was never set.
        /// </summary>
        public virtual bool IsEnabled {
            get { return this._isEnabled; }
            set { this._isEnabled = value; }
        }

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string RootFolder {
            get { return this._rootFolder; }
            set { this._rootFolder = value; }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual int? TotalVmCount {
            get { return this._totalVmCount; }
            set { this._totalVmCount = value; }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual string ListenerState {
            get { return this._listenerState; }
            set { this._listenerState = value; }
        }

        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual bool? ProviderScoped {
            get { return this._providerScoped; }
            set { this._providerScoped = value; }
        }

        /// <summary>
        /// Copied as a string with no Specified flag. A populate from a response without it stores
        /// null here.
        /// </summary>
        public virtual string Uuid {
            get { return this._uuid; }
            set { this._uuid = value; }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string VcVersion {
            get { return this._vcVersion; }
            set { this._vcVersion = value; }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual int? ClustersCount {
            get { return this._clustersCount; }
            set { this._clustersCount = value; }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual int? TotalCpuMhz {
            get { return this._totalCpuMhz; }
            set { this._totalCpuMhz = value; }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual bool? UseVsphereService {
            get { return this._useVsphereService; }
            set { this._useVsphereService = value; }
        }

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string ComputeProviderScope {
            get { return this._computeProviderScope; }
            set { this._computeProviderScope = value; }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual int? DemandedMemMb {
            get { return this._demandedMemMb; }
            set { this._demandedMemMb = value; }
        }

        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual string VsmVersion {
            get { return this._vsmVersion; }
            set { this._vsmVersion = value; }
        }

        /// <summary>
        /// Setting this to null makes GetSchemaObject send IsConnectedSpecified as false, so the
        /// update leaves the field out instead of sending false.
        /// </summary>
        public virtual bool? IsConnected {
            get { return this._isConnected; }
            set { this._isConnected = value; }
        }

        /// <summary>
        /// Builds a new VimServerType from the current cache on each call, for use by
        /// UpdateServerData_Task. Inherited members (operation key, name, id, href, type,
        /// description, links, credentials, tasks, extensions) are copied along with this class's
        /// fields, so the PUT body reflects the whole object.
        /// </summary>
        internal override object GetSchemaObject() {
            var schemaObject =  new EvteTo.VimAutomation.Cloud.Schema.VimServerType();
            schemaObject.operationKey = this.OperationKey;
            schemaObject.name = this.Name;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            // AnyAttr is cast to an XmlAttribute array. If the inherited value holds any other
            // type, this throws InvalidCastException before the schema object is returned.
            schemaObject.AnyAttr = (System.Xml.XmlAttribute[])(this.AnyAttr);
            schemaObject.ComputeProviderScope = this.ComputeProviderScope;
            schemaObject.Description = Description;
            // Each nullable value is paired with its Specified flag. For example, IsConnected =
            // true sets IsConnected = true and IsConnectedSpecified = true, while IsConnected =
            // null leaves the schema value at its default and sets the flag to false.
            if (this.IsConnected.HasValue) {
                schemaObject.IsConnected = this.IsConnected.Value;
                schemaObject.IsConnectedSpecified = true;
            }
            else {
                schemaObject.IsConnectedSpecified = false;
            }
            schemaObject.IsEnabled = this.IsEnabled;
            // When Link is null, schemaObject.Link stays null rather than becoming an empty array.
            // When Link is not null, each element is converted through its own GetSchemaObject,
            // and an element that is null throws NullReferenceException.
            if (this.Link != null) {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++) {
                    schemaObject.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            // The inherited Password and Username are copied into the request body as they stand,
            // so an update resends whatever credentials the object currently holds.
            schemaObject.Password = this.Password;
            schemaObject.ShieldManagerHost = this.ShieldManagerHost;
            schemaObject.ShieldManagerUserName = this.ShieldManagerUserName;
            // Tasks is converted only when present; otherwise the schema's Tasks stays unset.
            if (this.Tasks != null) {
                schemaObject.Tasks = (EvteTo.VimAutomation.Cloud.Schema.TasksInProgressType)this.Tasks.GetSchemaObject();
            }
            schemaObject.Url = this.Url;
            if (this.UseVsphereService.HasValue) {
                schemaObject.UseVsphereService = this.UseVsphereService.Value;
                schemaObject.UseVsphereServiceSpecified = true;
            }
            else {
                schemaObject.UseVsphereServiceSpecified = false;
            }
            schemaObject.Username = this.Username;
            schemaObject.Uuid = this.Uuid;
            // Extensions are converted element by element, in the same way as Link. A null array
            // stays null, and each element must be non-null for its GetSchemaObject call to
            // succeed.
            if (this.VCloudExtension != null) {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    schemaObject.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            schemaObject.VcProxy = this.VcProxy;
            schemaObject.VcVersion = this.VcVersion;
            schemaObject.VsmVersion = this.VsmVersion;
            schemaObject.VsphereWebClientServerUrl = this.VsphereWebClientServerUrl;
            schemaObject.clusterHealthStatus = this.ClusterHealthStatus;
            // Each block from here to the end repeats the HasValue-to-Specified pattern for one of
            // the newer nullable fields. Every nullable field therefore gets an explicit true or
            // false flag.
            if (this.ClustersCount.HasValue) {
                schemaObject.clustersCount = this.ClustersCount.Value;
                schemaObject.clustersCountSpecified = true;
            }
            else {
                schemaObject.clustersCountSpecified = false;
            }
            if (this.DemandedCpuMhz.HasValue) {
                schemaObject.demandedCpuMhz = this.DemandedCpuMhz.Value;
                schemaObject.demandedCpuMhzSpecified = true;
            }
            else {
                schemaObject.demandedCpuMhzSpecified = false;
            }
            if (this.DemandedMemMb.HasValue) {
                schemaObject.demandedMemMb = this.DemandedMemMb.Value;
                schemaObject.demandedMemMbSpecified = true;
            }
            else {
                schemaObject.demandedMemMbSpecified = false;
            }
            if (this.FreeStorageMb.HasValue) {
                schemaObject.freeStorageMb = this.FreeStorageMb.Value;
                schemaObject.freeStorageMbSpecified = true;
            }
            else {
                schemaObject.freeStorageMbSpecified = false;
            }
            schemaObject.listenerState = this.ListenerState;
            if (this.PoweredOnVmCount.HasValue) {
                schemaObject.poweredOnVmCount = this.PoweredOnVmCount.Value;
                schemaObject.poweredOnVmCountSpecified = true;
            }
            else {
                schemaObject.poweredOnVmCountSpecified = false;
            }
            if (this.ProviderScoped.HasValue) {
                schemaObject.providerScoped = this.ProviderScoped.Value;
                schemaObject.providerScopedSpecified = true;
            }
            else {
                schemaObject.providerScopedSpecified = false;
            }
            if (this.ProxyEnabled.HasValue) {
                schemaObject.proxyEnabled = this.ProxyEnabled.Value;
                schemaObject.proxyEnabledSpecified = true;
            }
            else {
                schemaObject.proxyEnabledSpecified = false;
            }
            if (this.ReservedCpuMhz.HasValue) {
                schemaObject.reservedCpuMhz = this.ReservedCpuMhz.Value;
                schemaObject.reservedCpuMhzSpecified = true;
            }
            else {
                schemaObject.reservedCpuMhzSpecified = false;
            }
            if (this.ReservedMemMb.HasValue) {
                schemaObject.reservedMemMb = this.ReservedMemMb.Value;
                schemaObject.reservedMemMbSpecified = true;
            }
            else {
                schemaObject.reservedMemMbSpecified = false;
            }
            // RootFolder, ListenerState, ClusterHealthStatus and VcNoneNetwork are strings, so
            // they are copied without a flag, and null is passed through as null.
            schemaObject.rootFolder = this.RootFolder;
            if (this.TenantScoped.HasValue) {
                schemaObject.tenantScoped = this.TenantScoped.Value;
                schemaObject.tenantScopedSpecified = true;
            }
            else {
                schemaObject.tenantScopedSpecified = false;
            }
            if (this.TotalCpuMhz.HasValue) {
                schemaObject.totalCpuMhz = this.TotalCpuMhz.Value;
                schemaObject.totalCpuMhzSpecified = true;
            }
            else {
                schemaObject.totalCpuMhzSpecified = false;
            }
            if (this.TotalMemMb.HasValue) {
                schemaObject.totalMemMb = this.TotalMemMb.Value;
                schemaObject.totalMemMbSpecified = true;
            }
            else {
                schemaObject.totalMemMbSpecified = false;
            }
            if (this.TotalStorageMb.HasValue) {
                schemaObject.totalStorageMb = this.TotalStorageMb.Value;
                schemaObject.totalStorageMbSpecified = true;
            }
            else {
                schemaObject.totalStorageMbSpecified = false;
            }
            if (this.TotalVmCount.HasValue) {
                schemaObject.totalVmCount = this.TotalVmCount.Value;
                schemaObject.totalVmCountSpecified = true;
            }
            else {
                schemaObject.totalVmCountSpecified = false;
            }
            if (this.UncommittedStorageMb.HasValue) {
                schemaObject.uncommittedStorageMb = this.UncommittedStorageMb.Value;
                schemaObject.uncommittedStorageMbSpecified = true;
            }
            else {
                schemaObject.uncommittedStorageMbSpecified = false;
            }
            schemaObject.vcNoneNetwork = this.VcNoneNetwork;
            // The returned object is typed object to match the override, so callers cast it back
            // to VimServerType, as UpdateServerData_Task does.
            return schemaObject;
        }

        ///<summary>
        /// Updates the locally cached data for this vCloud resource by querying vCloud Server for the underlying object.
        ///</summary>
        public override void UpdateViewData() {
            // Re-reads this record from the server and replaces the local cache. GetHref supplies
            // the URL.
            EvteTo.VimAutomation.Cloud.Schema.VimServerType schemaObject;
            try {
                // If the GET fails, the converted exception propagates before
                // PopulateFromSchemaObject runs, so the cached fields keep their previous values.
                schemaObject = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.VimServerType>(GetHref());
            }
            catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            // Fields the new response does not specify keep their earlier values, as described in
            // PopulateFromSchemaObject.
            PopulateFromSchemaObject(schemaObject, Client);
        }

        /// <summary>
        /// <para>Type: POST</para>
        /// 
        /// <para>Imports media from the vSphere server.</para>
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual Media ImportMedia(ImportMediaParams importMediaParams) {
            // Converts the caller's parameter view into its schema type, which becomes the POST
            // body.
            var reqSchema = CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.ImportMediaParamsType>(importMediaParams);
            // Builds the operation URL from the REST client's base address, this object's Href and
            // a path template containing {id}. Every POST operation in this class builds its URL
            // this way.
            var link = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/vimServer/{id}/importMedia");
            EvteTo.VimAutomation.Cloud.Schema.MediaType respSchema;
            try {
                // Any failure in the POST, including a rejected request, is caught and rethrown as
                // the exception produced by ExceptionUtil.ConvertException for this client.
                respSchema = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.MediaType>(link, reqSchema);
            }
            catch (Exception exc) {
                throw ExceptionUtil.ConvertException(exc, Client);
            }
            // Wraps the returned schema in a new Media view bound to the same client. The result
            // is a new object, separate from this VimServer's cache.
            return new Media(respSchema, Client);
        }

        /// <summary>
        /// <para>Type: POST</para>
        /// 
        /// <para>Imports a virtual machine from the vSphere server.</para>
        /// </summary>
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        public virtual Vm ImportVm(ImportVmParams importVmParams) {
            // Follows the same convert, compose-URL, POST and wrap sequence as ImportMedia, but
            // posts to the importVm operation and wraps the response as a Vm view.
            var reqSchema = CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.ImportVmParamsType>(importVmParams);
            var link = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/vimServer/{id}/importVm");
            EvteTo.VimAutomation.Cloud.Schema.VmType respSchema;
            try {
                respSchema = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.VmType>(link, reqSchema);
            }
            catch (Exception exc) {
                throw ExceptionUtil.ConvertException(exc, Client);
            }
            return new Vm(respSchema, Client);
        }

        /// <summary>
        /// <para>Type: POST</para>
        /// 
        /// <para>Imports a virtual machine from the vSphere server as a vApp.</para>
        /// </summary>
        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        public virtual VApp ImportVmAsVApp(ImportVmAsVAppParams importVmAsVAppParams) {
            // Same sequence, aimed at the importVmAsVApp operation. The response is a VAppType and
            // is wrapped as a VApp view.
            var reqSchema = CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.ImportVmAsVAppParamsType>(importVmAsVAppParams);
            var link = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/vimServer/{id}/importVmAsVApp");
            EvteTo.VimAutomation.Cloud.Schema.VAppType respSchema;
            try {
                respSchema = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.VAppType>(link, reqSchema);
            }
            catch (Exception exc) {
                throw ExceptionUtil.ConvertException(exc, Client);
            }
            return new VApp(respSchema, Client);
        }

        /// <summary>
        /// <para>Type: POST</para>
        /// 
        /// <para>Imports a virtual machine from the vSphere server as a vApp template.</para>
        /// </summary>
        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        public virtual VAppTemplate ImportVmAsVAppTemplate(ImportVmAsVAppTemplateParams importVmAsVAppTemplateParams) {
            // Same sequence, aimed at the importVmAsVAppTemplate operation. The response is
            // wrapped as a VAppTemplate view.
            var reqSchema = CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.ImportVmAsVAppTemplateParamsType>(importVmAsVAppTemplateParams);
            var link = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/vimServer/{id}/importVmAsVAppTemplate");
            EvteTo.VimAutomation.Cloud.Schema.VAppTemplateType respSchema;
            try {
                respSchema = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.VAppTemplateType>(link, reqSchema);
            }
            catch (Exception exc) {
                throw ExceptionUtil.ConvertException(exc, Client);
            }
            return new VAppTemplate(respSchema, Client);
        }

        /// <summary>
        /// <para>Type: POST</para>
        /// 
        /// <para>Imports a virtual machine from the vSphere server into an existing vApp.</para>
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual EvteTo.VimAutomation.Cloud.Views.Task ImportVmIntoExistingVApp_Task(ImportVmIntoExistingVAppParams importVmIntoExistingVAppParams) {
            // Unlike the other imports, the server answers with a TaskType. The method therefore
            // returns a task view rather than the imported object, and a caller that needs the
            // result must follow the task.
            var reqSchema = CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.ImportVmIntoExistingVAppParamsType>(importVmIntoExistingVAppParams);
            var link = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/vimServer/{id}/importVmIntoExistingVApp");
            EvteTo.VimAutomation.Cloud.Schema.TaskType respSchema;
            try {
                respSchema = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(link, reqSchema);
            }
            catch (Exception exc) {
                throw ExceptionUtil.ConvertException(exc, Client);
            }
            return new EvteTo.VimAutomation.Cloud.Views.Task(respSchema, Client);
        }

        /// <summary>
        /// Calls Wait on the task view from ImportVmIntoExistingVApp_Task. A failure in the POST
        /// itself is thrown before Wait is reached.
        /// </summary>
        public void ImportVmIntoExistingVApp(ImportVmIntoExistingVAppParams importVmIntoExistingVAppParams) {
            ImportVmIntoExistingVApp_Task(importVmIntoExistingVAppParams).Wait();
        }

        /// <summary>
        /// <para>Type: PUT</para>
        /// 
        /// <para>Updates the server with the locally cached data of this object.</para>
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        [Obsolete("36.0 use cloud api PUT /1.0.0/virtualCenters/{vcUrn} instead..")]
        public EvteTo.VimAutomation.Cloud.Views.Task UpdateServerData_Task() {
            // Emits a client-side deprecation warning on every call, before any request is built.
            EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: 36.0 use cloud api PUT /1.0.0/virtualCenters/{vcUrn} instead.", true);
            // Takes a snapshot of the current cache, including any values changed through the
            // property setters since the last populate.
            var reqSchema = (EvteTo.VimAutomation.Cloud.Schema.VimServerType)GetSchemaObject();
            // This hook runs on the outgoing schema object before the PUT, so any change it makes
            // ends up in the request body.
            BeforeUpdateServerData(reqSchema);
            EvteTo.VimAutomation.Cloud.Schema.TaskType respSchema;
            try {
                // PUTs to this object's own href and returns the server's task. The local cache is
                // not refreshed afterwards, so call UpdateViewData to see the stored result.
                respSchema = Client.RestClient.Put<EvteTo.VimAutomation.Cloud.Schema.TaskType>(GetHref(), reqSchema);
            }
            catch (Exception exc) {
                throw ExceptionUtil.ConvertException(exc, Client);
            }
            return new EvteTo.VimAutomation.Cloud.Views.Task(respSchema, Client);
        }

        /// <summary>
        /// Calls Wait on the task view returned by UpdateServerData_Task, which also emits the
        /// deprecation warning.
        /// </summary>
        public void UpdateServerData() {
            UpdateServerData_Task().Wait();
        }

        /// <summary>
        /// <para>Type: GET</para>
        /// 
        /// <para>Load the current set of hosts that are referenced by the VMs specified in a prior step.
        ///             Specifying no VMs results in an empty host reference. Specifying VMs referencing no hosts
        ///             will also report back an empty host list.</para>
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]

        public virtual VMWHostReferences GetHostReferences(){
            // Builds the sub-resource URL by appending a path to this object's href. Unlike the
            // POST operations, it does not use the REST base address.
            var link = CommonUtils.BuildUrl(this.GetHref(), "/hostReferences");
            try {
                // Client.GetView returns a general view that is cast through object to the
                // expected type. If the server returns some other type, the resulting
                // InvalidCastException falls inside the try and is also passed through
                // ExceptionUtil.ConvertException.
                return (VMWHostReferences)(object)Client.GetView(link);
            }
            catch (Exception exc) {
                throw ExceptionUtil.ConvertException(exc, Client);
            }
        }

        /// <summary>
        /// <para>Type: GET</para>
        /// 
        /// <para>Get set of networks from vSphere matching the input filter in the NetworkProviderParams</para>
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]

        public virtual VimObjectRefList GetNetworks(){
            // Reads the networks sub-resource with the same build-URL, GetView and cast pattern.
            // No filter parameters are sent from this method.
            var link = CommonUtils.BuildUrl(this.GetHref(), "/networks");
            try {
                return (VimObjectRefList)(object)Client.GetView(link);
            }
            catch (Exception exc) {
                throw ExceptionUtil.ConvertException(exc, Client);
            }
        }

        /// <summary>
        /// <para>Type: GET</para>
        /// 
        /// <para>Gets the list of ResourcePools of this VimServer.</para>
        /// </summary>
        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]

        public virtual ResourcePoolList GetResourcePoolList(){
            // Same GET pattern for the resource pool list. A type mismatch or a request failure
            // surfaces as a converted exception.
            var link = CommonUtils.BuildUrl(this.GetHref(), "/resourcePoolList");
            try {
                return (ResourcePoolList)(object)Client.GetView(link);
            }
            catch (Exception exc) {
                throw ExceptionUtil.ConvertException(exc, Client);
            }
        }

        /// <summary>
        /// <para>Type: GET</para>
        /// 
        /// <para>Gets a set of list of storage profiles available in this VC</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]

        public virtual VMWStorageProfiles GetStorageProfiles(){
            // Same GET pattern for the storage profiles sub-resource.
            var link = CommonUtils.BuildUrl(this.GetHref(), "/storageProfiles");
            try {
                return (VMWStorageProfiles)(object)Client.GetView(link);
            }
            catch (Exception exc) {
                throw ExceptionUtil.ConvertException(exc, Client);
            }
        }

        /// <summary>
        /// <para>Type: GET</para>
        /// 
        /// <para>Deprecated in favor of getUnmanagedVirtualMachines OpenAPI flavor. (since API 34.0)</para>
        /// 
        /// <para>Gets the list of VMs of this VimServer.</para>
        /// </summary>
        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        [Obsolete("starting with 34.0 use getUnmanagedVirtualMachines openAPI flavor instead..")]
        public virtual VmObjectRefsList GetVmsList(){
            // Emits a deprecation warning before building the URL, so the warning appears even
            // when the GET later fails.
            EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: starting with 34.0 use getUnmanagedVirtualMachines openAPI flavor instead.", true);
            var link = CommonUtils.BuildUrl(GetHref(), "/vmsList");
            try {
                // Same cast-through-object pattern as the other GET helpers; a mismatched result
                // type is converted like any other failure.
                return (VmObjectRefsList)(object) Client.GetView(link);
            }
            catch(Exception exc) {
                throw ExceptionUtil.ConvertException(exc, Client);
            }
        }

        /// <summary>
        /// <para>Type: POST</para>
        /// 
        /// <para>Forcibly reconnects all Virtual Centers associated with a cloud provider.
        ///             Does not connect VC extension service in enhanced-linked-mode vSphere environments.</para>
        /// </summary>
        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]

        public virtual EvteTo.VimAutomation.Cloud.Views.Task Forcevimserverreconnect_Task() {
            // No request body is sent: the POST carries a null payload, and the operation is
            // identified by the URL alone. The same applies to Refresh, RefreshStorageProfiles and
            // Unregister.
            object reqSchema = null;
            var link = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/vimServer/{id}/action/forcevimserverreconnect");
            EvteTo.VimAutomation.Cloud.Schema.TaskType respSchema;
            try {
                // The server answers with a task rather than doing the work inline, so the
                // returned task view is the only handle on the reconnect's progress.
                respSchema = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(link, reqSchema);
            }
            catch (Exception exc) {
                throw ExceptionUtil.ConvertException(exc, Client);
            }
            return new EvteTo.VimAutomation.Cloud.Views.Task(respSchema, Client);
        }

        /// <summary>
        /// Calls Wait on the task view from Forcevimserverreconnect_Task; the POST's own errors are
        /// thrown before Wait is reached.
        /// </summary>
        public void Forcevimserverreconnect() {
            Forcevimserverreconnect_Task().Wait();

        }

        /// <summary>
        /// <para>Type: POST</para>
        /// 
        /// <para>Refreshes the data in vCloud Director Database for a particular Virtual Center.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]

        public virtual EvteTo.VimAutomation.Cloud.Views.Task Refresh_Task() {
            object reqSchema = null;
            // Uses the same body-less POST as the reconnect action, aimed at the refresh action
            // path, and returns the resulting task view.
            var link = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/vimServer/{id}/action/refresh");
            EvteTo.VimAutomation.Cloud.Schema.TaskType respSchema;
            try {
                respSchema = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(link, reqSchema);
            }
            catch (Exception exc) {
                throw ExceptionUtil.ConvertException(exc, Client);
            }
            return new EvteTo.VimAutomation.Cloud.Views.Task(respSchema, Client);
        }

        /// <summary>
        /// Calls Wait on the task view from Refresh_Task. The local cache is not reloaded, so call
        /// UpdateViewData afterwards to see refreshed values.
        /// </summary>
        public void Refresh() {
            Refresh_Task().Wait();

        }

        /// <summary>
        /// <para>Type: POST</para>
        /// 
        /// <para>Refreshes the SPBM data in vCloud Director Database for a particular Virtual Center.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]

        public virtual EvteTo.VimAutomation.Cloud.Views.Task RefreshStorageProfiles_Task() {
            object reqSchema = null;
            // Another body-less POST, aimed at the refreshStorageProfiles action. The task view it
            // returns covers only this refresh.
            var link = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/vimServer/{id}/action/refreshStorageProfiles");
            EvteTo.VimAutomation.Cloud.Schema.TaskType respSchema;
            try {
                respSchema = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(link, reqSchema);
            }
            catch (Exception exc) {
                throw ExceptionUtil.ConvertException(exc, Client);
            }
            return new EvteTo.VimAutomation.Cloud.Views.Task(respSchema, Client);
        }

        /// <summary>
        /// Calls Wait on the task view from RefreshStorageProfiles_Task. Cached data on this object
        /// is not reloaded afterwards.
        /// </summary>
        public void RefreshStorageProfiles() {
            RefreshStorageProfiles_Task().Wait();

        }

        /// <summary>
        /// <para>Type: POST</para>
        /// 
        /// <para>Unregisters a virtual center server from vCloud Director</para>
        /// 
        /// <para> -- Since 4.0</para>
        /// </summary>
        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        [Obsolete("Since 4.0.")]

        public virtual EvteTo.VimAutomation.Cloud.Views.Task Unregister_Task() {
            // The deprecation warning is sent before the POST, so it is emitted even if
            // unregistering fails.
            EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since 4.0", true);
            object reqSchema = null;
            var link = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/vimServer/{id}/action/unregister");
            EvteTo.VimAutomation.Cloud.Schema.TaskType respSchema;
            try {
                // A body-less POST to the unregister action. This object's cached fields are left
                // as they were after the call.
                respSchema = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(link, reqSchema);
            }
            catch (Exception exc) {
                throw ExceptionUtil.ConvertException(exc, Client);
            }
            return new EvteTo.VimAutomation.Cloud.Views.Task(respSchema, Client);
        }

        /// <summary>
        /// Calls Wait on the task view from Unregister_Task; any failure in the POST is thrown
        /// first as a converted exception.
        /// </summary>
        public void Unregister() {
            Unregister_Task().Wait();
        }

        #region ViewBaseMirroredObject Members
        /// <summary>
        /// This explicit interface member is reachable only through a ViewBaseMirroredObject
        /// reference. It looks up the interop client for this view through InteropUtil. It then
        /// asks that client's MoService for the view of the fixed reference built below, limited to
        /// the requested property names.
        /// </summary>
        object ViewBaseMirroredObject.GetVIView(string[] properties) {
            var viClient = InteropUtil.GetViClient(this);
            // Type and Value are both set to the same constant. The request therefore does not
            // depend on this VimServer's id or href, only on the client that InteropUtil returns
            // for it.
            var mor = new EvteTo.Vim.ManagedObjectReference
                          {
                              Type = SERVICE_INSTANCE
                              ,
                              Value = SERVICE_INSTANCE
                          };
            // The reference is passed in its string form, and the result is returned as object, so
            // callers must cast it to the view type they expect.
            return viClient.MoService.GetViNetView<EvteTo.Vim.ViewBase>(mor.ToString(), properties);
        }
        #endregion
    }
}
