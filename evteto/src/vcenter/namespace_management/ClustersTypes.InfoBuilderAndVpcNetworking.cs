using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {

    public partial class ClustersTypes{


        /// <summary>
        /// Information about Kubernetes cluster running on Supervisor cluster.
        /// 
        /// 
        /// <para>When serialized, this class corresponds to Structure type
        /// <tt>com.evteto.vcenter.namespace_management.clusters.info</tt>.</para>
        /// </summary>
        public sealed partial class Info : IStaticStructure {

            /// <summary>
            /// Builder class for <see cref="Info"/>.
            /// </summary>
            public sealed partial class Builder {

                public Builder SetTlsManagementEndpointCertificate(string tlsManagementEndpointCertificate) {
                    this.tlsManagementEndpointCertificate = tlsManagementEndpointCertificate;
                    return this;
                }

                public Builder SetTlsEndpointCertificate(string tlsEndpointCertificate) {
                    this.tlsEndpointCertificate = tlsEndpointCertificate;
                    return this;
                }

                public Builder SetNcpClusterNetworkInfo(NCPClusterNetworkInfo ncpClusterNetworkInfo) {
                    this.ncpClusterNetworkInfo = ncpClusterNetworkInfo;
                    return this;
                }

                public Builder SetVpcNetwork(VpcNetworkSummary vpcNetwork) {
                    this.vpcNetwork = vpcNetwork;
                    return this;
                }

                public Builder SetWorkloadNetworks(WorkloadNetworksInfo workloadNetworks) {
                    this.workloadNetworks = workloadNetworks;
                    return this;
                }

                public Builder SetSupervisorPrimaryWorkloadNetwork(string supervisorPrimaryWorkloadNetwork) {
                    this.supervisorPrimaryWorkloadNetwork = supervisorPrimaryWorkloadNetwork;
                    return this;
                }

                public Builder SetWorkloadNtpServers(List<string> workloadNtpServers) {
                    this.workloadNtpServers = workloadNtpServers;
                    return this;
                }

                public Builder SetLoadBalancers(List<LoadBalancersTypes.Info> loadBalancers) {
                    this.loadBalancers = loadBalancers;
                    return this;
                }

                public Builder SetMasterManagementNetwork(NetworkSpec masterManagementNetwork) {
                    this.masterManagementNetwork = masterManagementNetwork;
                    return this;
                }

                public Builder SetMasterDNS(List<string> masterDNS) {
                    this.masterDNS = masterDNS;
                    return this;
                }

                public Builder SetWorkerDNS(List<string> workerDNS) {
                    this.workerDNS = workerDNS;
                    return this;
                }

                public Builder SetMasterStoragePolicy(string masterStoragePolicy) {
                    this.masterStoragePolicy = masterStoragePolicy;
                    return this;
                }

                public Builder SetEphemeralStoragePolicy(string ephemeralStoragePolicy) {
                    this.ephemeralStoragePolicy = ephemeralStoragePolicy;
                    return this;
                }

                public Builder SetCnsFileConfig(CNSFileConfig cnsFileConfig) {
                    this.cnsFileConfig = cnsFileConfig;
                    return this;
                }

                public Builder SetLoginBanner(string loginBanner) {
                    this.loginBanner = loginBanner;
                    return this;
                }

                public Builder SetMasterDNSNames(List<string> masterDNSNames) {
                    this.masterDNSNames = masterDNSNames;
                    return this;
                }

                public Builder SetImageStorage(ImageStorageSpec imageStorage) {
                    this.imageStorage = imageStorage;
                    return this;
                }

                public Builder SetDefaultImageRegistry(ImageRegistry defaultImageRegistry) {
                    this.defaultImageRegistry = defaultImageRegistry;
                    return this;
                }

                public Builder SetDefaultImageRepository(string defaultImageRepository) {
                    this.defaultImageRepository = defaultImageRepository;
                    return this;
                }

                public Builder SetMasterDNSSearchDomains(List<string> masterDNSSearchDomains) {
                    this.masterDNSSearchDomains = masterDNSSearchDomains;
                    return this;
                }

                public Builder SetMasterNTPServers(List<string> masterNTPServers) {
                    this.masterNTPServers = masterNTPServers;
                    return this;
                }

                public Builder SetDefaultKubernetesServiceContentLibrary(string defaultKubernetesServiceContentLibrary) {
                    this.defaultKubernetesServiceContentLibrary = defaultKubernetesServiceContentLibrary;
                    return this;
                }

                public Builder SetClusterProxyConfig(ProxyConfiguration clusterProxyConfig) {
                    this.clusterProxyConfig = clusterProxyConfig;
                    return this;
                }

                public Builder SetContentLibraries(List<ContentLibrarySpec> contentLibraries) {
                    this.contentLibraries = contentLibraries;
                    return this;
                }

                /// <summary>
                /// Null leaves the count unset, which is different from 0. The value is passed to
                /// the built Info unchanged.
                /// </summary>
                public Builder SetCount(long? count) {
                    this.count = count;
                    return this;
                }

                public Builder SetSupervisorImageSource(evteto.vcenter.namespace_management.supervisors.ImageSourceSpec supervisorImageSource) {
                    this.supervisorImageSource = supervisorImageSource;
                    return this;
                }

                /// <summary>
                /// The flag is a nullable bool, so null, true and false are three separate values
                /// passed on to the built Info.
                /// </summary>
                public Builder SetVspherePodsEnabled(bool? vspherePodsEnabled) {
                    this.vspherePodsEnabled = vspherePodsEnabled;
                    return this;
                }

                public Builder SetSupervisorServicesEnabled(bool? supervisorServicesEnabled) {
                    this.supervisorServicesEnabled = supervisorServicesEnabled;
                    return this;
                }

                /// <summary>
                /// Null leaves the limit unset. Any other long, including zero or a negative
                /// number, is passed on unchecked here.
                /// </summary>
                public Builder SetMaxConcurrentDNSForwards(long? maxConcurrentDNSForwards) {
                    this.maxConcurrentDNSForwards = maxConcurrentDNSForwards;
                    return this;
                }

                /// <summary>
                /// Every builder field is copied, including ones whose setters are not among those
                /// listed above. Fields never set arrive as their default value, usually null.
                /// </summary>
                public Info Build() {
                    Info vInfo = new Info();
                    vInfo.SetSizeHint(sizeHint);
                    vInfo.SetStatSummary(statSummary);
                    vInfo.SetConfigStatus(configStatus);
                    vInfo.SetConditions(conditions);
                    vInfo.SetMessages(messages);
                    vInfo.SetKubernetesStatus(kubernetesStatus);
                    vInfo.SetKubernetesStatusMessages(kubernetesStatusMessages);
                    vInfo.SetApiServerManagementEndpoint(apiServerManagementEndpoint);
                    vInfo.SetApiServerClusterEndpoint(apiServerClusterEndpoint);
                    vInfo.SetApiServers(apiServers);
                    vInfo.SetTlsManagementEndpointCertificate(tlsManagementEndpointCertificate);
                    vInfo.SetTlsEndpointCertificate(tlsEndpointCertificate);
                    vInfo.SetNetworkProvider(networkProvider);
                    vInfo.SetNcpClusterNetworkInfo(ncpClusterNetworkInfo);
                    vInfo.SetVpcNetwork(vpcNetwork);
                    vInfo.SetWorkloadNetworks(workloadNetworks);
                    vInfo.SetSupervisorPrimaryWorkloadNetwork(supervisorPrimaryWorkloadNetwork);
                    vInfo.SetWorkloadNtpServers(workloadNtpServers);
                    vInfo.SetLoadBalancers(loadBalancers);
                    vInfo.SetServiceCidr(serviceCidr);
                    vInfo.SetMasterManagementNetwork(masterManagementNetwork);
                    vInfo.SetMasterDNS(masterDNS);
                    vInfo.SetWorkerDNS(workerDNS);
                    vInfo.SetMasterStoragePolicy(masterStoragePolicy);
                    vInfo.SetEphemeralStoragePolicy(ephemeralStoragePolicy);
                    vInfo.SetCnsFileConfig(cnsFileConfig);
                    vInfo.SetLoginBanner(loginBanner);
                    vInfo.SetMasterDNSNames(masterDNSNames);
                    vInfo.SetImageStorage(imageStorage);
                    vInfo.SetDefaultImageRegistry(defaultImageRegistry);
                    vInfo.SetDefaultImageRepository(defaultImageRepository);
                    vInfo.SetMasterDNSSearchDomains(masterDNSSearchDomains);
                    vInfo.SetMasterNTPServers(masterNTPServers);
                    vInfo.SetDefaultKubernetesServiceContentLibrary(defaultKubernetesServiceContentLibrary);
                    vInfo.SetClusterProxyConfig(clusterProxyConfig);
                    // The list is passed by reference, so the built Info and the builder share one
                    // list.
                    vInfo.SetContentLibraries(contentLibraries);
                    vInfo.SetCount(count);
                    vInfo.SetSupervisorImageSource(supervisorImageSource);
                    vInfo.SetVspherePodsEnabled(vspherePodsEnabled);
                    vInfo.SetSupervisorServicesEnabled(supervisorServicesEnabled);
                    vInfo.SetMaxConcurrentDNSForwards(maxConcurrentDNSForwards);
                    // Each call makes a new Info. Scalar fields are copied into it, while list and
                    // structure fields stay shared with the builder.
                    return vInfo;
                }

            }
        }

        /// <summary>
        /// VPC Networking configuration informtion.
        /// 
        /// 
        /// <para>When serialized, this class corresponds to Structure type
        /// <tt>com.evteto.vcenter.namespace_management.clusters.vPC_network.summary</tt>.</para>
        /// </summary>
        public sealed class VpcNetworkSummary : IStaticStructure {

            /// <summary>
            /// Builder class for <see cref="VpcNetworkSummary"/>.
            /// </summary>
            public sealed class Builder {

                private string nsxProject;
                private string vpcConnectivityProfile;
                private List<Ipv4Cidr> defaultPrivateCidrs;
                /// <summary>
                /// This is a plain bool, so a summary built without an explicit value carries
                /// false. Unset and false cannot be told apart.
                /// </summary>
                private bool autoCreated;

                /**
                 * Constructor for creating a <tt>com.evteto.vcenter.namespace_management.clusters.vPC_network.summary</tt>
                 * with all fields set to required parameters.
                 */
                public Builder(string nsxProject, string vpcConnectivityProfile, List<Ipv4Cidr> defaultPrivateCidrs, bool autoCreated) {
                    this.nsxProject = nsxProject;
                    this.vpcConnectivityProfile = vpcConnectivityProfile;
                    this.defaultPrivateCidrs = defaultPrivateCidrs;
                    this.autoCreated = autoCreated;
                }

                /// <summary>
                /// Build method to create a <see cref="VpcNetworkSummary"/> instance.
                /// </summary>
                /// <returns><see cref="VpcNetworkSummary"/> instance</returns>
                public VpcNetworkSummary Build() {
                    // Each Build call makes a new summary with its own empty StructValue. Two
                    // summaries built from one builder share only the list reference, not the wire
                    // value.
                    VpcNetworkSummary vpcNetworkSummary = new VpcNetworkSummary();
                    vpcNetworkSummary.SetNsxProject(nsxProject);
                    vpcNetworkSummary.SetVpcConnectivityProfile(vpcConnectivityProfile);
                    vpcNetworkSummary.SetDefaultPrivateCidrs(defaultPrivateCidrs);
                    vpcNetworkSummary.SetAutoCreated(autoCreated);
                    return vpcNetworkSummary;
                }
            }


            /// <summary>
            /// Value of nsx_project.
            /// </summary>
            private string nsxProject;

            /// <summary>
            /// Value of vpc_connectivity_profile.
            /// </summary>
            private string vpcConnectivityProfile;

            /// <summary>
            /// Value of default_private_cidrs.
            /// </summary>
            private List<Ipv4Cidr> defaultPrivateCidrs;

            /// <summary>
            /// Value of auto_created.
            /// </summary>
            private bool autoCreated;

            /// <summary>
            /// Stores the <seealso cref="StructValue"/> representation of this class.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor that is used for creating a new <seealso cref="StructValue"/>
            /// based instances of this class
            /// </summary>
            public VpcNetworkSummary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Unmarshalling constructor
            /// </summary>
            /// <param name="origStructValue">Native <seealso cref="StructValue"/> representation of the class.
            /// </param>
            private VpcNetworkSummary(StructValue origStructValue) {
                // Both public paths pass a StructValue from CreateEmptyStructValue, so this check
                // only matters for callers that reach the private constructor. It keeps the later
                // SetField calls in _GetDataValue from running against a missing value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The stored StructValue is never replaced after this point; _GetDataValue,
                // _HasTypeNameOf and ToString all work on this one instance for the life of the
                // object.
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the NSX project identifier.
            /// </summary>
            /// <returns> System.String </returns>
            public string GetNsxProject() {
                return nsxProject;
            }

            /// <summary>
            /// Set the NSX project identifier.
            /// </summary>
            /// <param name="nsxProject"> System.String </param>
            public void SetNsxProject(string nsxProject) {
                this.nsxProject = nsxProject;
            }

            /// <summary>
            /// Get the VPC connectivity profile identifier.
            /// </summary>
            /// <returns> System.String </returns>
            public string GetVpcConnectivityProfile() {
                return vpcConnectivityProfile;
            }

            /// <summary>
            /// Set the VPC connectivity profile identifier.
            /// </summary>
            /// <param name="vpcConnectivityProfile"> System.String </param>
            public void SetVpcConnectivityProfile(string vpcConnectivityProfile) {
                this.vpcConnectivityProfile = vpcConnectivityProfile;
            }

            /// <summary>
            /// Get the default private CIDRs.
            /// </summary>
            /// <returns> System.Collections.Generic.List<Ipv4Cidr> </returns>
            public List<Ipv4Cidr> GetDefaultPrivateCidrs() {
                return defaultPrivateCidrs;
            }

            /// <summary>
            /// Set the default private CIDRs.
            /// </summary>
            /// <param name="defaultPrivateCidrs"> System.Collections.Generic.List<Ipv4Cidr> </param>
            public void SetDefaultPrivateCidrs(List<Ipv4Cidr> defaultPrivateCidrs) {
                // The list is stored as given, not copied, so the caller and this object share one
                // list. Null is stored as null, and _GetDataValue converts whatever is held at
                // that time.
                this.defaultPrivateCidrs = defaultPrivateCidrs;
            }

            /// <summary>
            /// Get whether the VPC was created automatically.
            /// </summary>
            /// <returns> System.Boolean </returns>
            public bool GetAutoCreated() {
                return autoCreated;
            }

            /// <summary>
            /// Set whether the VPC was created automatically.
            /// </summary>
            /// <param name="autoCreated"> System.Boolean </param>
            public void SetAutoCreated(bool autoCreated) {
                // False is also the value when no setter runs, because the field is a non-nullable
                // bool.
                this.autoCreated = autoCreated;
            }

            /// <summary>
            /// Retrieves the <seealso cref="StructType"/> representing the IDL entity
            /// <tt>evteto.vcenter.namespace_management.clusters.vPC_network.summary</tt>.
            /// </summary>
            /// <returns> <seealso cref="StructType"/> </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.vpcNetworkSummary.Value;
            }

            /// <summary>
            /// Returns the <seealso cref="StructValue"/> representation of the class.
            /// </summary>
            /// <returns> <seealso cref="StructValue"/> </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // This writes every field into the same StructValue that the constructor stored
                // and hands that instance back, rather than building a new one. A caller that
                // keeps an earlier result sees it change when this method runs again after a
                // setter call, because both references point at one object.
                __origStructValue.SetField("nsx_project", BindingsUtil.ToDataValue(nsxProject
                                                                                          , _GetType().GetField("nsx_project")));
                __origStructValue.SetField("vpc_connectivity_profile", BindingsUtil.ToDataValue(vpcConnectivityProfile
                                                                                          , _GetType().GetField("vpc_connectivity_profile")));
                __origStructValue.SetField("default_private_cidrs", BindingsUtil.ToDataValue(defaultPrivateCidrs
                                                                                          , _GetType().GetField("default_private_cidrs")));
                // The bool is converted from the field even when it was never set, so false always
                // reaches the wire value.
                __origStructValue.SetField("auto_created", BindingsUtil.ToDataValue(autoCreated
                                                                                          , _GetType().GetField("auto_created")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the validity of the attribute values using the
            /// definition of the corresponding IDL structure
            /// </summary>
            public void _Validate() {
                // Validation goes through _GetDataValue, so it also copies the current field
                // values into the stored StructValue as a side effect. After a call to this
                // method, the stored value matches the fields even if validation then throws.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the given type can be safely cast into this class type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure  {
                // This inspects the stored StructValue, not the C# fields, so the answer depends
                // on the name the value was created with and not on any setter call.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance to a subtype instance, or returns null if
            /// it cannot be safely converted.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure  {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public override bool Equals(object obj) {
                // Equality and the hash code both go through BindingsUtil. Keep the two paired so
                // that equal objects always give the same hash when the class is used as a
                // dictionary key.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create an instance of <seealso cref="StructValue"/> that represents this class
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The new value carries only the structure name from the shared definition and no
                // fields. The fields are filled in later by _GetDataValue, so a value read from
                // here before that call holds none of this object's data.
                return new StructValue(ClustersDefinitions.vpcNetworkSummary.Value.Name);
            }
        }

        /// <summary>
        /// VPC Networking information.
        /// 
        /// 
        /// <para>When serialized, this class corresponds to Structure type
        /// <tt>com.evteto.vcenter.namespace_management.clusters.vPC_network.info</tt>.</para>
        /// </summary>
        public sealed class VpcNetworkInfo : IStaticStructure {

            /// <summary>
            /// Builder class for <see cref="VpcNetworkInfo"/>.
            /// </summary>
            public sealed class Builder {

                private VpcConfig vpcConfig;

                /**
                 * Constructor for creating a <tt>com.evteto.vcenter.namespace_management.clusters.vPC_network.info</tt>
                 * with all fields set to required parameters.
                 */
                public Builder(VpcConfig vpcConfig) {
                    // The config is kept by reference; changes made to it before or after Build
                    // show up in the built info.
                    this.vpcConfig = vpcConfig;
                }

                /// <summary>
                /// Build method to create a <see cref="VpcNetworkInfo"/> instance.
                /// </summary>
                /// <returns><see cref="VpcNetworkInfo"/> instance</returns>
                public VpcNetworkInfo Build() {
                    // A new info with its own StructValue is created on every call, so repeated
                    // Build calls give independent wrappers around the same config object.
                    VpcNetworkInfo vpcNetworkInfo = new VpcNetworkInfo();
                    vpcNetworkInfo.SetVpcConfig(vpcConfig);
                    return vpcNetworkInfo;
                }
            }


            /// <summary>
            /// Value of vpc_config.
            /// </summary>
            private VpcConfig vpcConfig;

            /// <summary>
            /// Stores the <seealso cref="StructValue"/> representation of this class.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor that is used for creating a new <seealso cref="StructValue"/>
            /// based instances of this class
            /// </summary>
            public VpcNetworkInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Unmarshalling constructor
            /// </summary>
            /// <param name="origStructValue">Native <seealso cref="StructValue"/> representation of the class.
            /// </param>
            private VpcNetworkInfo(StructValue origStructValue) {
                // Both public paths pass a freshly created StructValue, so this check only guards
                // callers that reach the private constructor directly.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the VPC configuration.
            /// </summary>
            /// <returns> <see cref="VpcConfig"/> </returns>
            public VpcConfig GetVpcConfig() {
                return vpcConfig;
            }

            /// <summary>
            /// Set the VPC configuration.
            /// </summary>
            /// <param name="vpcConfig"> <see cref="VpcConfig"/> </param>
            public void SetVpcConfig(VpcConfig vpcConfig) {
                this.vpcConfig = vpcConfig;
            }

            /// <summary>
            /// Retrieves the <seealso cref="StructType"/> representing the IDL entity
            /// <tt>evteto.vcenter.namespace_management.clusters.vPC_network.info</tt>.
            /// </summary>
            /// <returns> <seealso cref="StructType"/> </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.vpcNetworkInfo.Value;
            }

            /// <summary>
            /// Returns the <seealso cref="StructValue"/> representation of the class.
            /// </summary>
            /// <returns> <seealso cref="StructValue"/> </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The nested config is converted at the moment of this call, so its current state
                // is what the wire value carries. Changes made to it afterwards need another call
                // to show up.
                __origStructValue.SetField("vpc_config", BindingsUtil.ToDataValue(vpcConfig
                                                                                          , _GetType().GetField("vpc_config")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the validity of the attribute values using the
            /// definition of the corresponding IDL structure
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the given type can be safely cast into this class type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure  {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance to a subtype instance, or returns null if
            /// it cannot be safely converted.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure  {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create an instance of <seealso cref="StructValue"/> that represents this class
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty value is named from the shared vpcNetworkInfo definition, which keeps
                // _HasTypeNameOf consistent with _GetType.
                return new StructValue(ClustersDefinitions.vpcNetworkInfo.Value.Name);
            }
        }

        /// <summary>
        /// Project information.
        /// 
        /// 
        /// <para>When serialized, this class corresponds to Structure type
        /// <tt>com.evteto.vcenter.namespace_management.clusters.project_info</tt>.</para>
        /// </summary>
        public sealed class ProjectInfo : IStaticStructure {

            /// <summary>
            /// Builder class for <see cref="ProjectInfo"/>.
            /// </summary>
            public sealed class Builder {

                private string project;
                private string name;
                private string nsxPath;

                /**
                 * Constructor for creating a <tt>com.evteto.vcenter.namespace_management.clusters.project_info</tt>
                 * with all fields set to required parameters.
                 */
                public Builder(string project, string name, string nsxPath) {
                    this.project = project;
                    this.name = name;
                    this.nsxPath = nsxPath;
                }

                /// <summary>
                /// Build method to create a <see cref="ProjectInfo"/> instance.
                /// </summary>
                /// <returns><see cref="ProjectInfo"/> instance</returns>
                public ProjectInfo Build() {
                    // Every call makes a new ProjectInfo with its own StructValue, so one builder
                    // can produce several independent instances.
                    ProjectInfo projectInfo = new ProjectInfo();
                    projectInfo.SetProject(project);
                    projectInfo.SetName(name);
                    projectInfo.SetNsxPath(nsxPath);
                    return projectInfo;
                }
            }


            /// <summary>
            /// Value of project.
            /// </summary>
            private string project;

            /// <summary>
            /// Value of name.
            /// </summary>
            private string name;

            /// <summary>
            /// Value of nsx_path.
            /// </summary>
            private string nsxPath;

            /// <summary>
            /// Stores the <seealso cref="StructValue"/> representation of this class.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor that is used for creating a new <seealso cref="StructValue"/>
            /// based instances of this class
            /// </summary>
            public ProjectInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Unmarshalling constructor
            /// </summary>
            /// <param name="origStructValue">Native <seealso cref="StructValue"/> representation of the class.
            /// </param>
            private ProjectInfo(StructValue origStructValue) {
                // Both public paths pass a freshly created StructValue, so this check only guards
                // callers that reach the private constructor directly.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the project identifier.
            /// </summary>
            /// <returns> System.String </returns>
            public string GetProject() {
                return project;
            }

            /// <summary>
            /// Set the project identifier.
            /// </summary>
            /// <param name="project"> System.String </param>
            public void SetProject(string project) {
                this.project = project;
            }

            /// <summary>
            /// Get the project name.
            /// </summary>
            /// <returns> System.String </returns>
            public string GetName() {
                return name;
            }

            /// <summary>
            /// Set the project name.
            /// </summary>
            /// <param name="name"> System.String </param>
            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>
            /// Get the NSX path of the project.
            /// </summary>
            /// <returns> System.String </returns>
            public string GetNsxPath() {
                return nsxPath;
            }

            /// <summary>
            /// Set the NSX path of the project.
            /// </summary>
            /// <param name="nsxPath"> System.String </param>
            public void SetNsxPath(string nsxPath) {
                this.nsxPath = nsxPath;
            }

            /// <summary>
            /// Retrieves the <seealso cref="StructType"/> representing the IDL entity
            /// <tt>evteto.vcenter.namespace_management.clusters.project_info</tt>.
            /// </summary>
            /// <returns> <seealso cref="StructType"/> </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.projectInfo.Value;
            }

            /// <summary>
            /// Returns the <seealso cref="StructValue"/> representation of the class.
            /// </summary>
            /// <returns> <seealso cref="StructValue"/> </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The three string fields are written in turn into the one stored StructValue,
                // each one replacing what that field held before.
                __origStructValue.SetField("project", BindingsUtil.ToDataValue(project
                                                                                          , _GetType().GetField("project")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name
                                                                                          , _GetType().GetField("name")));
                __origStructValue.SetField("nsx_path", BindingsUtil.ToDataValue(nsxPath
                                                                                          , _GetType().GetField("nsx_path")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the validity of the attribute values using the
            /// definition of the corresponding IDL structure
            /// </summary>
            public void _Validate() {
                // The fields are written into the stored value before the check runs, so a failed
                // validation still leaves that value updated.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the given type can be safely cast into this class type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure  {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance to a subtype instance, or returns null if
            /// it cannot be safely converted.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure  {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create an instance of <seealso cref="StructValue"/> that represents this class
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new StructValue(ClustersDefinitions.projectInfo.Value.Name);
            }
        }

        /// <summary>
        /// VPC configuration information.
        /// 
        /// 
        /// <para>When serialized, this class corresponds to Structure type
        /// <tt>com.evteto.vcenter.namespace_management.clusters.vPC_config</tt>.</para>
        /// </summary>
        public sealed class VpcConfig : IStaticStructure {

            /// <summary>
            /// Builder class for <see cref="VpcConfig"/>.
            /// </summary>
            public sealed class Builder {

                private ProjectInfo nsxProjectInfo;
                private evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.Info vpcConnectivityProfileInfo;
                private List<Ipv4Cidr> defaultPrivateCidrs;

                /**
                 * Constructor for creating a <tt>com.evteto.vcenter.namespace_management.clusters.vPC_config</tt>
                 * with all fields set to required parameters.
                 */
                public Builder(ProjectInfo nsxProjectInfo, evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.Info vpcConnectivityProfileInfo, List<Ipv4Cidr> defaultPrivateCidrs) {
                    this.nsxProjectInfo = nsxProjectInfo;
                    this.vpcConnectivityProfileInfo = vpcConnectivityProfileInfo;
                    this.defaultPrivateCidrs = defaultPrivateCidrs;
                }

                /// <summary>
                /// Build method to create a <see cref="VpcConfig"/> instance.
                /// </summary>
                /// <returns><see cref="VpcConfig"/> instance</returns>
                public VpcConfig Build() {
                    // Each call makes a new config with its own StructValue, while the nested
                    // objects passed to the builder are shared between all configs built from it.
                    VpcConfig vpcConfig = new VpcConfig();
                    vpcConfig.SetNsxProjectInfo(nsxProjectInfo);
                    vpcConfig.SetVpcConnectivityProfileInfo(vpcConnectivityProfileInfo);
                    vpcConfig.SetDefaultPrivateCidrs(defaultPrivateCidrs);
                    return vpcConfig;
                }
            }


            /// <summary>
            /// Value of nsx_project_info.
            /// </summary>
            private ProjectInfo nsxProjectInfo;

            /// <summary>
            /// Value of vpc_connectivity_profile_info.
            /// </summary>
            private evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.Info vpcConnectivityProfileInfo;

            /// <summary>
            /// Value of default_private_cidrs.
            /// </summary>
            private List<Ipv4Cidr> defaultPrivateCidrs;

            /// <summary>
            /// Stores the <seealso cref="StructValue"/> representation of this class.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor that is used for creating a new <seealso cref="StructValue"/>
            /// based instances of this class
            /// </summary>
            public VpcConfig() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Unmarshalling constructor
            /// </summary>
            /// <param name="origStructValue">Native <seealso cref="StructValue"/> representation of the class.
            /// </param>
            private VpcConfig(StructValue origStructValue) {
                // Both public paths pass a freshly created StructValue, so this check only guards
                // callers that reach the private constructor directly.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the NSX project information.
            /// </summary>
            /// <returns> <see cref="ProjectInfo"/> </returns>
            public ProjectInfo GetNsxProjectInfo() {
                return nsxProjectInfo;
            }

            /// <summary>
            /// Set the NSX project information.
            /// </summary>
            /// <param name="nsxProjectInfo"> <see cref="ProjectInfo"/> </param>
            public void SetNsxProjectInfo(ProjectInfo nsxProjectInfo) {
                this.nsxProjectInfo = nsxProjectInfo;
            }

            /// <summary>
            /// Get the VPC connectivity profile information.
            /// </summary>
            /// <returns> VpcConnectivityProfilesTypes.Info </returns>
            public evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.Info GetVpcConnectivityProfileInfo() {
                return vpcConnectivityProfileInfo;
            }

            /// <summary>
            /// Set the VPC connectivity profile information.
            /// </summary>
            /// <param name="vpcConnectivityProfileInfo"> VpcConnectivityProfilesTypes.Info </param>
            public void SetVpcConnectivityProfileInfo(evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.Info vpcConnectivityProfileInfo) {
                this.vpcConnectivityProfileInfo = vpcConnectivityProfileInfo;
            }

            /// <summary>
            /// Get the default private CIDRs.
            /// </summary>
            /// <returns> System.Collections.Generic.List<Ipv4Cidr> </returns>
            public List<Ipv4Cidr> GetDefaultPrivateCidrs() {
                return defaultPrivateCidrs;
            }

            /// <summary>
            /// Set the default private CIDRs.
            /// </summary>
            /// <param name="defaultPrivateCidrs"> System.Collections.Generic.List<Ipv4Cidr> </param>
            public void SetDefaultPrivateCidrs(List<Ipv4Cidr> defaultPrivateCidrs) {
                // The list is stored as given, not copied, so the caller and this config share one
                // list.
                this.defaultPrivateCidrs = defaultPrivateCidrs;
            }

            /// <summary>
            /// Retrieves the <seealso cref="StructType"/> representing the IDL entity
            /// <tt>evteto.vcenter.namespace_management.clusters.vPC_config</tt>.
            /// </summary>
            /// <returns> <seealso cref="StructType"/> </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.vpcConfig.Value;
            }

            /// <summary>
            /// Returns the <seealso cref="StructValue"/> representation of the class.
            /// </summary>
            /// <returns> <seealso cref="StructValue"/> </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The nested structures are converted when this runs. Changes made to them later
                // only reach the wire value on the next call.
                __origStructValue.SetField("nsx_project_info", BindingsUtil.ToDataValue(nsxProjectInfo
                                                                                          , _GetType().GetField("nsx_project_info")));
                __origStructValue.SetField("vpc_connectivity_profile_info", BindingsUtil.ToDataValue(vpcConnectivityProfileInfo
                                                                                          , _GetType().GetField("vpc_connectivity_profile_info")));
                __origStructValue.SetField("default_private_cidrs", BindingsUtil.ToDataValue(defaultPrivateCidrs
                                                                                          , _GetType().GetField("default_private_cidrs")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the validity of the attribute values using the
            /// definition of the corresponding IDL structure
            /// </summary>
            public void _Validate() {
                // Validation writes the nested values into the stored StructValue before it checks
                // them.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the given type can be safely cast into this class type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure  {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance to a subtype instance, or returns null if
            /// it cannot be safely converted.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure  {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create an instance of <seealso cref="StructValue"/> that represents this class
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new StructValue(ClustersDefinitions.vpcConfig.Value.Name);
            }
        }

        /// <summary>
        /// Defines an IPv4 range.
        /// 
        /// 
        /// <para>When serialized, this class corresponds to Structure type
        /// <tt>com.evteto.vcenter.namespace_management.clusters.IPV4_range</tt>.</para>
        /// </summary>
        public sealed partial class Ipv4Range : IStaticStructure {

            /// <summary>
            /// Value of starting_address.
            /// </summary>
            private string startingAddress;

            /// <summary>
            /// Value of address_count.
            /// </summary>
            private long addressCount;

            /// <summary>
            /// Value of subnet_mask.
            /// </summary>
            private string subnetMask;

            /// <summary>
            /// Value of gateway.
            /// </summary>
            private string gateway;

            /// <summary>
            /// Stores the <seealso cref="StructValue"/> representation of this class.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor that is used for creating a new <seealso cref="StructValue"/>
            /// based instances of this class
            /// </summary>
            public Ipv4Range() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Unmarshalling constructor
            /// </summary>
            /// <param name="origStructValue">Native <seealso cref="StructValue"/> representation of the class.
            /// </param>
            private Ipv4Range(StructValue origStructValue) {
                // Both public paths pass a freshly created StructValue, so this check only guards
                // callers that reach the private constructor directly.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the first address of the range.
            /// </summary>
            /// <returns> System.String </returns>
            public string GetStartingAddress() {
                return startingAddress;
            }

            /// <summary>
            /// Set the first address of the range.
            /// </summary>
            /// <param name="startingAddress"> System.String </param>
            public void SetStartingAddress(string startingAddress) {
                this.startingAddress = startingAddress;
            }

            /// <summary>
            /// Get the number of addresses in the range.
            /// </summary>
            /// <returns> System.Int64 </returns>
            public long GetAddressCount() {
                return addressCount;
            }

            /// <summary>
            /// Set the number of addresses in the range.
            /// </summary>
            /// <param name="addressCount"> System.Int64 </param>
            public void SetAddressCount(long addressCount) {
                // Any long is accepted here, including zero and negative values; range checks
                // happen only in _Validate.
                this.addressCount = addressCount;
            }

            /// <summary>
            /// Get the subnet mask of the range.
            /// </summary>
            /// <returns> System.String </returns>
            public string GetSubnetMask() {
                return subnetMask;
            }

            /// <summary>
            /// Set the subnet mask of the range.
            /// </summary>
            /// <param name="subnetMask"> System.String </param>
            public void SetSubnetMask(string subnetMask) {
                this.subnetMask = subnetMask;
            }

            /// <summary>
            /// Get the gateway of the range.
            /// </summary>
            /// <returns> System.String </returns>
            public string GetGateway() {
                return gateway;
            }

            /// <summary>
            /// Set the gateway of the range.
            /// </summary>
            /// <param name="gateway"> System.String </param>
            public void SetGateway(string gateway) {
                this.gateway = gateway;
            }

            /// <summary>
            /// Retrieves the <seealso cref="StructType"/> representing the IDL entity
            /// <tt>evteto.vcenter.namespace_management.clusters.IPV4_range</tt>.
            /// </summary>
            /// <returns> <seealso cref="StructType"/> </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.ipv4Range.Value;
            }

            /// <summary>
            /// Returns the <seealso cref="StructValue"/> representation of the class.
            /// </summary>
            /// <returns> <seealso cref="StructValue"/> </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The starting address, mask and gateway strings are passed through unparsed; this
                // layer never checks them as IPv4 text.
                __origStructValue.SetField("starting_address", BindingsUtil.ToDataValue(startingAddress
                                                                                          , _GetType().GetField("starting_address")));
                // The count is always written, so 0 reaches the wire value when no setter has run.
                __origStructValue.SetField("address_count", BindingsUtil.ToDataValue(addressCount
                                                                                          , _GetType().GetField("address_count")));
                __origStructValue.SetField("subnet_mask", BindingsUtil.ToDataValue(subnetMask
                                                                                          , _GetType().GetField("subnet_mask")));
                __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway
                                                                                          , _GetType().GetField("gateway")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the validity of the attribute values using the
            /// definition of the corresponding IDL structure
            /// </summary>
            public void _Validate() {
                // The fields are written into the stored value before the check runs, so a failed
                // validation still leaves that value updated.
                _GetType().Validate(_GetDataValue());
            }
        }

        /// <summary>
        /// Content library specification.
        /// 
        /// 
        /// <para>When serialized, this class corresponds to Structure type
        /// <tt>com.evteto.vcenter.namespace_management.clusters.content_library_spec</tt>.</para>
        /// </summary>
        public sealed class ContentLibrarySpec : IStaticStructure {

            /// <summary>
            /// Builder class for <see cref="ContentLibrarySpec"/>.
            /// </summary>
            public sealed class Builder {

                private string contentLibrary;
                private List<string> supervisorServices;
                private ResourceNamingStrategy resourceNamingStrategy;

                /**
                 * Constructor for creating a <tt>com.evteto.vcenter.namespace_management.clusters.content_library_spec</tt>
                 * with all fields set to required parameters.
                 */
                public Builder(string contentLibrary) {
                    this.contentLibrary = contentLibrary;
                }

                /// <summary>
                /// The list is kept by reference, so later changes made through the caller's list
                /// show up in every spec built after this call.
                /// </summary>
                public Builder SetSupervisorServices(List<string> supervisorServices) {
                    this.supervisorServices = supervisorServices;
                    return this;
                }

                public Builder SetResourceNamingStrategy(ResourceNamingStrategy resourceNamingStrategy) {
                    this.resourceNamingStrategy = resourceNamingStrategy;
                    return this;
                }

                /// <summary>
                /// Build method to create a <see cref="ContentLibrarySpec"/> instance.
                /// </summary>
                /// <returns><see cref="ContentLibrarySpec"/> instance</returns>
                public ContentLibrarySpec Build() {
                    // Each call makes a new spec with its own StructValue. Optional fields that
                    // were never set are passed on as null.
                    ContentLibrarySpec contentLibrarySpec = new ContentLibrarySpec();
                    contentLibrarySpec.SetContentLibrary(contentLibrary);
                    contentLibrarySpec.SetSupervisorServices(supervisorServices);
                    contentLibrarySpec.SetResourceNamingStrategy(resourceNamingStrategy);
                    return contentLibrarySpec;
                }
            }


            /// <summary>
            /// Value of content_library.
            /// </summary>
            private string contentLibrary;

            /// <summary>
            /// Value of supervisor_services.
            /// </summary>
            private List<string> supervisorServices;

            /// <summary>
            /// Value of resource_naming_strategy.
            /// </summary>
            private ResourceNamingStrategy resourceNamingStrategy;

            /// <summary>
            /// Stores the <seealso cref="StructValue"/> representation of this class.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor that is used for creating a new <seealso cref="StructValue"/>
            /// based instances of this class
            /// </summary>
            public ContentLibrarySpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Unmarshalling constructor
            /// 
            /// </summary>
            /// <param name="origStructValue">Native <seealso cref="StructValue"/> representation of the class.
            /// </param>
            private ContentLibrarySpec(StructValue origStructValue) {
                // Both public paths pass a freshly created StructValue, so this check only guards
                // callers that reach the private constructor directly.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Get <tt>com.evteto.content.Library</tt> . Library identifier.
            /// </summary>
            /// <returns> System.String 
            /// 
            /// <para>When methods return a value of this class as a return value, the
            /// attribute will be an identifier for the resource type:
            /// com.evteto.content.Library.</para>
            /// </returns>
            public string GetContentLibrary() {
                return contentLibrary;
            }

            /// <summary>
            /// Set <tt>com.evteto.content.Library</tt> . Library identifier.
            /// 
            /// <para>When methods accept a value of this class as a parameter,
            /// the attribute must be an identifier for the resource type:
            /// com.evteto.content.Library.</para>
            /// </summary>
            /// <param name="contentLibrary"> System.String </param>
            public void SetContentLibrary(string contentLibrary) {
                this.contentLibrary = contentLibrary;
            }

            /// <summary>
            /// Get List of <tt>com.evteto.vcenter.namespace_management.supervisor_services.enums.SupervisorServiceSet</tt> . Supervisor service set identifier
            /// <tt>com.evteto.vcenter.namespace_management.supervisor_services.SupervisorService.WCP_CLUSTER_SERVICE</tt> is included by default.
            /// </summary>
            /// <returns> System.Collections.Generic.List<System.String> 
            /// 
            /// <para>When methods return a value of this class as a return value, the
            /// attribute will be an identifier for the resource type:
            /// com.evteto.vcenter.namespace_management.supervisor_services.enums.SupervisorServiceSet.</para>
            /// </returns>
            public List<string> GetSupervisorServices() {
                return supervisorServices;
            }

            /// <summary>
            /// Set List of <tt>com.evteto.vcenter.namespace_management.supervisor_services.enums.SupervisorServiceSet</tt> . Supervisor service set identifier
            /// <tt>com.evteto.vcenter.namespace_management.supervisor_services.SupervisorService.WCP_CLUSTER_SERVICE</tt> is included by default.
            /// 
            /// <para>When methods accept a value of this class as a parameter,
            /// the attribute must be an identifier for the resource type:
            /// com.evteto.vcenter.namespace_management.supervisor_services.enums.SupervisorServiceSet.</para>
            /// </summary>
            /// <param name="supervisorServices"> System.Collections.Generic.List<System.String> </param>
            public void SetSupervisorServices(List<string> supervisorServices) {
                // The list is stored as given, not copied, so the caller and this spec share one
                // list.
                this.supervisorServices = supervisorServices;
            }

            /// <summary>
            /// Get <tt>com.evteto.vcenter.namespace_management.clusters.enums.ResourceNamingStrategy</tt> . Strategy to apply when renaming content library resources.
            /// NULL: None of the resources should be renamed.
            /// PREPEND: Prefix each content library resource that needs to be renamed, with clusters{cluster_name}-.
            /// This should be done for Content Library sources.
            /// </summary>
            /// <returns> com.evteto.vcenter.namespace_management.clusters.enums.ResourceNamingStrategy </returns>
            public ResourceNamingStrategy GetResourceNamingStrategy() {
                return resourceNamingStrategy;
            }

            /// <summary>
            /// Set <tt>com.evteto.vcenter.namespace_management.clusters.enums.ResourceNamingStrategy</tt> . Strategy to apply when renaming content library resources.
            /// NULL: None of the resources should be renamed.
            /// PREPEND: Prefix each content library resource that needs to be renamed, with clusters{cluster_name}-.
            /// This should be done for Content Library sources.
            /// </summary>
            /// <param name="resourceNamingStrategy"> com.evteto.vcenter.namespace_management.clusters.enums.ResourceNamingStrategy </param>
            public void SetResourceNamingStrategy(ResourceNamingStrategy resourceNamingStrategy) {
                // Null is stored as given and converted as null by _GetDataValue. The existing
                // summary above gives null its own meaning, separate from any enum value.
                this.resourceNamingStrategy = resourceNamingStrategy;
            }

            /// <summary>
            /// Retrieves the <seealso cref="StructType"/> representing the IDL entity
            /// <tt>evteto.vcenter.namespace_management.clusters.content_library_spec</tt>.
            /// </summary>
            /// <returns> <seealso cref="StructType"/>
            /// </returns>
            /// <seealso cref="StructType"/>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.contentLibrarySpec.Value;
            }

            /// <summary>
            /// Returns the <seealso cref="StructValue"/> representation of the class.
            /// </summary>
            /// <returns> <seealso cref="StructValue"/>
            /// </returns>
            /// <seealso cref="StructValue"/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("content_library", BindingsUtil.ToDataValue(contentLibrary
                                                                                          , _GetType().GetField("content_library")));
                // A null list and an empty list are passed on unchanged, so the conversion keeps
                // them apart.
                __origStructValue.SetField("supervisor_services", BindingsUtil.ToDataValue(supervisorServices
                                                                                          , _GetType().GetField("supervisor_services")));
                // The strategy is converted from whatever the field holds at the time of this
                // call, including null.
                __origStructValue.SetField("resource_naming_strategy", BindingsUtil.ToDataValue(resourceNamingStrategy
                                                                                          , _GetType().GetField("resource_naming_strategy")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the validity of the attribute values using the
            /// definition of the corresponding IDL structure
            /// </summary>
            /// <exception cref="com.evteto.vapi.std.errors.Error">
            /// </exception>
            public void _Validate() {
                // The fields are written into the stored value before the check runs, so a failed
                // validation still leaves that value updated.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the given type can be safely cast into this class type.
            /// 
            /// This method checks the underlying StructValue to see if the
            /// given structure type's name is same as the target structure type's
            /// name or its derived structure's name
            /// </summary>
            /// <typeparam name="T"> class extending <seealso cref="IStructure"/>
            /// </typeparam>
            /// <returns> true if the struct value of this instance is same or derived
            /// from the <typeparamref></typeparamref> structure type
            /// </returns>
            /// <seealso cref="IStructure"/>
            public bool _HasTypeNameOf<T>() where T : IStructure  {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance to a subtype instance. This method
            /// returns null if this instance cannot be safely converted to
            /// the <typeparamref></typeparamref> instance. Clients can use
            /// _HasTypeNameOf to first check if the other structure
            /// type can be safely cast to this sub type before invoking
            /// this method.
            /// 
            /// This method checks if structure type name of this instance is
            /// same as the other structure or its derived structure type name.
            /// If true, converts this instance to the others representation
            /// and returns it.
            /// 
            /// This method ignores any changes made to the underlying
            /// StructValue and returns the sub type data backed by the
            /// original StructValue that is used while unmarshalling or
            /// unpacking. This is true for both the subtype and all
            /// sub sub types(for more than 2 levels of hierarchy)
            /// </summary>
            /// <typeparam name="T"> class extending <seealso cref="IStructure"/>
            /// </typeparam>
            /// <returns> instance of type <typeparamref></typeparamref> if this instance can be converted
            /// to the other structure type or null
            /// </returns>
            /// <seealso cref="IStructure"/>
            public T _ConvertTo<T>() where T : IStructure  {
                // This passes the object itself, while _HasTypeNameOf passes only its stored
                // StructValue. Use _HasTypeNameOf first if a null result would cause trouble.
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public override bool Equals(object obj) {
                // Equality and the hash code both go through BindingsUtil. Keep the two paired so
                // that equal specs always give the same hash.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create an instance of <seealso cref="StructValue"/> that represents this class
            /// </summary>
            /// <returns> <seealso cref="StructValue"/> that is associated with this class
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty value is named from the shared contentLibrarySpec definition, which
                // keeps _HasTypeNameOf consistent with _GetType.
                return new StructValue(ClustersDefinitions.contentLibrarySpec.Value.Name);
            }
        }
    }
}
