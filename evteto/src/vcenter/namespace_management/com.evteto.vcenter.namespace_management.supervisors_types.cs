/*
 * Holds cluster data as bindings structures that turn plain C# fields into a wire struct. Summary
 * and Info keep their values in ordinary fields, set through setters that do no checking. They
 * copy those values into one held StructValue only when _GetDataValue runs. That struct is created
 * empty at construction, named after the matching ClustersDefinitions entry, and handed back by
 * reference rather than copied. Each key is looked up in the definition from _GetType, whose field
 * type guides BindingsUtil.ToDataValue, and _Validate serializes before checking against that same
 * definition. The Summary and Condition builders keep values by reference, and Build copies them
 * into a new object through its public setters.
 */
namespace evteto.vcenter.namespace_management {
    using System;
    using System.Collections.Generic;

    public partial class ClustersTypes {
        public sealed partial class Condition : evteto.vapi.bindings.IStaticStructure {
            public sealed partial class Builder {
                /// <summary>
                /// Each call returns a new Condition. Lists such as messages are passed by
                /// reference, so changing them later affects the built object too.
                /// </summary>
                public Condition Build() {
                    // The new Condition comes from its parameterless constructor. Each builder
                    // value is then passed through the same public setter a caller would use, so
                    // the built object follows the same path as one filled in by hand.
                    Condition v = new Condition();
                    v.SetType(this.type);
                    v.SetDescription(this.description);
                    v.SetStatus(this.status);
                    v.SetLastTransitionTime(this.lastTransitionTime);
                    v.SetReason(this.reason);
                    v.SetSeverity(this.severity);
                    v.SetMessages(this.messages);
                    // The builder keeps its own field values after Build. A second call gives
                    // another Condition with the same content, and any list it holds is the same
                    // list object in both results.
                    return v;
                }
            }
        }

        /// <summary>
        /// Summary object for one cluster. Its values live in plain fields and are copied into the
        /// wrapped StructValue only when _GetDataValue runs.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// These five fields match the five keys written by _GetDataValue: cluster,
            /// cluster_name, stats, config_status and kubernetes_status. Changing a field leaves
            /// the held struct as it was until _GetDataValue runs again.
            /// </summary>
            private String cluster;
            private String clusterName;
            /// <summary>
            /// Stats is a reference type held as given. Edits made to that Stats object after
            /// SetStats show up the next time _GetDataValue converts it.
            /// </summary>
            private Stats stats;
            private ConfigStatus configStatus;
            private KubernetesStatus kubernetesStatus;
            /// <summary>
            /// This is the struct that _GetDataValue writes into and returns, and that
            /// _HasTypeNameOf and ToString read. Its type name is fixed when the object is built.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct named after the summary definition, so _HasTypeNameOf
            /// and ToString work before any field is set.
            /// </summary>
            public Summary()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every path that builds a Summary must pass a struct value, because the rest of the
            /// class dereferences it without checking.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // A null struct value fails here, at construction, rather than later on first
                // serialization.
                if (origStructValue == null) {
                    // The thrown type is NullReferenceException, not ArgumentNullException, so a
                    // caller that catches only ArgumentNullException will not catch this one.
                    throw new NullReferenceException();
                }

                // Only a constructor can assign this readonly field. Every later _GetDataValue
                // call therefore writes into, and returns, the same struct object for the whole
                // life of the Summary.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// The getters return the stored value or reference as it is. Reading through them does
            /// not touch the held struct.
            /// </summary>
            public String GetCluster() {
                return this.cluster;
            }

            /// <summary>
            /// The setters store the value without any check. A null or out-of-range value is not
            /// caught here, and checking against the definition happens only when _Validate runs.
            /// </summary>
            public void SetCluster(String cluster) {
                this.cluster = cluster;
            }

            public String GetClusterName() {
                return this.clusterName;
            }

            public void SetClusterName(String clusterName) {
                this.clusterName = clusterName;
            }

            public Stats GetStats() {
                return this.stats;
            }

            /// <summary>
            /// The Stats reference is stored, not copied. A caller that keeps its own reference and
            /// changes it also changes what this Summary will send.
            /// </summary>
            public void SetStats(Stats stats) {
                this.stats = stats;
            }

            public ConfigStatus GetConfigStatus() {
                return this.configStatus;
            }

            public void SetConfigStatus(ConfigStatus configStatus) {
                this.configStatus = configStatus;
            }

            public KubernetesStatus GetKubernetesStatus() {
                return this.kubernetesStatus;
            }

