/*
 * Two cluster specs, UpdateSpec and SetSpec, turn their typed C# fields into a named StructValue
 * for the vAPI binding layer. Each spec keeps a single StructValue. Whenever _GetDataValue runs,
 * it overwrites that value's entries one by one from the current fields, using the key names that
 * the ClustersDefinitions struct types declare. _Validate relies on that step because it checks
 * the refreshed struct value, not the fields. UpdateSpec instances can be put together with its
 * nested Builder, which gathers settings and copies them into a fresh spec in one Build call;
 * SetSpec is filled through its own setters. Only UpdateSpec carries the TLS endpoint certificate
 * and private key, and the two specs type their nested network specs as update and set variants
 * respectively.
 */
namespace evteto.vcenter.namespace_management
{
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings;
    using evteto.vapi.core;

    public partial class ClustersTypes
    {
      public sealed partial class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
      {
        /// <summary>
        /// Copies all 29 fields of this spec into __origStructValue and returns that same object,
        /// not a copy. A caller holding the result of an earlier call therefore sees the newer
        /// values after a later call. Each value is converted by BindingsUtil.ToDataValue against
        /// the field type that _GetType() reports under the same key. This method writes only the
        /// listed names; it does not touch any other entry the struct value already holds.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
          // The same string literal is both the entry key and the name looked up in the struct
          // definition, so it has to keep the definition's spelling, mixed case included, as in
          // floating_IP or Master_DNS_names. Renaming the C# field leaves the key unchanged, and
          // editing one literal without the other splits the key from its type lookup.
          __origStructValue.SetField("vsphere_pods_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(vspherePodsEnabled, _GetType().GetField("vsphere_pods_enabled")));
          __origStructValue.SetField("supervisor_services_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisorServicesEnabled, _GetType().GetField("supervisor_services_enabled")));
          __origStructValue.SetField("size_hint", evteto.vapi.bindings.BindingsUtil.ToDataValue(sizeHint, _GetType().GetField("size_hint")));
          __origStructValue.SetField("floating_IP", evteto.vapi.bindings.BindingsUtil.ToDataValue(floatingIP, _GetType().GetField("floating_IP")));
          __origStructValue.SetField("network_provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
          __origStructValue.SetField("ncp_cluster_network_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(ncpClusterNetworkSpec, _GetType().GetField("ncp_cluster_network_spec")));
          // The NCP and VPC network specs are written as whatever objects are held, and
          // ToDataValue receives null for any that were never set.
          __origStructValue.SetField("vpc_cluster_network_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(vpcClusterNetworkSpec, _GetType().GetField("vpc_cluster_network_spec")));
          __origStructValue.SetField("supervisor_primary_workload_network", evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisorPrimaryWorkloadNetwork, _GetType().GetField("supervisor_primary_workload_network")));
          __origStructValue.SetField("master_DNS", evteto.vapi.bindings.BindingsUtil.ToDataValue(masterDNS, _GetType().GetField("master_DNS")));
          __origStructValue.SetField("worker_DNS", evteto.vapi.bindings.BindingsUtil.ToDataValue(workerDNS, _GetType().GetField("worker_DNS")));
          __origStructValue.SetField("master_DNS_search_domains", evteto.vapi.bindings.BindingsUtil.ToDataValue(masterDNSSearchDomains, _GetType().GetField("master_DNS_search_domains")));
          __origStructValue.SetField("master_NTP_servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(masterNTPServers, _GetType().GetField("master_NTP_servers")));
          __origStructValue.SetField("master_storage_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(masterStoragePolicy, _GetType().GetField("master_storage_policy")));
          __origStructValue.SetField("ephemeral_storage_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(ephemeralStoragePolicy, _GetType().GetField("ephemeral_storage_policy")));
          __origStructValue.SetField("cns_file_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(cnsFileConfig, _GetType().GetField("cns_file_config")));
          __origStructValue.SetField("login_banner", evteto.vapi.bindings.BindingsUtil.ToDataValue(loginBanner, _GetType().GetField("login_banner")));
          __origStructValue.SetField("Master_DNS_names", evteto.vapi.bindings.BindingsUtil.ToDataValue(masterDNSNames, _GetType().GetField("Master_DNS_names")));
          __origStructValue.SetField("image_storage", evteto.vapi.bindings.BindingsUtil.ToDataValue(imageStorage, _GetType().GetField("image_storage")));
          __origStructValue.SetField("default_image_registry", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultImageRegistry, _GetType().GetField("default_image_registry")));
          __origStructValue.SetField("default_image_repository", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultImageRepository, _GetType().GetField("default_image_repository")));
          __origStructValue.SetField("tls_endpoint_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(tlsEndpointCertificate, _GetType().GetField("tls_endpoint_certificate")));
          // The private key is held as a char array, and ToDataValue receives that array itself.
          // Whatever the caller did to the array before this call is what gets written.
          __origStructValue.SetField("tls_endpoint_private_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(tlsEndpointPrivateKey, _GetType().GetField("tls_endpoint_private_key")));
          __origStructValue.SetField("default_kubernetes_service_content_library", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultKubernetesServiceContentLibrary, _GetType().GetField("default_kubernetes_service_content_library")));
          __origStructValue.SetField("workload_ntp_servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(workloadNtpServers, _GetType().GetField("workload_ntp_servers")));
          __origStructValue.SetField("cluster_proxy_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterProxyConfig, _GetType().GetField("cluster_proxy_config")));
          __origStructValue.SetField("content_libraries", evteto.vapi.bindings.BindingsUtil.ToDataValue(contentLibraries, _GetType().GetField("content_libraries")));
          // count and max_concurrent_DNS_forwards are nullable 64-bit values. Nothing here checks
          // their range, so zero, negative or null values are passed on as they are.
          __origStructValue.SetField("count", evteto.vapi.bindings.BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
          __origStructValue.SetField("enable_namespace_api_fairness", evteto.vapi.bindings.BindingsUtil.ToDataValue(enableNamespaceApiFairness, _GetType().GetField("enable_namespace_api_fairness")));
          __origStructValue.SetField("max_concurrent_DNS_forwards", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxConcurrentDNSForwards, _GetType().GetField("max_concurrent_DNS_forwards")));
          // Because the shared instance is returned, edits a caller makes to the result also
          // change what this spec holds, until the next call overwrites the listed entries again.
          return __origStructValue;
        }

        /// <summary>
        /// Validates against this spec's struct type, _GetType().
        /// </summary>
        public void _Validate()
        {
          // _GetDataValue runs first, so the check sees the current field values. As a side
          // effect, __origStructValue is brought up to date. Any failure comes from the
          // StructType's Validate.
          _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Asks whether the held struct value carries the type name of T.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure
        {
          // The stored struct value is passed as it stands, without a _GetDataValue sync first, so
          // its field entries may lag behind recent setter calls.
          return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this spec into another binding structure type T.
        /// </summary>
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure
        {
          // The spec object itself is handed over, unlike _HasTypeNameOf, which passes only the
          // stored struct value.
          return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
          // Equality is decided entirely by BindingsUtil.AreEqual. It has to stay paired with
          // GetHashCode, because .NET hash-based collections need equal objects to give equal hash
          // codes.
          return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
          // The spec is mutable through its setters. If the helper derives the hash from field
          // values, the hash can change after the spec is stored as a dictionary key or set
          // member.
          return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
          // Both the spec and __origStructValue are passed. The struct value goes over as stored,
          // with no sync here beforehand.
          return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates a struct value that has no fields yet and is named after the updateSpec
        /// definition in ClustersDefinitions. _GetDataValue fills in its entries later.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
          return new evteto.vapi.data.StructValue(ClustersDefinitions.updateSpec.Value.Name);
        }

        /// <summary>
        /// Collects UpdateSpec settings in its own fields so that a spec can be put together in one
        /// chained expression. Every setter stores its argument and returns the same builder. None
        /// of the setters checks or converts anything: values, nulls included, go straight to
        /// Build, and checks happen only when _Validate is called on the result.
        /// </summary>
        public sealed class Builder
        {
          /// <summary>
          /// The nullable flags and numbers start as null. Build hands null to the spec for any of
          /// them whose setter is never called.
          /// </summary>
          private System.Nullable<System.Boolean> vspherePodsEnabled;
          private System.Nullable<System.Boolean> supervisorServicesEnabled;
          private SizingHint sizeHint;
          private System.String floatingIP;
          private ClustersTypes.NetworkProvider networkProvider;
          private ClustersTypes.NCPClusterNetworkUpdateSpec ncpClusterNetworkSpec;
          private ClustersTypes.VpcClusterNetworkUpdateSpec vpcClusterNetworkSpec;
          private System.String supervisorPrimaryWorkloadNetwork;
          /// <summary>
          /// Lists are held by reference. The builder keeps the caller's List object and, in Build,
          /// passes that same object to the spec's setter, so items added to the list before Build
          /// are included.
          /// </summary>
          private System.Collections.Generic.List<System.String> masterDNS;
          private System.Collections.Generic.List<System.String> workerDNS;
          private System.Collections.Generic.List<System.String> masterDNSSearchDomains;
          private System.Collections.Generic.List<System.String> masterNTPServers;
          private System.String masterStoragePolicy;
          private System.String ephemeralStoragePolicy;
          private CNSFileConfig cnsFileConfig;
          private System.String loginBanner;
          private System.Collections.Generic.List<System.String> masterDNSNames;
          private ClustersTypes.ImageStorageSpec imageStorage;
          private ClustersTypes.ImageRegistry defaultImageRegistry;
          private System.String defaultImageRepository;
          private System.String tlsEndpointCertificate;
          /// <summary>
          /// The caller's char array itself is kept, not a copy of it.
          /// </summary>
          private System.Char[] tlsEndpointPrivateKey;
          private System.String defaultKubernetesServiceContentLibrary;
          private System.Collections.Generic.List<System.String> workloadNtpServers;
          private ProxyConfiguration clusterProxyConfig;
          /// <summary>
          /// The content library entries are a list of ContentLibrarySpec objects, held by
          /// reference like the string lists.
          /// </summary>
          private System.Collections.Generic.List<ClustersTypes.ContentLibrarySpec> contentLibraries;
          private System.Nullable<System.Int64> count;
          private System.Nullable<System.Boolean> enableNamespaceApiFairness;
          private System.Nullable<System.Int64> maxConcurrentDNSForwards;

          /// <summary>
          /// Every field starts at its default, which is null for the strings, lists, array and
          /// nullable fields. A builder whose setters are never called yields a spec with none of
          /// those set.
          /// </summary>
          public Builder()
          {
          }

          /// <summary>
          /// Each setter overwrites any earlier value, so the last call for a field wins, and
          /// passing null clears a value set before.
          /// </summary>
          public ClustersTypes.UpdateSpec.Builder SetVspherePodsEnabled(System.Nullable<System.Boolean> vspherePodsEnabled)
          {
            this.vspherePodsEnabled = vspherePodsEnabled;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetSupervisorServicesEnabled(System.Nullable<System.Boolean> supervisorServicesEnabled)
          {
            this.supervisorServicesEnabled = supervisorServicesEnabled;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetSizeHint(SizingHint sizeHint)
          {
            this.sizeHint = sizeHint;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetFloatingIP(System.String floatingIP)
          {
            this.floatingIP = floatingIP;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider)
          {
            this.networkProvider = networkProvider;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetNcpClusterNetworkSpec(ClustersTypes.NCPClusterNetworkUpdateSpec ncpClusterNetworkSpec)
          {
            this.ncpClusterNetworkSpec = ncpClusterNetworkSpec;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetVpcClusterNetworkSpec(ClustersTypes.VpcClusterNetworkUpdateSpec vpcClusterNetworkSpec)
          {
            this.vpcClusterNetworkSpec = vpcClusterNetworkSpec;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetSupervisorPrimaryWorkloadNetwork(System.String supervisorPrimaryWorkloadNetwork)
          {
            this.supervisorPrimaryWorkloadNetwork = supervisorPrimaryWorkloadNetwork;
            return this;
          }

          /// <summary>
          /// The list reference is stored directly. Clearing or reusing the list before Build
          /// changes what the spec receives.
          /// </summary>
          public ClustersTypes.UpdateSpec.Builder SetMasterDNS(System.Collections.Generic.List<System.String> masterDNS)
          {
            this.masterDNS = masterDNS;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetWorkerDNS(System.Collections.Generic.List<System.String> workerDNS)
          {
            this.workerDNS = workerDNS;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetMasterDNSSearchDomains(System.Collections.Generic.List<System.String> masterDNSSearchDomains)
          {
            this.masterDNSSearchDomains = masterDNSSearchDomains;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetMasterNTPServers(System.Collections.Generic.List<System.String> masterNTPServers)
          {
            this.masterNTPServers = masterNTPServers;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetMasterStoragePolicy(System.String masterStoragePolicy)
          {
            this.masterStoragePolicy = masterStoragePolicy;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetEphemeralStoragePolicy(System.String ephemeralStoragePolicy)
          {
            this.ephemeralStoragePolicy = ephemeralStoragePolicy;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetCnsFileConfig(CNSFileConfig cnsFileConfig)
          {
            this.cnsFileConfig = cnsFileConfig;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetLoginBanner(System.String loginBanner)
          {
            this.loginBanner = loginBanner;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetMasterDNSNames(System.Collections.Generic.List<System.String> masterDNSNames)
          {
            this.masterDNSNames = masterDNSNames;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetImageStorage(ClustersTypes.ImageStorageSpec imageStorage)
          {
            this.imageStorage = imageStorage;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetDefaultImageRegistry(ClustersTypes.ImageRegistry defaultImageRegistry)
          {
            this.defaultImageRegistry = defaultImageRegistry;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetDefaultImageRepository(System.String defaultImageRepository)
          {
            this.defaultImageRepository = defaultImageRepository;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetTlsEndpointCertificate(System.String tlsEndpointCertificate)
          {
            this.tlsEndpointCertificate = tlsEndpointCertificate;
            return this;
          }

          /// <summary>
          /// Only the array reference is stored. Overwriting the array's characters before Build
          /// changes what Build passes on.
          /// </summary>
          public ClustersTypes.UpdateSpec.Builder SetTlsEndpointPrivateKey(System.Char[] tlsEndpointPrivateKey)
          {
            this.tlsEndpointPrivateKey = tlsEndpointPrivateKey;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetDefaultKubernetesServiceContentLibrary(System.String defaultKubernetesServiceContentLibrary)
          {
            this.defaultKubernetesServiceContentLibrary = defaultKubernetesServiceContentLibrary;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetWorkloadNtpServers(System.Collections.Generic.List<System.String> workloadNtpServers)
          {
            this.workloadNtpServers = workloadNtpServers;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetClusterProxyConfig(ProxyConfiguration clusterProxyConfig)
          {
            this.clusterProxyConfig = clusterProxyConfig;
            return this;
          }

          /// <summary>
          /// Each ContentLibrarySpec in the list goes to the spec unchanged. Duplicates or null
          /// items are not filtered here.
          /// </summary>
          public ClustersTypes.UpdateSpec.Builder SetContentLibraries(System.Collections.Generic.List<ClustersTypes.ContentLibrarySpec> contentLibraries)
          {
            this.contentLibraries = contentLibraries;
            return this;
          }

          /// <summary>
          /// Any Int64 value or null is accepted; no range is enforced in the builder.
          /// </summary>
          public ClustersTypes.UpdateSpec.Builder SetCount(System.Nullable<System.Int64> count)
          {
            this.count = count;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetEnableNamespaceApiFairness(System.Nullable<System.Boolean> enableNamespaceApiFairness)
          {
            this.enableNamespaceApiFairness = enableNamespaceApiFairness;
            return this;
          }

          public ClustersTypes.UpdateSpec.Builder SetMaxConcurrentDNSForwards(System.Nullable<System.Int64> maxConcurrentDNSForwards)
          {
            this.maxConcurrentDNSForwards = maxConcurrentDNSForwards;
            return this;
          }

          /// <summary>
          /// Creates a fresh UpdateSpec on each call and copies all 29 builder fields into it
          /// through the spec's setters. The builder is left as it was, so it can be reused for
          /// more specs. Specs built that way are handed the same list and array objects the
          /// builder holds. No validation runs here.
          /// </summary>
          public ClustersTypes.UpdateSpec Build()
          {
            ClustersTypes.UpdateSpec attrValue = new ClustersTypes.UpdateSpec();
            // The order of these setter calls has no effect on the result, because each one writes
            // a separate field.
            attrValue.SetVspherePodsEnabled(vspherePodsEnabled);
            attrValue.SetSupervisorServicesEnabled(supervisorServicesEnabled);
            attrValue.SetSizeHint(sizeHint);
            attrValue.SetFloatingIP(floatingIP);
            attrValue.SetNetworkProvider(networkProvider);
            attrValue.SetNcpClusterNetworkSpec(ncpClusterNetworkSpec);
            attrValue.SetVpcClusterNetworkSpec(vpcClusterNetworkSpec);
            attrValue.SetSupervisorPrimaryWorkloadNetwork(supervisorPrimaryWorkloadNetwork);
            attrValue.SetMasterDNS(masterDNS);
            attrValue.SetWorkerDNS(workerDNS);
            attrValue.SetMasterDNSSearchDomains(masterDNSSearchDomains);
            attrValue.SetMasterNTPServers(masterNTPServers);
            attrValue.SetMasterStoragePolicy(masterStoragePolicy);
            attrValue.SetEphemeralStoragePolicy(ephemeralStoragePolicy);
            attrValue.SetCnsFileConfig(cnsFileConfig);
            attrValue.SetLoginBanner(loginBanner);
            attrValue.SetMasterDNSNames(masterDNSNames);
            attrValue.SetImageStorage(imageStorage);
            attrValue.SetDefaultImageRegistry(defaultImageRegistry);
            attrValue.SetDefaultImageRepository(defaultImageRepository);
            attrValue.SetTlsEndpointCertificate(tlsEndpointCertificate);
            attrValue.SetTlsEndpointPrivateKey(tlsEndpointPrivateKey);
            attrValue.SetDefaultKubernetesServiceContentLibrary(defaultKubernetesServiceContentLibrary);
            attrValue.SetWorkloadNtpServers(workloadNtpServers);
            attrValue.SetClusterProxyConfig(clusterProxyConfig);
            attrValue.SetContentLibraries(contentLibraries);
            attrValue.SetCount(count);
            attrValue.SetEnableNamespaceApiFairness(enableNamespaceApiFairness);
            attrValue.SetMaxConcurrentDNSForwards(maxConcurrentDNSForwards);
            // The new spec's struct value is not synced here; that happens on the first
            // _GetDataValue or _Validate call.
            return attrValue;
          }
        }
      }

      public sealed partial class SetSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
      {
        /// <summary>
        /// These fields hold values as last set. They reach __origStructValue only when
        /// _GetDataValue runs, so until then the struct value lags behind.
        /// </summary>
        private SizingHint sizeHint;
        private System.String floatingIP;
        private ClustersTypes.NetworkProvider networkProvider;
        /// <summary>
        /// The nested network specs use the set variants, where UpdateSpec's builder takes the
        /// update variants.
        /// </summary>
        private ClustersTypes.NCPClusterNetworkSetSpec ncpClusterNetworkSpec;
        private ClustersTypes.VpcClusterNetworkSetSpec vpcClusterNetworkSpec;
        private System.String supervisorPrimaryWorkloadNetwork;
        private System.Collections.Generic.List<System.String> masterDNS;
        private System.Collections.Generic.List<System.String> workerDNS;
        private System.Collections.Generic.List<System.String> masterDNSSearchDomains;
        private System.Collections.Generic.List<System.String> masterNTPServers;
        private System.String masterStoragePolicy;
        private System.String ephemeralStoragePolicy;
        private CNSFileConfig cnsFileConfig;
        private System.String loginBanner;
        private System.Collections.Generic.List<System.String> masterDNSNames;
        private ClustersTypes.ImageStorageSpec imageStorage;
        private ClustersTypes.ImageRegistry defaultImageRegistry;
        private System.String defaultImageRepository;
        private System.String defaultKubernetesServiceContentLibrary;
        private System.Collections.Generic.List<System.String> workloadNtpServers;
        private ProxyConfiguration clusterProxyConfig;
        private System.Collections.Generic.List<ClustersTypes.ContentLibrarySpec> contentLibraries;
        private System.Nullable<System.Int64> count;
        /// <summary>
        /// The nullable flags and numbers hold null when they were never set or were set to null.
        /// In that case ToDataValue receives null for them.
        /// </summary>
        private System.Nullable<System.Boolean> vspherePodsEnabled;
        private System.Nullable<System.Boolean> supervisorServicesEnabled;
        private System.Nullable<System.Boolean> enableNamespaceApiFairness;
        private System.Nullable<System.Int64> maxConcurrentDNSForwards;
        /// <summary>
        /// Readonly: every sync writes into this one instance, which the constructor assigns and
        /// nothing replaces.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Starts from the empty struct value that CreateEmptyStructValue supplies, with every
        /// field at its default.
        /// </summary>
        public SetSpec() : this(CreateEmptyStructValue())
        {
        }

        private SetSpec(evteto.vapi.data.StructValue origStructValue)
        {
          // A null struct value is refused with NullReferenceException. Every SetSpec therefore
          // holds a non-null __origStructValue, and the SetField calls in _GetDataValue need no
          // null check.
          if(origStructValue == null) {
            throw new System.NullReferenceException();
          }
          __origStructValue = origStructValue;
        }

        /// <summary>
        /// The accessors read and write only the C# fields and never touch __origStructValue. A
        /// value set here reaches the struct value only on the next _GetDataValue.
        /// </summary>
        public SizingHint GetSizeHint()
        {
          return sizeHint;
        }

        public void SetSizeHint(SizingHint sizeHint)
        {
          this.sizeHint = sizeHint;
        }

        public System.String GetFloatingIP()
        {
          return floatingIP;
        }

        public void SetFloatingIP(System.String floatingIP)
        {
          this.floatingIP = floatingIP;
        }

        public ClustersTypes.NetworkProvider GetNetworkProvider()
        {
          return networkProvider;
        }

        public void SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider)
        {
          this.networkProvider = networkProvider;
        }

        public ClustersTypes.NCPClusterNetworkSetSpec GetNcpClusterNetworkSpec()
        {
          return ncpClusterNetworkSpec;
        }

        public void SetNcpClusterNetworkSpec(ClustersTypes.NCPClusterNetworkSetSpec ncpClusterNetworkSpec)
        {
          this.ncpClusterNetworkSpec = ncpClusterNetworkSpec;
        }

        public ClustersTypes.VpcClusterNetworkSetSpec GetVpcClusterNetworkSpec()
        {
          return vpcClusterNetworkSpec;
        }

        public void SetVpcClusterNetworkSpec(ClustersTypes.VpcClusterNetworkSetSpec vpcClusterNetworkSpec)
        {
          this.vpcClusterNetworkSpec = vpcClusterNetworkSpec;
        }

        public System.String GetSupervisorPrimaryWorkloadNetwork()
        {
          return supervisorPrimaryWorkloadNetwork;
        }

        public void SetSupervisorPrimaryWorkloadNetwork(System.String supervisorPrimaryWorkloadNetwork)
        {
          this.supervisorPrimaryWorkloadNetwork = supervisorPrimaryWorkloadNetwork;
        }

        /// <summary>
        /// List getters return the stored list itself, so adding to the returned list changes this
        /// spec's value too.
        /// </summary>
        public System.Collections.Generic.List<System.String> GetMasterDNS()
        {
          return masterDNS;
        }

        /// <summary>
        /// The caller's list is kept, not copied, so later edits the caller makes to it show up
        /// here as well.
        /// </summary>
        public void SetMasterDNS(System.Collections.Generic.List<System.String> masterDNS)
        {
          this.masterDNS = masterDNS;
        }

        public System.Collections.Generic.List<System.String> GetWorkerDNS()
        {
          return workerDNS;
        }

        public void SetWorkerDNS(System.Collections.Generic.List<System.String> workerDNS)
        {
          this.workerDNS = workerDNS;
        }

        public System.Collections.Generic.List<System.String> GetMasterDNSSearchDomains()
        {
          return masterDNSSearchDomains;
        }

        public void SetMasterDNSSearchDomains(System.Collections.Generic.List<System.String> masterDNSSearchDomains)
        {
          this.masterDNSSearchDomains = masterDNSSearchDomains;
        }

        public System.Collections.Generic.List<System.String> GetMasterNTPServers()
        {
          return masterNTPServers;
        }

        public void SetMasterNTPServers(System.Collections.Generic.List<System.String> masterNTPServers)
        {
          this.masterNTPServers = masterNTPServers;
        }

        public System.String GetMasterStoragePolicy()
        {
          return masterStoragePolicy;
        }

        public void SetMasterStoragePolicy(System.String masterStoragePolicy)
        {
          this.masterStoragePolicy = masterStoragePolicy;
        }

        public System.String GetEphemeralStoragePolicy()
        {
          return ephemeralStoragePolicy;
        }

        public void SetEphemeralStoragePolicy(System.String ephemeralStoragePolicy)
        {
          this.ephemeralStoragePolicy = ephemeralStoragePolicy;
        }

        public CNSFileConfig GetCnsFileConfig()
        {
          return cnsFileConfig;
        }

        public void SetCnsFileConfig(CNSFileConfig cnsFileConfig)
        {
          this.cnsFileConfig = cnsFileConfig;
        }

        public System.String GetLoginBanner()
        {
          return loginBanner;
        }

        public void SetLoginBanner(System.String loginBanner)
        {
          this.loginBanner = loginBanner;
        }

        public System.Collections.Generic.List<System.String> GetMasterDNSNames()
        {
          return masterDNSNames;
        }

        public void SetMasterDNSNames(System.Collections.Generic.List<System.String> masterDNSNames)
        {
          this.masterDNSNames = masterDNSNames;
        }

        /// <summary>
        /// Nested spec objects are returned by reference as well, so changing one affects this
        /// spec.
        /// </summary>
        public ClustersTypes.ImageStorageSpec GetImageStorage()
        {
          return imageStorage;
        }

        public void SetImageStorage(ClustersTypes.ImageStorageSpec imageStorage)
        {
          this.imageStorage = imageStorage;
        }

        public ClustersTypes.ImageRegistry GetDefaultImageRegistry()
        {
          return defaultImageRegistry;
        }

        public void SetDefaultImageRegistry(ClustersTypes.ImageRegistry defaultImageRegistry)
        {
          this.defaultImageRegistry = defaultImageRegistry;
        }

        public System.String GetDefaultImageRepository()
        {
          return defaultImageRepository;
        }

        public void SetDefaultImageRepository(System.String defaultImageRepository)
        {
          this.defaultImageRepository = defaultImageRepository;
        }

        public System.String GetDefaultKubernetesServiceContentLibrary()
        {
          return defaultKubernetesServiceContentLibrary;
        }

        public void SetDefaultKubernetesServiceContentLibrary(System.String defaultKubernetesServiceContentLibrary)
        {
          this.defaultKubernetesServiceContentLibrary = defaultKubernetesServiceContentLibrary;
        }

        public System.Collections.Generic.List<System.String> GetWorkloadNtpServers()
        {
          return workloadNtpServers;
        }

        public void SetWorkloadNtpServers(System.Collections.Generic.List<System.String> workloadNtpServers)
        {
          this.workloadNtpServers = workloadNtpServers;
        }

        public ProxyConfiguration GetClusterProxyConfig()
        {
          return clusterProxyConfig;
        }

        public void SetClusterProxyConfig(ProxyConfiguration clusterProxyConfig)
        {
          this.clusterProxyConfig = clusterProxyConfig;
        }

        /// <summary>
        /// Returns the stored ContentLibrarySpec list itself, so edits to it reach the next sync.
        /// </summary>
        public System.Collections.Generic.List<ClustersTypes.ContentLibrarySpec> GetContentLibraries()
        {
          return contentLibraries;
        }

        public void SetContentLibraries(System.Collections.Generic.List<ClustersTypes.ContentLibrarySpec> contentLibraries)
        {
          this.contentLibraries = contentLibraries;
        }

        public System.Nullable<System.Int64> GetCount()
        {
          return count;
        }

        /// <summary>
        /// No range check is made. Any Int64 value or null is stored and is first checked by the
        /// struct type when _Validate runs.
        /// </summary>
        public void SetCount(System.Nullable<System.Int64> count)
        {
          this.count = count;
        }

        public System.Nullable<System.Boolean> GetVspherePodsEnabled()
        {
          return vspherePodsEnabled;
        }

        /// <summary>
        /// Null is accepted and stored as is, so the flag is treated the same as one that was never
        /// set.
        /// </summary>
        public void SetVspherePodsEnabled(System.Nullable<System.Boolean> vspherePodsEnabled)
        {
          this.vspherePodsEnabled = vspherePodsEnabled;
        }

        public System.Nullable<System.Boolean> GetSupervisorServicesEnabled()
        {
          return supervisorServicesEnabled;
        }

        public void SetSupervisorServicesEnabled(System.Nullable<System.Boolean> supervisorServicesEnabled)
        {
          this.supervisorServicesEnabled = supervisorServicesEnabled;
        }

        public System.Nullable<System.Boolean> GetEnableNamespaceApiFairness()
        {
          return enableNamespaceApiFairness;
        }

        public void SetEnableNamespaceApiFairness(System.Nullable<System.Boolean> enableNamespaceApiFairness)
        {
          this.enableNamespaceApiFairness = enableNamespaceApiFairness;
        }

        public System.Nullable<System.Int64> GetMaxConcurrentDNSForwards()
        {
          return maxConcurrentDNSForwards;
        }

        /// <summary>
        /// As with count, the value is stored unchecked, including zero and negative numbers.
        /// </summary>
        public void SetMaxConcurrentDNSForwards(System.Nullable<System.Int64> maxConcurrentDNSForwards)
        {
          this.maxConcurrentDNSForwards = maxConcurrentDNSForwards;
        }

        /// <summary>
        /// Returns the setSpec struct definition. _GetDataValue uses it to look up each field's
        /// type, and _Validate checks against it.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
          return ClustersDefinitions.setSpec.Value;
        }

        /// <summary>
        /// Works the same way as the UpdateSpec sync, but over this spec's 27 fields, with no TLS
        /// entries. The same StructValue instance is filled and returned, so earlier results change
        /// with each call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
          // Each key literal has to match the setSpec definition's spelling, since it is used both
          // as the entry key and for the type lookup.
          __origStructValue.SetField("size_hint", evteto.vapi.bindings.BindingsUtil.ToDataValue(sizeHint, _GetType().GetField("size_hint")));
          __origStructValue.SetField("floating_IP", evteto.vapi.bindings.BindingsUtil.ToDataValue(floatingIP, _GetType().GetField("floating_IP")));
          __origStructValue.SetField("network_provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
          __origStructValue.SetField("ncp_cluster_network_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(ncpClusterNetworkSpec, _GetType().GetField("ncp_cluster_network_spec")));
          __origStructValue.SetField("vpc_cluster_network_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(vpcClusterNetworkSpec, _GetType().GetField("vpc_cluster_network_spec")));
          __origStructValue.SetField("supervisor_primary_workload_network", evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisorPrimaryWorkloadNetwork, _GetType().GetField("supervisor_primary_workload_network")));
          __origStructValue.SetField("master_DNS", evteto.vapi.bindings.BindingsUtil.ToDataValue(masterDNS, _GetType().GetField("master_DNS")));
          __origStructValue.SetField("worker_DNS", evteto.vapi.bindings.BindingsUtil.ToDataValue(workerDNS, _GetType().GetField("worker_DNS")));
          __origStructValue.SetField("master_DNS_search_domains", evteto.vapi.bindings.BindingsUtil.ToDataValue(masterDNSSearchDomains, _GetType().GetField("master_DNS_search_domains")));
          __origStructValue.SetField("master_NTP_servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(masterNTPServers, _GetType().GetField("master_NTP_servers")));
          __origStructValue.SetField("master_storage_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(masterStoragePolicy, _GetType().GetField("master_storage_policy")));
          __origStructValue.SetField("ephemeral_storage_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(ephemeralStoragePolicy, _GetType().GetField("ephemeral_storage_policy")));
          __origStructValue.SetField("cns_file_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(cnsFileConfig, _GetType().GetField("cns_file_config")));
          __origStructValue.SetField("login_banner", evteto.vapi.bindings.BindingsUtil.ToDataValue(loginBanner, _GetType().GetField("login_banner")));
          __origStructValue.SetField("Master_DNS_names", evteto.vapi.bindings.BindingsUtil.ToDataValue(masterDNSNames, _GetType().GetField("Master_DNS_names")));
          __origStructValue.SetField("image_storage", evteto.vapi.bindings.BindingsUtil.ToDataValue(imageStorage, _GetType().GetField("image_storage")));
          __origStructValue.SetField("default_image_registry", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultImageRegistry, _GetType().GetField("default_image_registry")));
          __origStructValue.SetField("default_image_repository", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultImageRepository, _GetType().GetField("default_image_repository")));
          __origStructValue.SetField("default_kubernetes_service_content_library", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultKubernetesServiceContentLibrary, _GetType().GetField("default_kubernetes_service_content_library")));
          __origStructValue.SetField("workload_ntp_servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(workloadNtpServers, _GetType().GetField("workload_ntp_servers")));
          __origStructValue.SetField("cluster_proxy_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterProxyConfig, _GetType().GetField("cluster_proxy_config")));
          __origStructValue.SetField("content_libraries", evteto.vapi.bindings.BindingsUtil.ToDataValue(contentLibraries, _GetType().GetField("content_libraries")));
          __origStructValue.SetField("count", evteto.vapi.bindings.BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
          // The flags are written after count here. The order does not change which value ends up
          // under each key, because each key is written exactly once.
          __origStructValue.SetField("vsphere_pods_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(vspherePodsEnabled, _GetType().GetField("vsphere_pods_enabled")));
          __origStructValue.SetField("supervisor_services_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisorServicesEnabled, _GetType().GetField("supervisor_services_enabled")));
          __origStructValue.SetField("enable_namespace_api_fairness", evteto.vapi.bindings.BindingsUtil.ToDataValue(enableNamespaceApiFairness, _GetType().GetField("enable_namespace_api_fairness")));
          __origStructValue.SetField("max_concurrent_DNS_forwards", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxConcurrentDNSForwards, _GetType().GetField("max_concurrent_DNS_forwards")));
          // The shared instance is returned, so a caller's edits to it stay until the next sync
          // overwrites the listed entries.
          return __origStructValue;
        }

        /// <summary>
        /// Checks the refreshed struct value against the setSpec type.
        /// </summary>
        public void _Validate()
        {
          // The sync runs first, so current field values are checked and __origStructValue is
          // updated as a side effect.
          _GetType().Validate(this._GetDataValue());
        }
      }
    }
}
