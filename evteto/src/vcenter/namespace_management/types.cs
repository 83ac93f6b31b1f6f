using vapi = global::evteto.vapi;

namespace evteto.vcenter.namespace_management {

    public partial class ClustersTypes {

        /// <summary>
        /// 
        /// <para>The <c>ClustersTypes.SetSpec</c> is a structure that defines set of attributes to enable a cluster for</para>
        /// <para> vSphere with Tanzu.</para>
        /// </summary>
        public sealed partial class SetSpec : vapi.bindings.IStaticStructure, vapi.bindings.IStructure {

            /// <summary>
            /// Compares the type name recorded in the backing StructValue, not the runtime C# type,
            /// so a value received under another structure name answers for that name.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion goes through the runtime's data-value form, so only fields the target
            /// type defines carry over.
            /// </summary>
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated to the runtime, which works on the structure's
            /// data-value form, so both stay consistent when fields are added.
            /// </summary>
            public override bool Equals(object obj) {
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the backing StructValue so that fields not modelled by this class can still
            /// appear in the text.
            /// </summary>
            public override string ToString() {
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates the backing value under the registered structure name; that name is what
            /// _HasTypeNameOf later compares against.
            /// </summary>
            private static vapi.data.StructValue CreateEmptyStructValue() {
                return new vapi.data.StructValue(ClustersDefinitions.setSpec.Value.Name);
            }

            /// <summary>
            /// 
            /// <para>The <c>ClustersTypes.SetSpec.Builder</c> class is used to build <c>SetSpec</c> instances.</para>
            /// </summary>
            public sealed class Builder {
                #region Private input parameter fields
                /// <summary>
                /// Every field starts as null or default and is copied into the built instance as
                /// is; an unset optional field therefore reaches the instance as null, not as a
                /// server default.
                /// </summary>
                private SizingHint sizeHint = default(SizingHint);
                private string floatingIP = default(string);
                private ClustersTypes.NetworkProvider networkProvider = default(ClustersTypes.NetworkProvider);
                private ClustersTypes.NCPClusterNetworkSetSpec ncpClusterNetworkSpec = default(ClustersTypes.NCPClusterNetworkSetSpec);
                private ClustersTypes.VpcClusterNetworkSetSpec vpcClusterNetworkSpec = default(ClustersTypes.VpcClusterNetworkSetSpec);
                private string supervisorPrimaryWorkloadNetwork = default(string);
                private System.Collections.Generic.List<string> masterDNS = default(System.Collections.Generic.List<string>);
                private System.Collections.Generic.List<string> workerDNS = default(System.Collections.Generic.List<string>);
                private System.Collections.Generic.List<string> masterDNSSearchDomains = default(System.Collections.Generic.List<string>);
                private System.Collections.Generic.List<string> masterNTPServers = default(System.Collections.Generic.List<string>);
                private string masterStoragePolicy = default(string);
                private string ephemeralStoragePolicy = default(string);
                private CNSFileConfig cnsFileConfig = default(CNSFileConfig);
                private string loginBanner = default(string);
                private System.Collections.Generic.List<string> masterDNSNames = default(System.Collections.Generic.List<string>);
                private ClustersTypes.ImageStorageSpec imageStorage = default(ClustersTypes.ImageStorageSpec);
                private ClustersTypes.ImageRegistry defaultImageRegistry = default(ClustersTypes.ImageRegistry);
                private string defaultImageRepository = default(string);
                private string defaultKubernetesServiceContentLibrary = default(string);
                private System.Collections.Generic.List<string> workloadNtpServers = default(System.Collections.Generic.List<string>);
                private ProxyConfiguration clusterProxyConfig = default(ProxyConfiguration);
                private System.Collections.Generic.List<ClustersTypes.ContentLibrarySpec> contentLibraries = default(System.Collections.Generic.List<ClustersTypes.ContentLibrarySpec>);
                /// <summary>
                /// Nullable so that "not given" stays distinct from zero or false when the value is
                /// serialized.
                /// </summary>
                private long? count = default(long?);
                private bool? vspherePodsEnabled = default(bool?);
                private bool? supervisorServicesEnabled = default(bool?);
                private bool? enableNamespaceApiFairness = default(bool?);
                private long? maxConcurrentDNSForwards = default(long?);
                #endregion
        
                /// <summary>
                /// 
                /// <para>Initialize the Builder instance with attributes that all instances</para>
                /// <para> are required to contain.</para>
                /// </summary>
                /// <param name="sizeHint">
                /// 
                /// <para>The size hint for the control plane nodes (Supervisor Control</para>
                /// <para> Plane VM objects).</para>
                /// <para>
                /// Specifies the size of the control plane nodes used in the cluster.</para>
                /// <para> This field can be left unset since the default value</para>
                /// <para> depends on the size or number of hosts used in the cluster.</para>
                /// <para> It is recommended to not include this field if not needed,</para>
                /// <para> but if provided, it must be a valid value.</para>
                /// <para>
                /// Support for this feature depends on the product version. Please consult</para>
                /// <para> the product documentation carefully before including this field</para>
                /// <para> in the request.</para>
                /// </param>
                /// <param name="networkProvider">
                /// 
                /// <para>Specifies the networking mode for the workloads deployed into the</para>
                /// <para> Supervisor.</para>
                /// <para>
                /// If not specified, the default value is <see cref="ClustersTypes.NetworkProvider.VSPHERE_NETWORK">NetworkProvider.VSPHERE_NETWORK</see>.</para>
                /// </param>
                /// <param name="masterStoragePolicy">
                /// 
                /// <para>Storage policy ID for the Supervisor Control Plane VMs.</para>
                /// </param>
                /// <param name="ephemeralStoragePolicy">
                /// 
                /// <para>The storage policy used for ephemeral disks. Depending on the</para>
                /// <para> product version, the default value could be optional or mandatory.</para>
                /// <para>
                /// A storage class with the name of the chosen storage policy will be</para>
                /// <para> created in the Supervisor.</para>
                /// </param>
                /// <param name="imageStorage">
                /// 
                /// <para>The storage policy used to cache container images.</para>
                /// <para>
                /// A storage class with the name of the chosen storage policy will be</para>
                /// <para> created in the Supervisor.</para>
                /// </param>
                public Builder(SizingHint sizeHint, ClustersTypes.NetworkProvider networkProvider, string masterStoragePolicy, string ephemeralStoragePolicy, ClustersTypes.ImageStorageSpec imageStorage) {
                    // The constructor arguments are the fields that all instances are required to
                    // contain, but none of them is checked here, so null passes through to Build.
                    this.sizeHint = sizeHint;
                    this.networkProvider = networkProvider;
                    this.masterStoragePolicy = masterStoragePolicy;
                    this.ephemeralStoragePolicy = ephemeralStoragePolicy;
                    this.imageStorage = imageStorage;
                }
        
                /// <summary>
                /// 
                /// <para>Set the value for the FloatingIP field</para>
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetFloatingIP(string floatingIP) {
                    this.floatingIP = floatingIP;
                    return this;
                }
        
                /// <summary>
                /// 
                /// <para>Set the value for the NcpClusterNetworkSpec field</para>
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetNcpClusterNetworkSpec(ClustersTypes.NCPClusterNetworkSetSpec ncpClusterNetworkSpec) {
                    this.ncpClusterNetworkSpec = ncpClusterNetworkSpec;
                    return this;
                }
        
                /// <summary>
                /// 
                /// <para>Set the value for the VpcClusterNetworkSpec field</para>
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetVpcClusterNetworkSpec(ClustersTypes.VpcClusterNetworkSetSpec vpcClusterNetworkSpec) {
                    this.vpcClusterNetworkSpec = vpcClusterNetworkSpec;
                    return this;
                }
        
                /// <summary>
                /// 
                /// <para>Set the value for the SupervisorPrimaryWorkloadNetwork field</para>
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetSupervisorPrimaryWorkloadNetwork(string supervisorPrimaryWorkloadNetwork) {
                    this.supervisorPrimaryWorkloadNetwork = supervisorPrimaryWorkloadNetwork;
                    return this;
                }
        
                /// <summary>
                /// 
                /// <para>Set the value for the MasterDNS field</para>
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetMasterDNS(System.Collections.Generic.List<string> masterDNS) {
                    // The list is stored by reference, not copied, so later changes by the caller
                    // show up in the built spec.
                    this.masterDNS = masterDNS;
                    return this;
                }
        
                /// <summary>
                /// 
                /// <para>Set the value for the WorkerDNS field</para>
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetWorkerDNS(System.Collections.Generic.List<string> workerDNS) {
                    this.workerDNS = workerDNS;
                    return this;
                }
        
                /// <summary>
                /// 
                /// <para>Set the value for the MasterDNSSearchDomains field</para>
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetMasterDNSSearchDomains(System.Collections.Generic.List<string> masterDNSSearchDomains) {
                    this.masterDNSSearchDomains = masterDNSSearchDomains;
                    return this;
                }
        
                /// <summary>
                /// 
                /// <para>Set the value for the MasterNTPServers field</para>
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetMasterNTPServers(System.Collections.Generic.List<string> masterNTPServers) {
                    this.masterNTPServers = masterNTPServers;
                    return this;
                }
        
                /// <summary>
                /// 
                /// <para>Set the value for the CnsFileConfig field</para>
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetCnsFileConfig(CNSFileConfig cnsFileConfig) {
                    this.cnsFileConfig = cnsFileConfig;
                    return this;
                }
        
                /// <summary>
                /// 
                /// <para>Set the value for the LoginBanner field</para>
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetLoginBanner(string loginBanner) {
                    this.loginBanner = loginBanner;
                    return this;
                }
        
                /// <summary>
                /// 
                /// <para>Set the value for the MasterDNSNames field</para>
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetMasterDNSNames(System.Collections.Generic.List<string> masterDNSNames) {
                    this.masterDNSNames = masterDNSNames;
                    return this;
                }
        
                /// <summary>
                /// 
                /// <para>Set the value for the DefaultImageRegistry field</para>
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetDefaultImageRegistry(ClustersTypes.ImageRegistry defaultImageRegistry) {
                    this.defaultImageRegistry = defaultImageRegistry;
                    return this;
                }
        
                /// <summary>
                /// 
                /// <para>Set the value for the DefaultImageRepository field</para>
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetDefaultImageRepository(string defaultImageRepository) {
                    this.defaultImageRepository = defaultImageRepository;
                    return this;
                }
        
                /// <summary>
                /// 
                /// <para>Set the value for the DefaultKubernetesServiceContentLibrary field</para>
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetDefaultKubernetesServiceContentLibrary(string defaultKubernetesServiceContentLibrary) {
                    this.defaultKubernetesServiceContentLibrary = defaultKubernetesServiceContentLibrary;
                    return this;
                }
        
                /// <summary>
                /// 
                /// <para>Set the value for the WorkloadNtpServers field</para>
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetWorkloadNtpServers(System.Collections.Generic.List<string> workloadNtpServers) {
                    this.workloadNtpServers = workloadNtpServers;
                    return this;
                }
        
                /// <summary>
                /// 
                /// <para>Set the value for the ClusterProxyConfig field</para>
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetClusterProxyConfig(ProxyConfiguration clusterProxyConfig) {
                    this.clusterProxyConfig = clusterProxyConfig;
                    return this;
                }
        
                /// <summary>
                /// 
                /// <para>Set the value for the ContentLibraries field</para>
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetContentLibraries(System.Collections.Generic.List<ClustersTypes.ContentLibrarySpec> contentLibraries) {
                    this.contentLibraries = contentLibraries;
                    return this;
                }
        
                /// <summary>
                /// 
                /// <para>Set the value for the Count field</para>
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetCount(long? count) {
                    // Null leaves Count unset; no range is enforced here.
                    this.count = count;
                    return this;
                }
        
                /// <summary>
                /// 
                /// <para>Set the value for the VspherePodsEnabled field</para>
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetVspherePodsEnabled(bool? vspherePodsEnabled) {
                    this.vspherePodsEnabled = vspherePodsEnabled;
                    return this;
                }
        
                /// <summary>
                /// 
                /// <para>Set the value for the SupervisorServicesEnabled field</para>
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetSupervisorServicesEnabled(bool? supervisorServicesEnabled) {
                    this.supervisorServicesEnabled = supervisorServicesEnabled;
                    return this;
                }
        
                /// <summary>
                /// 
                /// <para>Set the value for the EnableNamespaceApiFairness field</para>
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetEnableNamespaceApiFairness(bool? enableNamespaceApiFairness) {
                    this.enableNamespaceApiFairness = enableNamespaceApiFairness;
                    return this;
                }
        
                /// <summary>
                /// 
                /// <para>Set the value for the MaxConcurrentDNSForwards field</para>
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetMaxConcurrentDNSForwards(long? maxConcurrentDNSForwards) {
                    // Null leaves the limit unset; neither sign nor range is checked here.
                    this.maxConcurrentDNSForwards = maxConcurrentDNSForwards;
                    return this;
                }
        
                /// <summary>
                /// 
                /// <para>Builds a new <c>ClustersTypes.SetSpec</c> instance</para>
                /// </summary>
                public SetSpec Build() {
                    // Build can be called more than once; each call returns a new instance, but
                    // reference-typed fields such as lists and nested specs are shared between
                    // those instances and with the builder.
                    var v____res = new ClustersTypes.SetSpec();
                    v____res.SetSizeHint(this.sizeHint);
                    v____res.SetFloatingIP(this.floatingIP);
                    v____res.SetNetworkProvider(this.networkProvider);
                    v____res.SetNcpClusterNetworkSpec(this.ncpClusterNetworkSpec);
                    v____res.SetVpcClusterNetworkSpec(this.vpcClusterNetworkSpec);
                    v____res.SetSupervisorPrimaryWorkloadNetwork(this.supervisorPrimaryWorkloadNetwork);
                    v____res.SetMasterDNS(this.masterDNS);
                    v____res.SetWorkerDNS(this.workerDNS);
                    v____res.SetMasterDNSSearchDomains(this.masterDNSSearchDomains);
                    v____res.SetMasterNTPServers(this.masterNTPServers);
                    v____res.SetMasterStoragePolicy(this.masterStoragePolicy);
                    v____res.SetEphemeralStoragePolicy(this.ephemeralStoragePolicy);
                    v____res.SetCnsFileConfig(this.cnsFileConfig);
                    v____res.SetLoginBanner(this.loginBanner);
                    v____res.SetMasterDNSNames(this.masterDNSNames);
                    v____res.SetImageStorage(this.imageStorage);
                    v____res.SetDefaultImageRegistry(this.defaultImageRegistry);
                    v____res.SetDefaultImageRepository(this.defaultImageRepository);
                    v____res.SetDefaultKubernetesServiceContentLibrary(this.defaultKubernetesServiceContentLibrary);
                    v____res.SetWorkloadNtpServers(this.workloadNtpServers);
                    v____res.SetClusterProxyConfig(this.clusterProxyConfig);
                    v____res.SetContentLibraries(this.contentLibraries);
                    v____res.SetCount(this.count);
                    v____res.SetVspherePodsEnabled(this.vspherePodsEnabled);
                    v____res.SetSupervisorServicesEnabled(this.supervisorServicesEnabled);
                    v____res.SetEnableNamespaceApiFairness(this.enableNamespaceApiFairness);
                    v____res.SetMaxConcurrentDNSForwards(this.maxConcurrentDNSForwards);
                    return v____res;
                }
            }
        }
    }