            /// <summary>
            /// After this call the kubernetes_status key in the held struct still has its old
            /// value. It is updated only by the next _GetDataValue call.
            /// </summary>
            public void SetKubernetesStatus(KubernetesStatus kubernetesStatus) {
                this.kubernetesStatus = kubernetesStatus;
            }

            /// <summary>
            /// The field lookups in _GetDataValue use this definition, so each key written there
            /// must exist in it under exactly that spelling.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The definition is read again on every call. A single _GetDataValue run calls
                // this five times, once for each key it writes.
                return ClustersDefinitions.summary.Value;
            }

            /// <summary>
            /// Writes the current field values into the held struct and returns that same instance,
            /// not a copy. Calling it again overwrites the same keys. Keys this method does not set
            /// keep whatever the struct already held. A caller that keeps the result sees later
            /// changes once this runs again.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each SetField pairs a value with its declared field type from GetField, and
                // ToDataValue converts against that type. For example, the cluster string is
                // converted using the type of the "cluster" field, and the result is stored under
                // the same key.
                __origStructValue.SetField(
                    "cluster",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.cluster,
                    _GetType().GetField("cluster")));
                // The wire key is the snake-case literal "cluster_name", while the C# field is
                // clusterName. The mapping rests only on this literal, so renaming the C# field
                // does not change the key, but editing the literal must also match the definition.
                __origStructValue.SetField(
                    "cluster_name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.clusterName,
                    _GetType().GetField("cluster_name")));
                // Stats is itself a structure. It goes to ToDataValue together with the "stats"
                // field type, and that type decides how the nested value is converted.
                __origStructValue.SetField(
                    "stats",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.stats,
                    _GetType().GetField("stats")));
                __origStructValue.SetField(
                    "config_status",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.configStatus,
                    _GetType().GetField("config_status")));
                // The last key written. All five keys are set on every call, so a field that is
                // null now overwrites a value written in an earlier run.
                __origStructValue.SetField(
                    "kubernetes_status",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.kubernetesStatus,
                    _GetType().GetField("kubernetes_status")));
                // The caller receives the held struct itself. For example, with a =
                // _GetDataValue() followed by SetCluster("x"), a still shows the old cluster until
                // _GetDataValue runs again. After that, a shows "x", because a and the held struct
                // are one object.
                return __origStructValue;
            }

            /// <summary>
            /// Serializes first, so validation checks the values as they are now. As a side effect,
            /// it also updates the held struct.
            /// </summary>
            public void _Validate() {
                // If Validate reports a problem, the held struct has already been rewritten by
                // then, because serialization happens before the check.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the held struct's type name, not the current fields. Before _GetDataValue
            /// runs, it reflects only the state from construction.
            /// </summary>
            public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
                // Because the struct's name is set from the summary definition at construction,
                // this answers the same way before and after any setter or _GetDataValue call.
                return
            evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
                // The constraint limits T to IStructure types at compile time. This object is
                // passed to the helper, not __origStructValue.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both go through the bindings helper, so they stay consistent
            /// for use in sets and dictionaries.
            /// </summary>
            public override bool Equals(object obj) {
                // obj can be of any type, including null. How a Summary compares with anything
                // else is decided entirely by AreEqual.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                // Both this object and the held struct are passed on. The held struct is written
                // only by _GetDataValue, so it can lag behind setter calls made since then.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                this,
                __origStructValue);
            }

            /// <summary>
            /// The struct is named from the summary definition, which keeps _HasTypeNameOf true for
            /// this type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Each call creates a new StructValue. Two Summary objects built with the public
                // constructor therefore never share a held struct, and writes to one never show up
                // in the other.
                return
            new evteto.vapi.data.StructValue(ClustersDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// The class is not partial, so all of its members are here. The constructor is the
            /// only way to give it values, and Build can then be called any number of times.
            /// </summary>
            public sealed class Builder {
                private String cluster;
                private String clusterName;
                private Stats stats;
                private ConfigStatus configStatus;
                private KubernetesStatus kubernetesStatus;

                /// <summary>
                /// Every summary value is required here. Passing null is not rejected at this
                /// point, and any check happens only in _Validate.
                /// </summary>
                public Builder(String cluster, String clusterName, Stats stats,
                        ConfigStatus configStatus, KubernetesStatus kubernetesStatus) {
                    // Values are assigned as given, so any object passed in stays shared between
                    // the caller, the builder and every Summary built from it.
                    this.cluster = cluster;
                    this.clusterName = clusterName;
                    this.stats = stats;
                    this.configStatus = configStatus;
                    this.kubernetesStatus = kubernetesStatus;
                }

                /// <summary>
                /// Each call builds a fresh Summary. Reference values such as stats are shared with
                /// the builder, not copied.
                /// </summary>
                public Summary Build() {
                    // The public constructor gives each built Summary its own empty struct, named
                    // from the summary definition, before any value is set.
                    Summary v = new Summary();
                    v.SetCluster(this.cluster);
                    v.SetClusterName(this.clusterName);
                    v.SetStats(this.stats);
                    v.SetConfigStatus(this.configStatus);
                    v.SetKubernetesStatus(this.kubernetesStatus);
                    // Build runs no validation. A caller that wants the values checked against the
                    // definition must call _Validate on the result.
                    return v;
                }
            }
        }

        public sealed partial class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// These fields follow the same order as the keys written by _GetDataValue, from
            /// size_hint to max_concurrent_DNS_forwards. Each has a getter and a setter that store
            /// the value without copying or checking.
            /// </summary>
            private SizingHint sizeHint;
            private Stats statSummary;
            private ConfigStatus configStatus;
            /// <summary>
            /// The list of Condition objects is kept by reference. Adding to or removing from it
            /// changes the next serialized conditions value without any setter call.
            /// </summary>
            private List<Condition> conditions;
            private List<Message> messages;
            private KubernetesStatus kubernetesStatus;
            /// <summary>
            /// This message list is separate from messages above. Each list is written under its
            /// own key: kubernetes_status_messages here and messages for the other.
            /// </summary>
            private List<Message> kubernetesStatusMessages;
            private String apiServerManagementEndpoint;
            private String apiServerClusterEndpoint;
            /// <summary>
            /// A set, so duplicate server names collapse before serialization.
            /// </summary>
            private HashSet<string> apiServers;
            /// <summary>
            /// Both certificate values are plain strings. They are stored and written as given,
            /// with no parsing or format check here.
            /// </summary>
            private String tlsManagementEndpointCertificate;
            private String tlsEndpointCertificate;
            private NetworkProvider networkProvider;
            private NCPClusterNetworkInfo ncpClusterNetworkInfo;
            private VpcNetworkSummary vpcNetwork;
            private WorkloadNetworksInfo workloadNetworks;
            private String supervisorPrimaryWorkloadNetwork;
            private List<String> workloadNtpServers;
            /// <summary>
            /// The element type is the Info class nested in LoadBalancersTypes, not this Info. The
            /// list is converted against the load_balancers field type.
            /// </summary>
            private List<LoadBalancersTypes.Info> loadBalancers;
            private Ipv4Cidr serviceCidr;
            private NetworkSpec masterManagementNetwork;
            private List<String> masterDNS;
            private List<String> workerDNS;
            private String masterStoragePolicy;
            private String ephemeralStoragePolicy;
            private CNSFileConfig cnsFileConfig;
            private String loginBanner;
            private List<String> masterDNSNames;
            private ImageStorageSpec imageStorage;
            private ImageRegistry defaultImageRegistry;
            private String defaultImageRepository;
            private List<String> masterDNSSearchDomains;
            private List<String> masterNTPServers;
            private String defaultKubernetesServiceContentLibrary;
            private ProxyConfiguration clusterProxyConfig;
            /// <summary>
            /// This is the last of the reference-typed fields. The nullable value types that follow
            /// are stored directly.
            /// </summary>
            private List<ContentLibrarySpec> contentLibraries;
            /// <summary>
            /// Nullable values: null means the field was never given. It is passed to the wire
            /// converter as null rather than as zero or false.
            /// </summary>
            private long? count;
            /// <summary>
            /// This field type is fully qualified from the supervisors namespace, so it is resolved
            /// from there and not from the enclosing namespace.
            /// </summary>
            private evteto.vcenter.namespace_management.supervisors.ImageSourceSpec supervisorImageSource;
            /// <summary>
            /// Each nullable bool has three states. Null means not given, and true or false are
            /// passed to ToDataValue as they are.
            /// </summary>
            private bool? vspherePodsEnabled;
            private bool? supervisorServicesEnabled;
            private long? maxConcurrentDNSForwards;
            /// <summary>
            /// Held struct for Info, with the same rules as in Summary: it is written in place by
            /// _GetDataValue and never null.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Chains to the private constructor with a fresh struct, so a new Info can never hold
            /// a null struct.
            /// </summary>
            public Info()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null struct value is rejected at construction, because later members dereference
            /// it unconditionally.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                // Readonly, so every _GetDataValue call on this Info writes into, and returns,
                // this one object.
                __origStructValue = origStructValue;
            }

            public SizingHint GetSizeHint() {
                return this.sizeHint;
            }

            /// <summary>
            /// Like every Info setter, this stores the value without checking it, and the held
            /// struct changes only when _GetDataValue runs again.
            /// </summary>
            public void SetSizeHint(SizingHint sizeHint) {
                this.sizeHint = sizeHint;
            }

            public Stats GetStatSummary() {
                return this.statSummary;
            }

            public void SetStatSummary(Stats statSummary) {
                this.statSummary = statSummary;
            }

            public ConfigStatus GetConfigStatus() {
                return this.configStatus;
            }

            public void SetConfigStatus(ConfigStatus configStatus) {
                this.configStatus = configStatus;
            }

            /// <summary>
            /// Returns the stored list itself, not a copy. A caller that adds a Condition to it
            /// changes what the next _GetDataValue sends.
            /// </summary>
            public List<Condition> GetConditions() {
                return this.conditions;
            }

            public void SetConditions(List<Condition> conditions) {
                this.conditions = conditions;
            }

            public List<Message> GetMessages() {
                return this.messages;
            }

            public void SetMessages(List<Message> messages) {
                this.messages = messages;
            }

            public KubernetesStatus GetKubernetesStatus() {
                return this.kubernetesStatus;
            }

            public void SetKubernetesStatus(KubernetesStatus kubernetesStatus) {
                this.kubernetesStatus = kubernetesStatus;
            }

            public List<Message> GetKubernetesStatusMessages() {
                return this.kubernetesStatusMessages;
            }

            public void SetKubernetesStatusMessages(
                    List<Message> kubernetesStatusMessages) {
                this.kubernetesStatusMessages = kubernetesStatusMessages;
            }

            public String GetApiServerManagementEndpoint() {
                return this.apiServerManagementEndpoint;
            }

            public void SetApiServerManagementEndpoint(String apiServerManagementEndpoint) {
                this.apiServerManagementEndpoint = apiServerManagementEndpoint;
            }

            public String GetApiServerClusterEndpoint() {
                return this.apiServerClusterEndpoint;
            }

            public void SetApiServerClusterEndpoint(String apiServerClusterEndpoint) {
                this.apiServerClusterEndpoint = apiServerClusterEndpoint;
            }

            /// <summary>
            /// Returns the stored set itself. Adding a name that is already present leaves the set
            /// unchanged, so adding "a" twice keeps one entry.
            /// </summary>
            public HashSet<string> GetApiServers() {
                return this.apiServers;
            }

            public void SetApiServers(HashSet<string> apiServers) {
                this.apiServers = apiServers;
            }

            public String GetTlsManagementEndpointCertificate() {
                return this.tlsManagementEndpointCertificate;
            }

            public void SetTlsManagementEndpointCertificate(String tlsManagementEndpointCertificate) {
                this.tlsManagementEndpointCertificate = tlsManagementEndpointCertificate;
            }

            public String GetTlsEndpointCertificate() {
                return this.tlsEndpointCertificate;
            }

            public void SetTlsEndpointCertificate(String tlsEndpointCertificate) {
                this.tlsEndpointCertificate = tlsEndpointCertificate;
            }

            public NetworkProvider GetNetworkProvider() {
                return this.networkProvider;
            }

            public void SetNetworkProvider(NetworkProvider networkProvider) {
                this.networkProvider = networkProvider;
            }

            public NCPClusterNetworkInfo GetNcpClusterNetworkInfo() {
                return this.ncpClusterNetworkInfo;
            }

            public void SetNcpClusterNetworkInfo(NCPClusterNetworkInfo ncpClusterNetworkInfo) {
                this.ncpClusterNetworkInfo = ncpClusterNetworkInfo;
            }

            public VpcNetworkSummary GetVpcNetwork() {
                return this.vpcNetwork;
            }

            public void SetVpcNetwork(VpcNetworkSummary vpcNetwork) {
                this.vpcNetwork = vpcNetwork;
            }

            public WorkloadNetworksInfo GetWorkloadNetworks() {
                return this.workloadNetworks;
            }

            public void SetWorkloadNetworks(WorkloadNetworksInfo workloadNetworks) {
                this.workloadNetworks = workloadNetworks;
            }

            public String GetSupervisorPrimaryWorkloadNetwork() {
                return this.supervisorPrimaryWorkloadNetwork;
            }

            public void SetSupervisorPrimaryWorkloadNetwork(String supervisorPrimaryWorkloadNetwork) {
                this.supervisorPrimaryWorkloadNetwork = supervisorPrimaryWorkloadNetwork;
            }

            public List<String> GetWorkloadNtpServers() {
                return this.workloadNtpServers;
            }

            public void SetWorkloadNtpServers(List<String> workloadNtpServers) {
                this.workloadNtpServers = workloadNtpServers;
            }

            public List<LoadBalancersTypes.Info> GetLoadBalancers() {
                return this.loadBalancers;
            }

            public void SetLoadBalancers(List<LoadBalancersTypes.Info> loadBalancers) {
                this.loadBalancers = loadBalancers;
            }

            public Ipv4Cidr GetServiceCidr() {
                return this.serviceCidr;
            }

            public void SetServiceCidr(Ipv4Cidr serviceCidr) {
                this.serviceCidr = serviceCidr;
            }

            public NetworkSpec GetMasterManagementNetwork() {
                return this.masterManagementNetwork;
            }

            public void SetMasterManagementNetwork(NetworkSpec masterManagementNetwork) {
                this.masterManagementNetwork = masterManagementNetwork;
            }

            public List<String> GetMasterDNS() {
                return this.masterDNS;
            }

            public void SetMasterDNS(List<String> masterDNS) {
                this.masterDNS = masterDNS;
            }

            public List<String> GetWorkerDNS() {
                return this.workerDNS;
            }

            public void SetWorkerDNS(List<String> workerDNS) {
                this.workerDNS = workerDNS;
            }

            public String GetMasterStoragePolicy() {
                return this.masterStoragePolicy;
            }

            public void SetMasterStoragePolicy(String masterStoragePolicy) {
                this.masterStoragePolicy = masterStoragePolicy;
            }

            public String GetEphemeralStoragePolicy() {
                return this.ephemeralStoragePolicy;
            }

            public void SetEphemeralStoragePolicy(String ephemeralStoragePolicy) {
                this.ephemeralStoragePolicy = ephemeralStoragePolicy;
            }

            public CNSFileConfig GetCnsFileConfig() {
                return this.cnsFileConfig;
            }

            public void SetCnsFileConfig(CNSFileConfig cnsFileConfig) {
                this.cnsFileConfig = cnsFileConfig;
            }

            public String GetLoginBanner() {
                return this.loginBanner;
            }

            public void SetLoginBanner(String loginBanner) {
                this.loginBanner = loginBanner;
            }

            public List<String> GetMasterDNSNames() {
                return this.masterDNSNames;
            }

            public void SetMasterDNSNames(List<String> masterDNSNames) {
                this.masterDNSNames = masterDNSNames;
            }

            public ImageStorageSpec GetImageStorage() {
                return this.imageStorage;
            }

            public void SetImageStorage(ImageStorageSpec imageStorage) {
                this.imageStorage = imageStorage;
            }

            public ImageRegistry GetDefaultImageRegistry() {
                return this.defaultImageRegistry;
            }

            public void SetDefaultImageRegistry(ImageRegistry defaultImageRegistry) {
                this.defaultImageRegistry = defaultImageRegistry;
            }

            public String GetDefaultImageRepository() {
                return this.defaultImageRepository;
            }

            public void SetDefaultImageRepository(String defaultImageRepository) {
                this.defaultImageRepository = defaultImageRepository;
            }

            public List<String> GetMasterDNSSearchDomains() {
                return this.masterDNSSearchDomains;
            }

            public void SetMasterDNSSearchDomains(List<String> masterDNSSearchDomains) {
                this.masterDNSSearchDomains = masterDNSSearchDomains;
            }

            public List<String> GetMasterNTPServers() {
                return this.masterNTPServers;
            }

            public void SetMasterNTPServers(List<String> masterNTPServers) {
                this.masterNTPServers = masterNTPServers;
            }

            public String GetDefaultKubernetesServiceContentLibrary() {
                return this.defaultKubernetesServiceContentLibrary;
            }

            public void SetDefaultKubernetesServiceContentLibrary(String defaultKubernetesServiceContentLibrary) {
                this.defaultKubernetesServiceContentLibrary = defaultKubernetesServiceContentLibrary;
            }

            public ProxyConfiguration GetClusterProxyConfig() {
                return this.clusterProxyConfig;
            }

            public void SetClusterProxyConfig(ProxyConfiguration clusterProxyConfig) {
                this.clusterProxyConfig = clusterProxyConfig;
            }

            public List<ContentLibrarySpec> GetContentLibraries() {
                return this.contentLibraries;
            }

            public void SetContentLibraries(List<ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
            }

            /// <summary>
            /// Returns null if SetCount was never called or was last called with null.
            /// </summary>
            public long? GetCount() {
                return this.count;
            }

            /// <summary>
            /// Passing null clears the value. The next _GetDataValue then writes null under
            /// "count".
            /// </summary>
            public void SetCount(long? count) {
                this.count = count;
            }

            public evteto.vcenter.namespace_management.supervisors.ImageSourceSpec GetSupervisorImageSource() {
                return this.supervisorImageSource;
            }

            public void SetSupervisorImageSource(evteto.vcenter.namespace_management.supervisors.ImageSourceSpec supervisorImageSource) {
                this.supervisorImageSource = supervisorImageSource;
            }

            public bool? GetVspherePodsEnabled() {
                return this.vspherePodsEnabled;
            }

            public void SetVspherePodsEnabled(bool? vspherePodsEnabled) {
                this.vspherePodsEnabled = vspherePodsEnabled;
            }

            public bool? GetSupervisorServicesEnabled() {
                return this.supervisorServicesEnabled;
            }

            public void SetSupervisorServicesEnabled(bool? supervisorServicesEnabled) {
                this.supervisorServicesEnabled = supervisorServicesEnabled;
            }

            public long? GetMaxConcurrentDNSForwards() {
                return this.maxConcurrentDNSForwards;
            }

            public void SetMaxConcurrentDNSForwards(long? maxConcurrentDNSForwards) {
                this.maxConcurrentDNSForwards = maxConcurrentDNSForwards;
            }

            /// <summary>
            /// The key strings in _GetDataValue must match this definition exactly, including case.
            /// An example is "master_DNS".
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.info.Value;
            }

            /// <summary>
            /// Mutates and returns the held struct itself. Every field is written each call,
            /// including nulls, so unset values overwrite earlier ones. Lists and sets are
            /// converted from the objects held here, which may still be shared with the builder or
            /// caller.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Forty-one keys are written in a fixed order, one for each field. The order only
                // decides which SetField runs first, because each call writes a different key.
                __origStructValue.SetField(
                    "size_hint",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.sizeHint,
                    _GetType().GetField("size_hint")));
                __origStructValue.SetField(
                    "stat_summary",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.statSummary,
                    _GetType().GetField("stat_summary")));
                __origStructValue.SetField(
                    "config_status",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.configStatus,
                    _GetType().GetField("config_status")));
                // A null conditions list is passed to ToDataValue as null, the same as a null
                // scalar field.
                __origStructValue.SetField(
                    "conditions",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.conditions,
                    _GetType().GetField("conditions")));
                __origStructValue.SetField(
                    "messages",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.messages,
                    _GetType().GetField("messages")));
                __origStructValue.SetField(
                    "kubernetes_status",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.kubernetesStatus,
                    _GetType().GetField("kubernetes_status")));
                __origStructValue.SetField(
                    "kubernetes_status_messages",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.kubernetesStatusMessages,
                    _GetType().GetField("kubernetes_status_messages")));
                __origStructValue.SetField(
                    "api_server_management_endpoint",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.apiServerManagementEndpoint,
                    _GetType().GetField("api_server_management_endpoint")));
                __origStructValue.SetField(
                    "api_server_cluster_endpoint",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.apiServerClusterEndpoint,
                    _GetType().GetField("api_server_cluster_endpoint")));
                // HashSet enumeration order is not defined, so nothing should depend on the
                // servers appearing in the order they were added.
                __origStructValue.SetField(
                    "api_servers",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.apiServers,
                    _GetType().GetField("api_servers")));
                __origStructValue.SetField(
                    "tls_management_endpoint_certificate",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.tlsManagementEndpointCertificate,
                    _GetType().GetField("tls_management_endpoint_certificate")));
                __origStructValue.SetField(
                    "tls_endpoint_certificate",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.tlsEndpointCertificate,
                    _GetType().GetField("tls_endpoint_certificate")));
                __origStructValue.SetField(
                    "network_provider",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.networkProvider,
                    _GetType().GetField("network_provider")));
                __origStructValue.SetField(
                    "ncp_cluster_network_info",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.ncpClusterNetworkInfo,
                    _GetType().GetField("ncp_cluster_network_info")));
                __origStructValue.SetField(
                    "vpc_network",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.vpcNetwork,
                    _GetType().GetField("vpc_network")));
                __origStructValue.SetField(
                    "workload_networks",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.workloadNetworks,
                    _GetType().GetField("workload_networks")));
                __origStructValue.SetField(
                    "supervisor_primary_workload_network",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.supervisorPrimaryWorkloadNetwork,
                    _GetType().GetField("supervisor_primary_workload_network")));
                __origStructValue.SetField(
                    "workload_ntp_servers",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.workloadNtpServers,
                    _GetType().GetField("workload_ntp_servers")));
                __origStructValue.SetField(
                    "load_balancers",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.loadBalancers,
                    _GetType().GetField("load_balancers")));
                // serviceCidr is one of the ten values the builder constructor takes. It is
                // converted against the service_cidr field type like the others.
                __origStructValue.SetField(
                    "service_cidr",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.serviceCidr,
                    _GetType().GetField("service_cidr")));
                __origStructValue.SetField(
                    "master_management_network",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.masterManagementNetwork,
                    _GetType().GetField("master_management_network")));
                // The key uses mixed case and must stay byte-for-byte the same as the definition's
                // field name.
                __origStructValue.SetField(
                    "master_DNS",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.masterDNS,
                    _GetType().GetField("master_DNS")));
                // Mixed case again. The literal must match the definition exactly, both in
                // SetField and in GetField.
                __origStructValue.SetField(
                    "worker_DNS",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.workerDNS,
                    _GetType().GetField("worker_DNS")));
                __origStructValue.SetField(
                    "master_storage_policy",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.masterStoragePolicy,
                    _GetType().GetField("master_storage_policy")));
                __origStructValue.SetField(
                    "ephemeral_storage_policy",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.ephemeralStoragePolicy,
                    _GetType().GetField("ephemeral_storage_policy")));
                __origStructValue.SetField(
                    "cns_file_config",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.cnsFileConfig,
                    _GetType().GetField("cns_file_config")));
                __origStructValue.SetField(
                    "login_banner",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.loginBanner,
                    _GetType().GetField("login_banner")));
                // The capital M is part of the key as defined. Changing the case would fail the
                // GetField lookup.
                __origStructValue.SetField(
                    "Master_DNS_names",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.masterDNSNames,
                    _GetType().GetField("Master_DNS_names")));
                __origStructValue.SetField(
                    "image_storage",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.imageStorage,
                    _GetType().GetField("image_storage")));
                __origStructValue.SetField(
                    "default_image_registry",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.defaultImageRegistry,
                    _GetType().GetField("default_image_registry")));
                __origStructValue.SetField(
                    "default_image_repository",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.defaultImageRepository,
                    _GetType().GetField("default_image_repository")));
                // The keys for master DNS search domains and master NTP servers also mix case, and
                // both keep the capitals inside the key.
                __origStructValue.SetField(
                    "master_DNS_search_domains",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.masterDNSSearchDomains,
                    _GetType().GetField("master_DNS_search_domains")));
                __origStructValue.SetField(
                    "master_NTP_servers",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.masterNTPServers,
                    _GetType().GetField("master_NTP_servers")));
                __origStructValue.SetField(
                    "default_kubernetes_service_content_library",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.defaultKubernetesServiceContentLibrary,
                    _GetType().GetField("default_kubernetes_service_content_library")));
                __origStructValue.SetField(
                    "cluster_proxy_config",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.clusterProxyConfig,
                    _GetType().GetField("cluster_proxy_config")));
                __origStructValue.SetField(
                    "content_libraries",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.contentLibraries,
                    _GetType().GetField("content_libraries")));
                // A worked case: after SetCount(3), the value 3 is converted against the "count"
                // field type. After SetCount(null), null is passed on instead.
                __origStructValue.SetField(
                    "count",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.count,
                    _GetType().GetField("count")));
                __origStructValue.SetField(
                    "supervisor_image_source",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.supervisorImageSource,
                    _GetType().GetField("supervisor_image_source")));
                // Passed to ToDataValue as bool?, so null, true and false stay distinct at this
                // step.
                __origStructValue.SetField(
                    "vsphere_pods_enabled",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.vspherePodsEnabled,
                    _GetType().GetField("vsphere_pods_enabled")));
                __origStructValue.SetField(
                    "supervisor_services_enabled",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.supervisorServicesEnabled,
                    _GetType().GetField("supervisor_services_enabled")));
                // A nullable count, sent as null when unset.
                __origStructValue.SetField(
                    "max_concurrent_DNS_forwards",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.maxConcurrentDNSForwards,
                    _GetType().GetField("max_concurrent_DNS_forwards")));
                // The held struct itself is returned, so the caller's reference reflects any later
                // _GetDataValue call on this Info.
                return __origStructValue;
            }

            /// <summary>
            /// Serializes before validating, so this also refreshes the held struct.
            /// </summary>
            public void _Validate() {
                // Because this serializes first, any problem Validate reports applies to the
                // current field values, and the held struct has already been rewritten.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the held struct's name, which is fixed from the info definition at
            /// construction.
            /// </summary>
            public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
                return
            evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
                // The constraint enforces at compile time that T is an IStructure. The conversion
                // itself is done by the bindings helper.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // obj may be any type or null. The result depends entirely on AreEqual.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                // Equals and GetHashCode both go through the same helper, on the same object.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                // The held struct passed here changes only when _GetDataValue runs. Setter calls
                // made since then are not in it yet.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                this,
                __origStructValue);
            }

            /// <summary>
            /// Named from the info definition so that type checks on a new object succeed.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // A new struct is created on each call, so separate Info objects built with the
                // public constructor never share one.
                return new evteto.vapi.data.StructValue(ClustersDefinitions.info.Value.Name);
            }

            public sealed partial class Builder {
                /// <summary>
                /// These builder fields match the forty-one Info fields in name and type. Only the
                /// ten taken by the constructor and the two with chained setters are assigned in
                /// this class body.
                /// </summary>
                private SizingHint sizeHint;
                private Stats statSummary;
                private ConfigStatus configStatus;
                private List<Condition> conditions;
                private List<Message> messages;
                private KubernetesStatus kubernetesStatus;
                private List<Message> kubernetesStatusMessages;
                private String apiServerManagementEndpoint;
                private String apiServerClusterEndpoint;
                private HashSet<string> apiServers;
                private String tlsManagementEndpointCertificate;
                private String tlsEndpointCertificate;
                private NetworkProvider networkProvider;
                private NCPClusterNetworkInfo ncpClusterNetworkInfo;
                private VpcNetworkSummary vpcNetwork;
                private WorkloadNetworksInfo workloadNetworks;
                private String supervisorPrimaryWorkloadNetwork;
                private List<String> workloadNtpServers;
                private List<LoadBalancersTypes.Info> loadBalancers;
                private Ipv4Cidr serviceCidr;
                private NetworkSpec masterManagementNetwork;
                private List<String> masterDNS;
                private List<String> workerDNS;
                private String masterStoragePolicy;
                private String ephemeralStoragePolicy;
                private CNSFileConfig cnsFileConfig;
                private String loginBanner;
                private List<String> masterDNSNames;
                private ImageStorageSpec imageStorage;
                private ImageRegistry defaultImageRegistry;
                private String defaultImageRepository;
                private List<String> masterDNSSearchDomains;
                private List<String> masterNTPServers;
                private String defaultKubernetesServiceContentLibrary;
                private ProxyConfiguration clusterProxyConfig;
                private List<ContentLibrarySpec> contentLibraries;
                private long? count;
                private evteto.vcenter.namespace_management.supervisors.ImageSourceSpec supervisorImageSource;
                private bool? vspherePodsEnabled;
                private bool? supervisorServicesEnabled;
                private long? maxConcurrentDNSForwards;

                /// <summary>
                /// These ten values are the ones taken up front. Size hint and conditions are added
                /// through the chained setters below. Every other field stays null unless set
                /// elsewhere. Collections are kept by reference, not copied.
                /// </summary>
                public Builder(Stats statSummary, ConfigStatus configStatus,
                        List<Message> messages, KubernetesStatus kubernetesStatus,
                        List<Message> kubernetesStatusMessages, String apiServerManagementEndpoint,
                        String apiServerClusterEndpoint, HashSet<string> apiServers,
                        NetworkProvider networkProvider, Ipv4Cidr serviceCidr) {
                    // Plain assignment with no null checks. Collections such as messages and
                    // apiServers remain the caller's objects.
                    this.statSummary = statSummary;
                    this.configStatus = configStatus;
                    this.messages = messages;
                    this.kubernetesStatus = kubernetesStatus;
                    this.kubernetesStatusMessages = kubernetesStatusMessages;
                    this.apiServerManagementEndpoint = apiServerManagementEndpoint;
                    this.apiServerClusterEndpoint = apiServerClusterEndpoint;
                    this.apiServers = apiServers;
                    this.networkProvider = networkProvider;
                    // serviceCidr is the last of the ten. The other builder fields keep their
                    // defaults here: null for references and for the nullable values.
                    this.serviceCidr = serviceCidr;
                }

                /// <summary>
                /// Returns the same builder so calls can be chained. Calling it again replaces the
                /// earlier value.
                /// </summary>
                public ClustersTypes.Info.Builder SetSizeHint(SizingHint sizeHint) {
                    // Returns this builder, not a copy. A chain such as
                    // SetSizeHint(h).SetConditions(c) updates one builder.
                    this.sizeHint = sizeHint;
                    return this;
                }

                /// <summary>
                /// The list is stored as given, so later edits by the caller are visible to the
                /// builder.
                /// </summary>
                public ClustersTypes.Info.Builder SetConditions(List<Condition> conditions) {
                    this.conditions = conditions;
                    // Returns the same builder, so this call can be chained with SetSizeHint in
                    // either order.
                    return this;
                }
            }
        }
    }
}
