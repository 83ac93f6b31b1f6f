/*
 * Holds the typed values of two request structures and turns them into generic struct values that
 * a binding layer can check and compare. For EnableSpec, callers either use the setters or let the
 * nested Builder take seven values in its constructor and optional ones through chained setters;
 * Build then copies every builder field into a fresh spec through the spec's own setters.
 * _GetDataValue converts each field with BindingsUtil.ToDataValue, using that field's definition
 * from the type descriptor, and writes the result into one backing StructValue per instance.
 * _Validate, ToString and _HasTypeNameOf all work from that backing value, so field changes reach
 * them through a _GetDataValue call (_Validate makes that call itself). UpdateSpec follows the
 * same accessor pattern for a partly different set of fields, has a private constructor that
 * guards its backing value, and has its own type descriptor.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.namespace_management {
public partial class ClustersTypes {
    public sealed partial class EnableSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {

        /// <summary>
        /// Collects values and copies them into a new EnableSpec. Seven values must be supplied to
        /// the constructor. The others are optional and stay null unless their setter is called.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder keeps its own copy of every field the spec has. The seven set by the
            /// constructor have no setter here, so only the constructor can set them.
            /// </summary>
            private SizingHint sizeHint;
            private Ipv4Cidr serviceCidr;
            private NetworkProvider networkProvider;
            /// <summary>
            /// Nested specs are held by reference in this builder, so a later change to the object
            /// passed in shows up in any spec built afterwards and in any spec built before.
            /// </summary>
            private NCPClusterNetworkEnableSpec ncpClusterNetworkSpec;
            private WorkloadNetworksEnableSpec workloadNetworksSpec;
            /// <summary>
            /// Optional list fields stay null until their setter runs. Build passes a null list on
            /// as null and does not turn it into an empty list.
            /// </summary>
            private global::System.Collections.Generic.List<string> workloadNtpServers;
            private LoadBalancersTypes.ConfigSpec loadBalancerConfigSpec;
            private NetworkSpec masterManagementNetwork;
            private global::System.Collections.Generic.List<string> masterDNS;
            private global::System.Collections.Generic.List<string> workerDNS;
            private global::System.Collections.Generic.List<string> masterDNSSearchDomains;
            private global::System.Collections.Generic.List<string> masterNTPServers;
            private string masterStoragePolicy;
            private string ephemeralStoragePolicy;
            private CNSFileConfig cnsFileConfig;
            private string loginBanner;
            private global::System.Collections.Generic.List<string> masterDNSNames;
            private ImageStorageSpec imageStorage;
            private ImageRegistry defaultImageRegistry;
            private string defaultImageRepository;
            private string defaultKubernetesServiceContentLibrary;
            private ProxyConfiguration clusterProxyConfig;
            private global::System.Collections.Generic.List<ContentLibrarySpec> contentLibraries;
            /// <summary>
            /// A nullable long, so null means the value was never given, which is not the same as a
            /// count of 0.
            /// </summary>
            private long? count;
            /// <summary>
            /// Left null unless SetEnableNamespaceApiFairness is called. A null here is passed on
            /// to the spec as null, not as false.
            /// </summary>
            private bool? enableNamespaceApiFairness;

            /// <summary>
            /// The required values are stored exactly as given. No null or range check is made
            /// here.
            /// </summary>
            public Builder(SizingHint sizeHint
                 , Ipv4Cidr serviceCidr
                 , NetworkProvider networkProvider
                 , NetworkSpec masterManagementNetwork
                 , string masterStoragePolicy
                 , string ephemeralStoragePolicy
                 , ImageStorageSpec imageStorage
                ) {
                // The arguments are assigned in a different order from the parameter list. Each
                // assignment touches only its own field, so the order has no effect.
                this.sizeHint = sizeHint;
                this.serviceCidr = serviceCidr;
                this.networkProvider = networkProvider;
                this.masterManagementNetwork = masterManagementNetwork;
                this.masterStoragePolicy = masterStoragePolicy;
                this.ephemeralStoragePolicy = ephemeralStoragePolicy;
                // Nothing here is checked. A null storage policy or a null image storage spec
                // reaches the built spec unchanged and is seen only when _Validate runs on that
                // spec.
                this.imageStorage = imageStorage;
            }

            /// <summary>
            /// Returns the same builder so that calls can be chained. If a setter is called twice,
            /// only the last value is kept.
            /// </summary>
            public EnableSpec.Builder SetNcpClusterNetworkSpec(NCPClusterNetworkEnableSpec ncpClusterNetworkSpec) {
                // Assigns the field and nothing else. Passing null clears a spec set earlier, and
                // Build then passes null to the result.
                this.ncpClusterNetworkSpec = ncpClusterNetworkSpec;
                return this;
            }

            /// <summary>
            /// Assigns only this field, so calling it before or after any other setter gives the
            /// same built spec.
            /// </summary>
            public EnableSpec.Builder SetWorkloadNetworksSpec(WorkloadNetworksEnableSpec workloadNetworksSpec) {
                this.workloadNetworksSpec = workloadNetworksSpec;
                return this;
            }

            /// <summary>
            /// The list is stored by reference. Items the caller adds or removes later appear in
            /// this builder and in every spec already built from it.
            /// </summary>
            public EnableSpec.Builder SetWorkloadNtpServers(global::System.Collections.Generic.List<string> workloadNtpServers) {
                this.workloadNtpServers = workloadNtpServers;
                return this;
            }

            /// <summary>
            /// The load balancer spec object itself is kept, not a copy, so changes made to it
            /// later appear in every spec built from this builder.
            /// </summary>
            public EnableSpec.Builder SetLoadBalancerConfigSpec(LoadBalancersTypes.ConfigSpec loadBalancerConfigSpec) {
                this.loadBalancerConfigSpec = loadBalancerConfigSpec;
                return this;
            }

            /// <summary>
            /// Stored by reference like the other list setters. Passing the same list to
            /// SetMasterDNS and SetWorkerDNS makes both fields share one list.
            /// </summary>
            public EnableSpec.Builder SetMasterDNS(global::System.Collections.Generic.List<string> masterDNS) {
                this.masterDNS = masterDNS;
                return this;
            }

            /// <summary>
            /// An empty list is kept as an empty list and stays distinct from null, which is what
            /// the field holds when this setter is never called.
            /// </summary>
            public EnableSpec.Builder SetWorkerDNS(global::System.Collections.Generic.List<string> workerDNS) {
                this.workerDNS = workerDNS;
                return this;
            }

            /// <summary>
            /// Whatever list is passed is kept as the current value. Duplicates or empty entries
            /// inside it are not removed or checked.
            /// </summary>
            public EnableSpec.Builder SetMasterDNSSearchDomains(global::System.Collections.Generic.List<string> masterDNSSearchDomains) {
                this.masterDNSSearchDomains = masterDNSSearchDomains;
                return this;
            }

            /// <summary>
            /// The list itself is not read here, so its size has no effect until the spec is
            /// serialized.
            /// </summary>
            public EnableSpec.Builder SetMasterNTPServers(global::System.Collections.Generic.List<string> masterNTPServers) {
                this.masterNTPServers = masterNTPServers;
                return this;
            }

            /// <summary>
            /// The file config object is shared with the caller and with every spec built
            /// afterwards.
            /// </summary>
            public EnableSpec.Builder SetCnsFileConfig(CNSFileConfig cnsFileConfig) {
                this.cnsFileConfig = cnsFileConfig;
                return this;
            }

            /// <summary>
            /// The string is stored as given. An empty banner is not the same as null, and both
            /// reach the spec as they are.
            /// </summary>
            public EnableSpec.Builder SetLoginBanner(string loginBanner) {
                this.loginBanner = loginBanner;
                return this;
            }

            /// <summary>
            /// Assigns the list that _GetDataValue later writes under the Master_DNS_names key, the
            /// only key in that method that starts with a capital letter.
            /// </summary>
            public EnableSpec.Builder SetMasterDNSNames(global::System.Collections.Generic.List<string> masterDNSNames) {
                this.masterDNSNames = masterDNSNames;
                return this;
            }

            /// <summary>
            /// Leaving this unset means the built spec holds null for the default registry.
            /// </summary>
            public EnableSpec.Builder SetDefaultImageRegistry(ImageRegistry defaultImageRegistry) {
                this.defaultImageRegistry = defaultImageRegistry;
                return this;
            }

            /// <summary>
            /// Stored without any format check. Any string, including an empty one, is copied into
            /// the spec.
            /// </summary>
            public EnableSpec.Builder SetDefaultImageRepository(string defaultImageRepository) {
                this.defaultImageRepository = defaultImageRepository;
                return this;
            }

            /// <summary>
            /// The library identifier is kept as a plain string and not looked up or resolved here.
            /// </summary>
            public EnableSpec.Builder SetDefaultKubernetesServiceContentLibrary(string defaultKubernetesServiceContentLibrary) {
                this.defaultKubernetesServiceContentLibrary = defaultKubernetesServiceContentLibrary;
                return this;
            }

            /// <summary>
            /// The proxy configuration object is handed to the spec by reference in Build.
            /// </summary>
            public EnableSpec.Builder SetClusterProxyConfig(ProxyConfiguration clusterProxyConfig) {
                this.clusterProxyConfig = clusterProxyConfig;
                return this;
            }

            /// <summary>
            /// The list of content library specs and the specs inside it are shared, not copied.
            /// </summary>
            public EnableSpec.Builder SetContentLibraries(global::System.Collections.Generic.List<ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
                return this;
            }

            /// <summary>
            /// No range check is made. A negative or zero count is stored and copied into the spec
            /// exactly as given, and null means not set.
            /// </summary>
            public EnableSpec.Builder SetCount(long? count) {
                this.count = count;
                return this;
            }

            /// <summary>
            /// A three-state value: true, false, or null when it is not given. Build copies all
            /// three states unchanged.
            /// </summary>
            public EnableSpec.Builder SetEnableNamespaceApiFairness(bool? enableNamespaceApiFairness) {
                this.enableNamespaceApiFairness = enableNamespaceApiFairness;
                return this;
            }

            /// <summary>
            /// Each call creates a new EnableSpec, so one builder can produce several specs. Lists
            /// and nested specs are handed over by reference, so specs built from the same builder
            /// share those objects, and later edits through one are seen by the others. Each setter
            /// assigns only its own field, so the order of these calls has no effect on the result.
            /// </summary>
            public EnableSpec Build() {
                // A new spec on every call. The builder's fields are not reset, so calling Build
                // again gives a second spec that holds the same references.
                EnableSpec result = new EnableSpec();
                // All 25 fields are copied, optional ones included. An unset optional field gives
                // null in the spec, so no earlier value can carry over.
                result.SetSizeHint(sizeHint);
                result.SetServiceCidr(serviceCidr);
                result.SetNetworkProvider(networkProvider);
                result.SetNcpClusterNetworkSpec(ncpClusterNetworkSpec);
                result.SetWorkloadNetworksSpec(workloadNetworksSpec);
                result.SetWorkloadNtpServers(workloadNtpServers);
                result.SetLoadBalancerConfigSpec(loadBalancerConfigSpec);
                // The seven required values are copied the same way as the optional ones. Nothing
                // here checks that they are non-null.
                result.SetMasterManagementNetwork(masterManagementNetwork);
                result.SetMasterDNS(masterDNS);
                result.SetWorkerDNS(workerDNS);
                result.SetMasterDNSSearchDomains(masterDNSSearchDomains);
                result.SetMasterNTPServers(masterNTPServers);
                result.SetMasterStoragePolicy(masterStoragePolicy);
                result.SetEphemeralStoragePolicy(ephemeralStoragePolicy);
                result.SetCnsFileConfig(cnsFileConfig);
                result.SetLoginBanner(loginBanner);
                result.SetMasterDNSNames(masterDNSNames);
                result.SetImageStorage(imageStorage);
                result.SetDefaultImageRegistry(defaultImageRegistry);
                result.SetDefaultImageRepository(defaultImageRepository);
                result.SetDefaultKubernetesServiceContentLibrary(defaultKubernetesServiceContentLibrary);
                result.SetClusterProxyConfig(clusterProxyConfig);
                // Passes the builder's list object, so the spec and the builder point at one list
                // from now on.
                result.SetContentLibraries(contentLibraries);
                result.SetCount(count);
                result.SetEnableNamespaceApiFairness(enableNamespaceApiFairness);
                // The result is returned without validation. Call _Validate on it to check it
                // against the type descriptor.
                return result;
            }
        }

        /// <summary>
        /// The accessors store and return references directly, with no copy and no validation.
        /// Checks against the struct type happen only in _Validate.
        /// </summary>
        public SizingHint GetSizeHint() {
            // Returns whatever was last set. A spec created with the parameterless constructor and
            // never set returns null.
            return this.sizeHint;
        }

        /// <summary>
        /// Only the field changes here. The backing struct value keeps its old size_hint entry
        /// until _GetDataValue runs again.
        /// </summary>
        public void SetSizeHint(SizingHint sizeHint) {
            this.sizeHint = sizeHint;
        }

        public Ipv4Cidr GetServiceCidr() {
            return this.serviceCidr;
        }

        /// <summary>
        /// Replaces the stored CIDR object. The previous one is no longer referenced by this spec.
        /// </summary>
        public void SetServiceCidr(Ipv4Cidr serviceCidr) {
            this.serviceCidr = serviceCidr;
        }

        public NetworkProvider GetNetworkProvider() {
            return this.networkProvider;
        }

        public void SetNetworkProvider(NetworkProvider networkProvider) {
            this.networkProvider = networkProvider;
        }

        /// <summary>
        /// The nested spec is returned by reference, so editing it changes this spec without any
        /// setter being called.
        /// </summary>
        public NCPClusterNetworkEnableSpec GetNcpClusterNetworkSpec() {
            return this.ncpClusterNetworkSpec;
        }

        public void SetNcpClusterNetworkSpec(NCPClusterNetworkEnableSpec ncpClusterNetworkSpec) {
            this.ncpClusterNetworkSpec = ncpClusterNetworkSpec;
        }

        public WorkloadNetworksEnableSpec GetWorkloadNetworksSpec() {
            return this.workloadNetworksSpec;
        }

        public void SetWorkloadNetworksSpec(WorkloadNetworksEnableSpec workloadNetworksSpec) {
            this.workloadNetworksSpec = workloadNetworksSpec;
        }

        /// <summary>
        /// Returns the live list and not a copy. Changing it changes what the next _GetDataValue
        /// call serializes.
        /// </summary>
        public global::System.Collections.Generic.List<string> GetWorkloadNtpServers() {
            return this.workloadNtpServers;
        }

        /// <summary>
        /// Stores the caller's list. After this call the caller and this spec share it, and changes
        /// through either are seen by both.
        /// </summary>
        public void SetWorkloadNtpServers(global::System.Collections.Generic.List<string> workloadNtpServers) {
            this.workloadNtpServers = workloadNtpServers;
        }

        public LoadBalancersTypes.ConfigSpec GetLoadBalancerConfigSpec() {
            return this.loadBalancerConfigSpec;
        }

        public void SetLoadBalancerConfigSpec(LoadBalancersTypes.ConfigSpec loadBalancerConfigSpec) {
            this.loadBalancerConfigSpec = loadBalancerConfigSpec;
        }

        /// <summary>
        /// Returns the same network spec object that was set, which may be the one a Builder passed
        /// in.
        /// </summary>
        public NetworkSpec GetMasterManagementNetwork() {
            return this.masterManagementNetwork;
        }

        public void SetMasterManagementNetwork(NetworkSpec masterManagementNetwork) {
            this.masterManagementNetwork = masterManagementNetwork;
        }

        /// <summary>
        /// Gives the live list. Adding to it changes what _GetDataValue writes next, with no call
        /// to SetMasterDNS needed.
        /// </summary>
        public global::System.Collections.Generic.List<string> GetMasterDNS() {
            return this.masterDNS;
        }

        public void SetMasterDNS(global::System.Collections.Generic.List<string> masterDNS) {
            this.masterDNS = masterDNS;
        }

        public global::System.Collections.Generic.List<string> GetWorkerDNS() {
            return this.workerDNS;
        }

        public void SetWorkerDNS(global::System.Collections.Generic.List<string> workerDNS) {
            this.workerDNS = workerDNS;
        }

        public global::System.Collections.Generic.List<string> GetMasterDNSSearchDomains() {
            return this.masterDNSSearchDomains;
        }

        public void SetMasterDNSSearchDomains(global::System.Collections.Generic.List<string> masterDNSSearchDomains) {
            this.masterDNSSearchDomains = masterDNSSearchDomains;
        }

        public global::System.Collections.Generic.List<string> GetMasterNTPServers() {
            return this.masterNTPServers;
        }

        public void SetMasterNTPServers(global::System.Collections.Generic.List<string> masterNTPServers) {
            this.masterNTPServers = masterNTPServers;
        }

        /// <summary>
        /// Strings cannot be changed in place, so unlike the list fields, later edits by the caller
        /// cannot affect this value.
        /// </summary>
        public string GetMasterStoragePolicy() {
            return this.masterStoragePolicy;
        }

        public void SetMasterStoragePolicy(string masterStoragePolicy) {
            this.masterStoragePolicy = masterStoragePolicy;
        }

        public string GetEphemeralStoragePolicy() {
            return this.ephemeralStoragePolicy;
        }

        public void SetEphemeralStoragePolicy(string ephemeralStoragePolicy) {
            this.ephemeralStoragePolicy = ephemeralStoragePolicy;
        }

        public CNSFileConfig GetCnsFileConfig() {
            return this.cnsFileConfig;
        }

        public void SetCnsFileConfig(CNSFileConfig cnsFileConfig) {
            this.cnsFileConfig = cnsFileConfig;
        }

        public string GetLoginBanner() {
            return this.loginBanner;
        }

        public void SetLoginBanner(string loginBanner) {
            this.loginBanner = loginBanner;
        }

        /// <summary>
        /// Returns the list that is serialized under the capitalized Master_DNS_names key.
        /// </summary>
        public global::System.Collections.Generic.List<string> GetMasterDNSNames() {
            return this.masterDNSNames;
        }

        public void SetMasterDNSNames(global::System.Collections.Generic.List<string> masterDNSNames) {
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

        public string GetDefaultImageRepository() {
            return this.defaultImageRepository;
        }

        public void SetDefaultImageRepository(string defaultImageRepository) {
            this.defaultImageRepository = defaultImageRepository;
        }

        public string GetDefaultKubernetesServiceContentLibrary() {
            return this.defaultKubernetesServiceContentLibrary;
        }

        public void SetDefaultKubernetesServiceContentLibrary(string defaultKubernetesServiceContentLibrary) {
            this.defaultKubernetesServiceContentLibrary = defaultKubernetesServiceContentLibrary;
        }

        public ProxyConfiguration GetClusterProxyConfig() {
            return this.clusterProxyConfig;
        }

        public void SetClusterProxyConfig(ProxyConfiguration clusterProxyConfig) {
            this.clusterProxyConfig = clusterProxyConfig;
        }

        /// <summary>
        /// The list is returned by reference. Its items are ContentLibrarySpec objects that are
        /// also shared, not copied.
        /// </summary>
        public global::System.Collections.Generic.List<ContentLibrarySpec> GetContentLibraries() {
            return this.contentLibraries;
        }

        public void SetContentLibraries(global::System.Collections.Generic.List<ContentLibrarySpec> contentLibraries) {
            this.contentLibraries = contentLibraries;
        }

        /// <summary>
        /// Null means no count was given. A spec from Builder with SetCount(3) returns 3 here, and
        /// _GetDataValue writes that 3 under count.
        /// </summary>
        public long? GetCount() {
            return this.count;
        }

        public void SetCount(long? count) {
            this.count = count;
        }

        /// <summary>
        /// Returns null when the flag was never set, so callers must handle three states and not
        /// only true and false.
        /// </summary>
        public bool? GetEnableNamespaceApiFairness() {
            return this.enableNamespaceApiFairness;
        }

        public void SetEnableNamespaceApiFairness(bool? enableNamespaceApiFairness) {
            this.enableNamespaceApiFairness = enableNamespaceApiFairness;
        }

        /// <summary>
        /// Every EnableSpec instance shares this descriptor. _GetDataValue looks up each field
        /// definition through it, once per field on every call.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The same descriptor that CreateEmptyStructValue reads the type name from, so the
            // backing value and the field lookups refer to one type.
            return ClustersDefinitions.enableSpec.Value;
        }

        /// <summary>
        /// Writes every field into the backing struct value and returns that same object, not a
        /// copy. Each call overwrites the previous contents, so a StructValue obtained from an
        /// earlier call changes if setters run and this method is called again.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each key here is both the name written into the struct value and the name looked up
            // in _GetType(). Both must match the field names of the enable-spec type.
            this.__origStructValue.SetField("size_hint", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.sizeHint, _GetType().GetField("size_hint")));
            // The field definition is passed to ToDataValue along with the value, so every
            // conversion uses the definition registered under this key.
            this.__origStructValue.SetField("service_cidr", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.serviceCidr, _GetType().GetField("service_cidr")));
            this.__origStructValue.SetField("network_provider", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.networkProvider, _GetType().GetField("network_provider")));
            this.__origStructValue.SetField("ncp_cluster_network_spec", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.ncpClusterNetworkSpec, _GetType().GetField("ncp_cluster_network_spec")));
            this.__origStructValue.SetField("workload_networks_spec", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.workloadNetworksSpec, _GetType().GetField("workload_networks_spec")));
            // The list read here is the live list that the getter also returns. Items added
            // through GetWorkloadNtpServers before this call are included.
            this.__origStructValue.SetField("workload_ntp_servers", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.workloadNtpServers, _GetType().GetField("workload_ntp_servers")));
            this.__origStructValue.SetField("load_balancer_config_spec", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.loadBalancerConfigSpec, _GetType().GetField("load_balancer_config_spec")));
            this.__origStructValue.SetField("master_management_network", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.masterManagementNetwork, _GetType().GetField("master_management_network")));
            this.__origStructValue.SetField("master_DNS", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.masterDNS, _GetType().GetField("master_DNS")));
            this.__origStructValue.SetField("worker_DNS", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.workerDNS, _GetType().GetField("worker_DNS")));
            this.__origStructValue.SetField("master_DNS_search_domains", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.masterDNSSearchDomains, _GetType().GetField("master_DNS_search_domains")));
            this.__origStructValue.SetField("master_NTP_servers", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.masterNTPServers, _GetType().GetField("master_NTP_servers")));
            // Storage policy strings are converted like any other field. A null policy is still
            // passed to ToDataValue, and the entry is written with whatever ToDataValue returns
            // for it.
            this.__origStructValue.SetField("master_storage_policy", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.masterStoragePolicy, _GetType().GetField("master_storage_policy")));
            this.__origStructValue.SetField("ephemeral_storage_policy", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.ephemeralStoragePolicy, _GetType().GetField("ephemeral_storage_policy")));
            this.__origStructValue.SetField("cns_file_config", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.cnsFileConfig, _GetType().GetField("cns_file_config")));
            this.__origStructValue.SetField("login_banner", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.loginBanner, _GetType().GetField("login_banner")));
            // Keys are matched exactly as written, including case. This key starts with a capital
            // letter, unlike the others. It must stay identical to the field name in the struct
            // type, or the GetField lookup will not find it.
            this.__origStructValue.SetField("Master_DNS_names", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.masterDNSNames, _GetType().GetField("Master_DNS_names")));
            // The image storage value is one of the seven fields the Builder constructor sets, and
            // it is converted in the same way as the optional ones.
            this.__origStructValue.SetField("image_storage", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.imageStorage, _GetType().GetField("image_storage")));
            this.__origStructValue.SetField("default_image_registry", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.defaultImageRegistry, _GetType().GetField("default_image_registry")));
            this.__origStructValue.SetField("default_image_repository", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.defaultImageRepository, _GetType().GetField("default_image_repository")));
            this.__origStructValue.SetField("default_kubernetes_service_content_library", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.defaultKubernetesServiceContentLibrary, _GetType().GetField("default_kubernetes_service_content_library")));
            this.__origStructValue.SetField("cluster_proxy_config", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.clusterProxyConfig, _GetType().GetField("cluster_proxy_config")));
            this.__origStructValue.SetField("content_libraries", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.contentLibraries, _GetType().GetField("content_libraries")));
            // Every one of the 25 keys is written on each call, so no entry from an earlier call
            // survives unchanged, even for fields that are now null.
            this.__origStructValue.SetField("count", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.count, _GetType().GetField("count")));
            this.__origStructValue.SetField("enable_namespace_api_fairness", evteto.vapi.bindings.
                BindingsUtil.ToDataValue(this.enableNamespaceApiFairness, _GetType().GetField("enable_namespace_api_fairness")));
            // The caller gets the backing object itself, so changing the returned value also
            // changes what ToString and _HasTypeNameOf read afterwards.
            return this.__origStructValue;
        }

        /// <summary>
        /// Serializes first and then validates, so the check sees the current field values and not
        /// stale data. As a side effect, the backing struct value is refreshed.
        /// </summary>
        public void _Validate() {
            // Any exception from Validate reaches the caller. By then _GetDataValue has already
            // run, so the backing value holds the current fields.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Reads the type name held by the backing struct value. It does not look at the current
        /// field values of this object.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // CreateEmptyStructValue names the backing value after the enable-spec type, so a
            // newly built spec already carries that name before any field is written.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Passes this object to BindingsUtil.ConvertTo and casts the result to T. Any failure
            // raised by ConvertTo or by the cast reaches the caller.
            return (T) evteto.vapi.bindings.
                BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil, so they stay consistent with
        /// each other. Changing one without the other would break lookups in hash-based
        /// collections.
        /// </summary>
        public override bool Equals(object obj) {
            // Both this object and obj are passed to BindingsUtil, which decides how a null obj or
            // an obj of another type compares.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // Recomputed on every call and never cached in a field here.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // Passes both this object and the backing struct value. The backing value holds field
            // data only as of the last _GetDataValue or _Validate call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Supplies the starting backing value: an empty struct named after the enable-spec type.
        /// The type name is therefore present before any field has been written.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Called by the constructor chain to give each new instance its own empty backing
            // value. The name comes from the same descriptor that _GetType returns.
            return new evteto.vapi.data.StructValue(ClustersDefinitions.enableSpec.Value.Name);
        }
    }

    public sealed partial class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {
        /// <summary>
        /// Every field is either a reference type or a nullable value type. Each one starts as null
        /// and holds a value only after its setter has been called.
        /// </summary>
        private bool? vspherePodsEnabled;
        /// <summary>
        /// Null means the caller did not set this flag, which is not the same as false.
        /// </summary>
        private bool? supervisorServicesEnabled;
        private SizingHint sizeHint;
        /// <summary>
        /// Kept as a plain string and not parsed as an address anywhere in this class.
        /// </summary>
        private string floatingIP;
        private NetworkProvider networkProvider;
        /// <summary>
        /// Uses the update variant of the NCP network spec, a different type from the one
        /// EnableSpec holds in its field of the same name.
        /// </summary>
        private NCPClusterNetworkUpdateSpec ncpClusterNetworkSpec;
        /// <summary>
        /// A VPC network spec that EnableSpec has no field for. It is set only through
        /// SetVpcClusterNetworkSpec.
        /// </summary>
        private VpcClusterNetworkUpdateSpec vpcClusterNetworkSpec;
        private string supervisorPrimaryWorkloadNetwork;
        private global::System.Collections.Generic.List<string> masterDNS;
        private global::System.Collections.Generic.List<string> workerDNS;
        private global::System.Collections.Generic.List<string> masterDNSSearchDomains;
        private global::System.Collections.Generic.List<string> masterNTPServers;
        private string masterStoragePolicy;
        private string ephemeralStoragePolicy;
        private CNSFileConfig cnsFileConfig;
        private string loginBanner;
        private global::System.Collections.Generic.List<string> masterDNSNames;
        private ImageStorageSpec imageStorage;
        private ImageRegistry defaultImageRegistry;
        private string defaultImageRepository;
        /// <summary>
        /// The certificate is stored as a string, while the matching private key below is held as a
        /// char array.
        /// </summary>
        private string tlsEndpointCertificate;
        /// <summary>
        /// The private key is held as a char array. The getter and the setter pass the same array
        /// instance, so changes the caller makes to it after setting are visible here.
        /// </summary>
        private char[] tlsEndpointPrivateKey;
        private string defaultKubernetesServiceContentLibrary;
        private global::System.Collections.Generic.List<string> workloadNtpServers;
        private ProxyConfiguration clusterProxyConfig;
        private global::System.Collections.Generic.List<ContentLibrarySpec> contentLibraries;
        private long? count;
        private bool? enableNamespaceApiFairness;
        /// <summary>
        /// A nullable long with no range check in its setter. Null means not given, and 0 is kept
        /// as a real value.
        /// </summary>
        private long? maxConcurrentDNSForwards;
        /// <summary>
        /// Readonly and checked for null in the constructor, so it stays the same non-null instance
        /// for the object's whole life.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value named after the update-spec type.
        /// </summary>
        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private, so only this class chooses the backing struct value. A null value is rejected
        /// immediately, so the other members can use __origStructValue without checking it.
        /// </summary>
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            // The check runs before the assignment, so the readonly field can never be set to
            // null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The only place __origStructValue is assigned. After the constructor it always refers
            // to this same object.
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns null, not false, for a new UpdateSpec that was never given this flag.
        /// </summary>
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

        public SizingHint GetSizeHint() {
            return this.sizeHint;
        }

        /// <summary>
        /// Accepts the same SizingHint type that EnableSpec uses. The value is stored and not
        /// checked.
        /// </summary>
        public void SetSizeHint(SizingHint sizeHint) {
            this.sizeHint = sizeHint;
        }

        public string GetFloatingIP() {
            return this.floatingIP;
        }

        /// <summary>
        /// No format check is made. Any string, including an empty one, is stored as given.
        /// </summary>
        public void SetFloatingIP(string floatingIP) {
            this.floatingIP = floatingIP;
        }

        public NetworkProvider GetNetworkProvider() {
            return this.networkProvider;
        }

        public void SetNetworkProvider(NetworkProvider networkProvider) {
            this.networkProvider = networkProvider;
        }

        public NCPClusterNetworkUpdateSpec GetNcpClusterNetworkSpec() {
            return this.ncpClusterNetworkSpec;
        }

        public void SetNcpClusterNetworkSpec(NCPClusterNetworkUpdateSpec ncpClusterNetworkSpec) {
            this.ncpClusterNetworkSpec = ncpClusterNetworkSpec;
        }

        public VpcClusterNetworkUpdateSpec GetVpcClusterNetworkSpec() {
            return this.vpcClusterNetworkSpec;
        }

        /// <summary>
        /// Replaces any VPC spec set earlier and keeps the new object by reference.
        /// </summary>
        public void SetVpcClusterNetworkSpec(VpcClusterNetworkUpdateSpec vpcClusterNetworkSpec) {
            this.vpcClusterNetworkSpec = vpcClusterNetworkSpec;
        }

        public string GetSupervisorPrimaryWorkloadNetwork() {
            return this.supervisorPrimaryWorkloadNetwork;
        }

        /// <summary>
        /// The network name is stored as a plain string and is not resolved against anything here.
        /// </summary>
        public void SetSupervisorPrimaryWorkloadNetwork(string supervisorPrimaryWorkloadNetwork) {
            this.supervisorPrimaryWorkloadNetwork = supervisorPrimaryWorkloadNetwork;
        }

        public global::System.Collections.Generic.List<string> GetMasterDNS() {
            return this.masterDNS;
        }

        /// <summary>
        /// Stores the caller's list by reference, as EnableSpec does, so later changes by the
        /// caller are seen here.
        /// </summary>
        public void SetMasterDNS(global::System.Collections.Generic.List<string> masterDNS) {
            this.masterDNS = masterDNS;
        }

        public global::System.Collections.Generic.List<string> GetWorkerDNS() {
            return this.workerDNS;
        }

        public void SetWorkerDNS(global::System.Collections.Generic.List<string> workerDNS) {
            this.workerDNS = workerDNS;
        }

        public global::System.Collections.Generic.List<string> GetMasterDNSSearchDomains() {
            return this.masterDNSSearchDomains;
        }

        public void SetMasterDNSSearchDomains(global::System.Collections.Generic.List<string> masterDNSSearchDomains) {
            this.masterDNSSearchDomains = masterDNSSearchDomains;
        }

        public global::System.Collections.Generic.List<string> GetMasterNTPServers() {
            return this.masterNTPServers;
        }

        public void SetMasterNTPServers(global::System.Collections.Generic.List<string> masterNTPServers) {
            this.masterNTPServers = masterNTPServers;
        }

        public string GetMasterStoragePolicy() {
            return this.masterStoragePolicy;
        }

        public void SetMasterStoragePolicy(string masterStoragePolicy) {
            this.masterStoragePolicy = masterStoragePolicy;
        }

        public string GetEphemeralStoragePolicy() {
            return this.ephemeralStoragePolicy;
        }

        public void SetEphemeralStoragePolicy(string ephemeralStoragePolicy) {
            this.ephemeralStoragePolicy = ephemeralStoragePolicy;
        }

        public CNSFileConfig GetCnsFileConfig() {
            return this.cnsFileConfig;
        }

        public void SetCnsFileConfig(CNSFileConfig cnsFileConfig) {
            this.cnsFileConfig = cnsFileConfig;
        }

        public string GetLoginBanner() {
            return this.loginBanner;
        }

        public void SetLoginBanner(string loginBanner) {
            this.loginBanner = loginBanner;
        }

        public global::System.Collections.Generic.List<string> GetMasterDNSNames() {
            return this.masterDNSNames;
        }

        public void SetMasterDNSNames(global::System.Collections.Generic.List<string> masterDNSNames) {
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

        public string GetDefaultImageRepository() {
            return this.defaultImageRepository;
        }

        public void SetDefaultImageRepository(string defaultImageRepository) {
            this.defaultImageRepository = defaultImageRepository;
        }

        public string GetTlsEndpointCertificate() {
            return this.tlsEndpointCertificate;
        }

        /// <summary>
        /// Replaces the certificate string. No parsing or format check is done here.
        /// </summary>
        public void SetTlsEndpointCertificate(string tlsEndpointCertificate) {
            this.tlsEndpointCertificate = tlsEndpointCertificate;
        }

        /// <summary>
        /// Returns the stored array itself, so a caller that clears or overwrites its characters
        /// changes the key held by this object.
        /// </summary>
        public char[] GetTlsEndpointPrivateKey() {
            return this.tlsEndpointPrivateKey;
        }

        /// <summary>
        /// Stores the caller's array without copying it. Passing null makes
        /// GetTlsEndpointPrivateKey return null afterwards.
        /// </summary>
        public void SetTlsEndpointPrivateKey(char[] tlsEndpointPrivateKey) {
            this.tlsEndpointPrivateKey = tlsEndpointPrivateKey;
        }

        public string GetDefaultKubernetesServiceContentLibrary() {
            return this.defaultKubernetesServiceContentLibrary;
        }

        public void SetDefaultKubernetesServiceContentLibrary(string defaultKubernetesServiceContentLibrary) {
            this.defaultKubernetesServiceContentLibrary = defaultKubernetesServiceContentLibrary;
        }

        public global::System.Collections.Generic.List<string> GetWorkloadNtpServers() {
            return this.workloadNtpServers;
        }

        public void SetWorkloadNtpServers(global::System.Collections.Generic.List<string> workloadNtpServers) {
            this.workloadNtpServers = workloadNtpServers;
        }

        public ProxyConfiguration GetClusterProxyConfig() {
            return this.clusterProxyConfig;
        }

        public void SetClusterProxyConfig(ProxyConfiguration clusterProxyConfig) {
            this.clusterProxyConfig = clusterProxyConfig;
        }

        public global::System.Collections.Generic.List<ContentLibrarySpec> GetContentLibraries() {
            return this.contentLibraries;
        }

        public void SetContentLibraries(global::System.Collections.Generic.List<ContentLibrarySpec> contentLibraries) {
            this.contentLibraries = contentLibraries;
        }

        public long? GetCount() {
            return this.count;
        }

        /// <summary>
        /// Any long is accepted, negative ones included, and null means not set.
        /// </summary>
        public void SetCount(long? count) {
            this.count = count;
        }

        public bool? GetEnableNamespaceApiFairness() {
            return this.enableNamespaceApiFairness;
        }

        public void SetEnableNamespaceApiFairness(bool? enableNamespaceApiFairness) {
            this.enableNamespaceApiFairness = enableNamespaceApiFairness;
        }

        public long? GetMaxConcurrentDNSForwards() {
            return this.maxConcurrentDNSForwards;
        }

        /// <summary>
        /// Stores the limit exactly as given. No lower or upper bound is enforced in this setter.
        /// </summary>
        public void SetMaxConcurrentDNSForwards(long? maxConcurrentDNSForwards) {
            this.maxConcurrentDNSForwards = maxConcurrentDNSForwards;
        }

        /// <summary>
        /// Returns the update-spec descriptor, which is separate from the enable-spec one. Field
        /// lookups for this class must go through this descriptor.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Field names that also appear in EnableSpec, such as count, are defined separately in
            // this descriptor.
            return ClustersDefinitions.updateSpec.Value;
        }
    }
};
}