    /// <summary>
    /// 
    /// <para>The <c>CNSFileConfig</c> structure contains configurations about file volume.</para>
    /// </summary>
    public sealed class CNSFileConfig : vapi.bindings.IStaticStructure, vapi.bindings.IStructure {
        /// <summary>
        /// The typed field and the backing StructValue are kept apart; the value is written into
        /// the StructValue only when _GetDataValue runs.
        /// </summary>
        private System.Collections.Generic.List<string> vsanClusters;
        private readonly vapi.data.StructValue __origStructValue;

        /// <summary>
        /// A new instance starts from an empty StructValue that carries only the structure name;
        /// vsan_clusters is null until it is set.
        /// </summary>
        public CNSFileConfig() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The backing value must exist, because every runtime helper below reads or writes it; a
        /// null value stops construction at once.
        /// </summary>
        private CNSFileConfig(vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the stored list itself, so changes made through it change this instance.
        /// </summary>
        public System.Collections.Generic.List<string> GetVsanClusters() {
            return vsanClusters;
        }

        public void SetVsanClusters(System.Collections.Generic.List<string> vsanClusters) {
            this.vsanClusters = vsanClusters;
        }

        public vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.CNSFileConfig.Value;
        }

        /// <summary>
        /// Writes the current field into the backing value and then returns that same shared value,
        /// not a copy; later edits to the returned value also affect this instance.
        /// </summary>
        public vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("vsan_clusters", vapi.bindings.BindingsUtil.ToDataValue(vsanClusters, _GetType().GetField("vsan_clusters")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on a freshly synced data value, so it sees the current field,
            // including a null list, which the declared type may reject.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
            // Reads the backing value without syncing it first; this uses only the type name,
            // which setters never change.
            return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
            return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The string is built from the runtime's view of this object and from the backing
            // value.
            return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static vapi.data.StructValue CreateEmptyStructValue() {
            return new vapi.data.StructValue(StructDefinitions.CNSFileConfig.Value.Name);
        }

        /// <summary>
        /// 
        /// <para>The <c>CNSFileConfig.Builder</c> class is used to build <c>CNSFileConfig</c> instances.</para>
        /// </summary>
        public sealed class Builder {
            #region Private input parameter fields
            private System.Collections.Generic.List<string> vsanClusters = default(System.Collections.Generic.List<string>);
            #endregion
    
            /// <summary>
            /// 
            /// <para>Initialize the Builder instance with attributes that all instances</para>
            /// <para> are required to contain.</para>
            /// </summary>
            /// <param name="vsanClusters">
            /// 
            /// <para>The identifier of vSAN clusters.</para>
            /// </param>
            public Builder(System.Collections.Generic.List<string> vsanClusters) {
                // vsanClusters is required by the builder's contract, but null and empty lists are
                // accepted here without a check.
                this.vsanClusters = vsanClusters;
            }
    
            /// <summary>
            /// 
            /// <para>Builds a new <c>CNSFileConfig</c> instance</para>
            /// </summary>
            public CNSFileConfig Build() {
                // Each Build makes a new instance, but the builder's list is shared with it by
                // reference.
                var v____res = new CNSFileConfig();
                v____res.SetVsanClusters(this.vsanClusters);
                return v____res;
            }
        }
    }
} // evteto.vcenter.namespace_management
