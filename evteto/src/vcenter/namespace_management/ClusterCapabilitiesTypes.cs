/*
 * Defines two data holders for cluster capability flags: Info, with fifty-four nullable booleans,
 * and UpdateSpec, with one. Each can turn itself into the generic StructValue form that the
 * bindings library works with. Each instance keeps its flags in plain fields and also owns one
 * StructValue, created empty with the type name from ClusterCapabilitiesDefinitions. The fields
 * are copied into that StructValue when _GetDataValue runs, which _Validate calls first. Equality,
 * hashing, text output and conversion are handed to BindingsUtil, and each type has a nested
 * Builder whose Build creates a fresh instance and passes every collected value through the
 * matching setter.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// Serves only as a container for the two nested structure types and has no members of its own,
    /// so code refers to ClusterCapabilitiesTypes.Info and ClusterCapabilitiesTypes.UpdateSpec.
    /// </summary>
    public class ClusterCapabilitiesTypes {
        /// <summary>
        /// Holds fifty-four independent nullable flags: no setter reads or changes any field other
        /// than its own. The plain fields are what the getters return, while the owned struct value
        /// reflects them only after _GetDataValue has run. Implements IStaticStructure; its
        /// bindings-facing members are _GetType, _GetDataValue, _Validate, _HasTypeNameOf and
        /// _ConvertTo.
        /// </summary>
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// Every flag starts as null, meaning not set by the caller. Null is kept distinct from
            /// false all the way to _GetDataValue, which hands it to BindingsUtil.ToDataValue as it
            /// is.
            /// </summary>
            private bool? supportsSupervisorServices;
            private bool? supportsSupervisorServicesInstallation;
            private bool? supportsCarvelPackages;
            private bool? supportsVMService;
            private bool? supportsNSXNamespaceNetworkSettings;
            /// <summary>
            /// The one flag that UpdateSpec also carries, under the same key "allows_upgrade". The
            /// two classes keep separate copies, and nothing here links them.
            /// </summary>
            private bool? allowsUpgrade;
            private bool? supportsProxyConfiguration;
            private bool? supportsInstanceStorage;
            private bool? supportsExternalIdentityProviders;
            private bool? supportsVspherePods;
            private bool? supportsVMClassAsConfig;
            private bool? supportsVdppServices;
            private bool? supportsVMImageService;
            private bool? supportsNsxVpcNetworking;
            private bool? supportsResumeFailedSupervisorUpgrade;
            private bool? supportsNamespacedVMClass;
            private bool? supportsMultipleCLForTKG;
            private bool? supportsPrivateContainerImageRegistries;
            private bool? supportsImportOVFInNamespaceCL;
            private bool? supportsFoundationLoadBalancer;
            private bool? supportsSupervisorNewFolderHierarchy;
            private bool? supportsWorkloadDomainIsolation;
            private bool? supportsDNSNamesUpdate;
            private bool? supportsSupervisorVCFOpsIntegration;
            private bool? supportsSupervisorServiceAllowList;
            private bool? supportsSecureSupervisorServicePlatform;
            private bool? supportsWorkloadCLI;
            private bool? supportsMaxConcurrentDNSForwards;
            private bool? supportsNamespaceAPIFairness;
            private bool? supportsPinnipedIdentityTransformation;
            private bool? supportsSupervisorCertsCustomKeySize;
            private bool? supportsMultipleClustersPerZone;
            private bool? supportsVMServiceVMSnapshots;
            private bool? supportsVMServiceVMPlacementPolicies;
            private bool? supportsVMServiceVMAffinityDuringExecution;
            private bool? supportsSupervisorClientipPreservation;
            private bool? supportsSharedSubnetsWithNamespace;
            private bool? supportsSupervisorManagementProxy;
            private bool? supportsSharedDisksWithVMServiceVMs;
            private bool? supportsVpcNamespaceNoLbNoNatConfiguration;
            private bool? supportsMultipleVdsNetworks;
            private bool? supportsAVIVCFIntegration;
            private bool? supportsVIDBAuthentication;
            private bool? supportsVolFromSnapshotOnTargetDs;
            private bool? supportsFCDLinkedClone;
            private bool? supportsMobilityNonDisruptiveImport;
            private bool? supportsSupervisorPrivilegedLabels;
            private bool? supportsSupervisorFIPSModulesReport;
            private bool? supportsFCDTransaction;
            private bool? supportsBYOKEncryption;
            private bool? supportsFDSIntegration;
            private bool? supportsGuestCustomizationVcdParity;
            private bool? supportsIaasComputePolicies;
            private bool? supportsDefaultNetworkUsingSharedSubnets;
            /// <summary>
            /// The single StructValue this instance owns for its whole life. It is readonly, so the
            /// reference never changes, but its contents are rewritten by each _GetDataValue call,
            /// and that method hands it out directly rather than a copy.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor. Creates a new instance of {@link Info} with all members assigned to their
            /// default value.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Creates a new instance of {@link Info}
            /// </summary>
            /// <param name="origStructValue">StructValue containing attributes to initialize Info</param>
            private Info(StructValue origStructValue) {
                // Guards the struct value that the rest of the class dereferences without checks.
                // The public constructor always supplies a new one from CreateEmptyStructValue, so
                // this throw is reached only if some other caller of this private constructor
                // passes null.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Stored once. The flag fields are not read from it, so any values already present
                // in a passed struct value do not show up in the getters.
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns null until a setter or Build assigns a value; _GetDataValue writes this
            /// field under "supports_supervisor_services".
            /// </summary>
            public bool? GetSupportsSupervisorServices() {
                return this.supportsSupervisorServices;
            }
            /// <summary>
            /// Assigns the plain field only. The owned struct value keeps its previous contents
            /// until _GetDataValue runs again, and no check is made here, since validation waits
            /// for _Validate.
            /// </summary>
            public void SetSupportsSupervisorServices(bool? supportsSupervisorServices) {
                this.supportsSupervisorServices = supportsSupervisorServices;
            }
            /// <summary>
            /// Read by _GetDataValue for the key "supports_supervisor_services_installation".
            /// Reading it never consults the owned struct value.
            /// </summary>
            public bool? GetSupportsSupervisorServicesInstallation() {
                return this.supportsSupervisorServicesInstallation;
            }
            /// <summary>
            /// Null is accepted and puts the flag back to unset. The key is still written by
            /// _GetDataValue, with whatever BindingsUtil.ToDataValue yields for null.
            /// </summary>
            public void SetSupportsSupervisorServicesInstallation(bool? supportsSupervisorServicesInstallation) {
                this.supportsSupervisorServicesInstallation = supportsSupervisorServicesInstallation;
            }
            /// <summary>
            /// Copied under "supports_carvel_packages" on each _GetDataValue call. Before any
            /// setter runs, this returns null.
            /// </summary>
            public bool? GetSupportsCarvelPackages() {
                return this.supportsCarvelPackages;
            }
            public void SetSupportsCarvelPackages(bool? supportsCarvelPackages) {
                this.supportsCarvelPackages = supportsCarvelPackages;
            }
            /// <summary>
            /// Written under the mixed-case key "supports_VM_service". The getter returns the field
            /// exactly as last set.
            /// </summary>
            public bool? GetSupportsVMService() {
                return this.supportsVMService;
            }
            /// <summary>
            /// The last call wins: calling this with true and then false leaves false, and
            /// _GetDataValue writes only that final value under "supports_VM_service".
            /// </summary>
            public void SetSupportsVMService(bool? supportsVMService) {
                this.supportsVMService = supportsVMService;
            }
            /// <summary>
            /// Maps to "supports_NSX_namespace_network_settings" in _GetDataValue. The key keeps
            /// NSX in capitals.
            /// </summary>
            public bool? GetSupportsNSXNamespaceNetworkSettings() {
                return this.supportsNSXNamespaceNetworkSettings;
            }
            public void SetSupportsNSXNamespaceNetworkSettings(bool? supportsNSXNamespaceNetworkSettings) {
                this.supportsNSXNamespaceNetworkSettings = supportsNSXNamespaceNetworkSettings;
            }
            /// <summary>
            /// Maps to "allows_upgrade", the only key without the "supports_" prefix, and the same
            /// key UpdateSpec uses.
            /// </summary>
            public bool? GetAllowsUpgrade() {
                return this.allowsUpgrade;
            }
            /// <summary>
            /// Changes only this Info's copy of the flag. An UpdateSpec carrying the same key is a
            /// separate object and is not affected.
            /// </summary>
            public void SetAllowsUpgrade(bool? allowsUpgrade) {
                this.allowsUpgrade = allowsUpgrade;
            }
            /// <summary>
            /// Copied under "supports_proxy_configuration". Null until assigned.
            /// </summary>
            public bool? GetSupportsProxyConfiguration() {
                return this.supportsProxyConfiguration;
            }
            public void SetSupportsProxyConfiguration(bool? supportsProxyConfiguration) {
                this.supportsProxyConfiguration = supportsProxyConfiguration;
            }
            /// <summary>
            /// Copied under "supports_instance_storage". The getter never reads the struct value,
            /// so values placed there directly are not seen here.
            /// </summary>
            public bool? GetSupportsInstanceStorage() {
                return this.supportsInstanceStorage;
            }
            public void SetSupportsInstanceStorage(bool? supportsInstanceStorage) {
                this.supportsInstanceStorage = supportsInstanceStorage;
            }
            /// <summary>
            /// Written by _GetDataValue under "supports_external_identity_providers".
            /// </summary>
            public bool? GetSupportsExternalIdentityProviders() {
                return this.supportsExternalIdentityProviders;
            }
            public void SetSupportsExternalIdentityProviders(bool? supportsExternalIdentityProviders) {
                this.supportsExternalIdentityProviders = supportsExternalIdentityProviders;
            }
            /// <summary>
            /// Maps to the all-lower-case key "supports_vsphere_pods", unlike the mixed-case VM
            /// keys nearby.
            /// </summary>
            public bool? GetSupportsVspherePods() {
                return this.supportsVspherePods;
            }
            /// <summary>
            /// Does not touch any other flag, so flags can be set in any order and in any subset.
            /// </summary>
            public void SetSupportsVspherePods(bool? supportsVspherePods) {
                this.supportsVspherePods = supportsVspherePods;
            }
            /// <summary>
            /// Maps to "supports_VM_class_as_config", with VM kept in capitals in the key.
            /// </summary>
            public bool? GetSupportsVMClassAsConfig() {
                return this.supportsVMClassAsConfig;
            }
            public void SetSupportsVMClassAsConfig(bool? supportsVMClassAsConfig) {
                this.supportsVMClassAsConfig = supportsVMClassAsConfig;
            }
            /// <summary>
            /// Copied under the lower-case key "supports_vdpp_services".
            /// </summary>
            public bool? GetSupportsVdppServices() {
                return this.supportsVdppServices;
            }
            public void SetSupportsVdppServices(bool? supportsVdppServices) {
                this.supportsVdppServices = supportsVdppServices;
            }
            /// <summary>
            /// Maps to "supports_VM_image_service" in _GetDataValue.
            /// </summary>
            public bool? GetSupportsVMImageService() {
                return this.supportsVMImageService;
            }
            public void SetSupportsVMImageService(bool? supportsVMImageService) {
                this.supportsVMImageService = supportsVMImageService;
            }
            /// <summary>
            /// Maps to "supports_nsx_vpc_networking", where nsx is lower case, unlike
            /// "supports_NSX_namespace_network_settings".
            /// </summary>
            public bool? GetSupportsNsxVpcNetworking() {
                return this.supportsNsxVpcNetworking;
            }
            public void SetSupportsNsxVpcNetworking(bool? supportsNsxVpcNetworking) {
                this.supportsNsxVpcNetworking = supportsNsxVpcNetworking;
            }
            /// <summary>
            /// Copied under "supports_resume_failed_supervisor_upgrade". Null until set.
            /// </summary>
            public bool? GetSupportsResumeFailedSupervisorUpgrade() {
                return this.supportsResumeFailedSupervisorUpgrade;
            }
            /// <summary>
            /// Setting this after a _GetDataValue call leaves the struct value already returned,
            /// which is the same object, out of date until the next call rewrites it.
            /// </summary>
            public void SetSupportsResumeFailedSupervisorUpgrade(bool? supportsResumeFailedSupervisorUpgrade) {
                this.supportsResumeFailedSupervisorUpgrade = supportsResumeFailedSupervisorUpgrade;
            }
            /// <summary>
            /// Maps to "supports_namespaced_VM_class".
            /// </summary>
            public bool? GetSupportsNamespacedVMClass() {
                return this.supportsNamespacedVMClass;
            }
            public void SetSupportsNamespacedVMClass(bool? supportsNamespacedVMClass) {
                this.supportsNamespacedVMClass = supportsNamespacedVMClass;
            }
            /// <summary>
            /// Maps to "supports_multiple_CL_for_TKG", where CL and TKG stay in capitals.
            /// </summary>
            public bool? GetSupportsMultipleCLForTKG() {
                return this.supportsMultipleCLForTKG;
            }
            public void SetSupportsMultipleCLForTKG(bool? supportsMultipleCLForTKG) {
                this.supportsMultipleCLForTKG = supportsMultipleCLForTKG;
            }
            /// <summary>
            /// Copied under "supports_private_container_image_registries".
            /// </summary>
            public bool? GetSupportsPrivateContainerImageRegistries() {
                return this.supportsPrivateContainerImageRegistries;
            }
            public void SetSupportsPrivateContainerImageRegistries(bool? supportsPrivateContainerImageRegistries) {
                this.supportsPrivateContainerImageRegistries = supportsPrivateContainerImageRegistries;
            }
            /// <summary>
            /// Maps to "supports_import_OVF_in_namespace_CL".
            /// </summary>
            public bool? GetSupportsImportOVFInNamespaceCL() {
                return this.supportsImportOVFInNamespaceCL;
            }
            /// <summary>
            /// A plain assignment: no other flag is consulted, and no combination of flags is
            /// checked here.
            /// </summary>
            public void SetSupportsImportOVFInNamespaceCL(bool? supportsImportOVFInNamespaceCL) {
                this.supportsImportOVFInNamespaceCL = supportsImportOVFInNamespaceCL;
            }
            /// <summary>
            /// Copied under "supports_foundation_load_balancer".
            /// </summary>
            public bool? GetSupportsFoundationLoadBalancer() {
                return this.supportsFoundationLoadBalancer;
            }
            public void SetSupportsFoundationLoadBalancer(bool? supportsFoundationLoadBalancer) {
                this.supportsFoundationLoadBalancer = supportsFoundationLoadBalancer;
            }
            /// <summary>
            /// Copied under "supports_supervisor_new_folder_hierarchy".
            /// </summary>
            public bool? GetSupportsSupervisorNewFolderHierarchy() {
                return this.supportsSupervisorNewFolderHierarchy;
            }
            /// <summary>
            /// Setting a value here does not mark anything as changed; _GetDataValue rewrites every
            /// key on every call regardless.
            /// </summary>
            public void SetSupportsSupervisorNewFolderHierarchy(bool? supportsSupervisorNewFolderHierarchy) {
                this.supportsSupervisorNewFolderHierarchy = supportsSupervisorNewFolderHierarchy;
            }
            /// <summary>
            /// Copied under "supports_workload_domain_isolation".
            /// </summary>
            public bool? GetSupportsWorkloadDomainIsolation() {
                return this.supportsWorkloadDomainIsolation;
            }
            public void SetSupportsWorkloadDomainIsolation(bool? supportsWorkloadDomainIsolation) {
                this.supportsWorkloadDomainIsolation = supportsWorkloadDomainIsolation;
            }
            /// <summary>
            /// Maps to "supports_DNS_names_update", with DNS in capitals.
            /// </summary>
            public bool? GetSupportsDNSNamesUpdate() {
                return this.supportsDNSNamesUpdate;
            }
            public void SetSupportsDNSNamesUpdate(bool? supportsDNSNamesUpdate) {
                this.supportsDNSNamesUpdate = supportsDNSNamesUpdate;
            }
            /// <summary>
            /// Maps to "supports_supervisor_VCFOps_integration", a key that mixes lower case and
            /// capitals.
            /// </summary>
            public bool? GetSupportsSupervisorVCFOpsIntegration() {
                return this.supportsSupervisorVCFOpsIntegration;
            }
            public void SetSupportsSupervisorVCFOpsIntegration(bool? supportsSupervisorVCFOpsIntegration) {
                this.supportsSupervisorVCFOpsIntegration = supportsSupervisorVCFOpsIntegration;
            }
            /// <summary>
            /// Maps to "supports_Supervisor_Service_allow_list", whose capital S differs from the
            /// lower-case "supervisor" in neighboring keys.
            /// </summary>
            public bool? GetSupportsSupervisorServiceAllowList() {
                return this.supportsSupervisorServiceAllowList;
            }
            /// <summary>
            /// Stores exactly what is passed, including null. The field holds three states: unset,
            /// true and false.
            /// </summary>
            public void SetSupportsSupervisorServiceAllowList(bool? supportsSupervisorServiceAllowList) {
                this.supportsSupervisorServiceAllowList = supportsSupervisorServiceAllowList;
            }
            /// <summary>
            /// Maps to "supports_secure_Supervisor_Service_platform", also with capital S.
            /// </summary>
            public bool? GetSupportsSecureSupervisorServicePlatform() {
                return this.supportsSecureSupervisorServicePlatform;
            }
            public void SetSupportsSecureSupervisorServicePlatform(bool? supportsSecureSupervisorServicePlatform) {
                this.supportsSecureSupervisorServicePlatform = supportsSecureSupervisorServicePlatform;
            }
            /// <summary>
            /// Maps to "supports_workload_CLI".
            /// </summary>
            public bool? GetSupportsWorkloadCLI() {
                return this.supportsWorkloadCLI;
            }
            public void SetSupportsWorkloadCLI(bool? supportsWorkloadCLI) {
                this.supportsWorkloadCLI = supportsWorkloadCLI;
            }
            /// <summary>
            /// Maps to "supports_max_concurrent_DNS_forwards". The value is a flag, not a count.
            /// </summary>
            public bool? GetSupportsMaxConcurrentDNSForwards() {
                return this.supportsMaxConcurrentDNSForwards;
            }
            public void SetSupportsMaxConcurrentDNSForwards(bool? supportsMaxConcurrentDNSForwards) {
                this.supportsMaxConcurrentDNSForwards = supportsMaxConcurrentDNSForwards;
            }
            /// <summary>
            /// Maps to "supports_namespace_API_fairness".
            /// </summary>
            public bool? GetSupportsNamespaceAPIFairness() {
                return this.supportsNamespaceAPIFairness;
            }
            public void SetSupportsNamespaceAPIFairness(bool? supportsNamespaceAPIFairness) {
                this.supportsNamespaceAPIFairness = supportsNamespaceAPIFairness;
            }
            /// <summary>
            /// Copied under "supports_pinniped_identity_transformation".
            /// </summary>
            public bool? GetSupportsPinnipedIdentityTransformation() {
                return this.supportsPinnipedIdentityTransformation;
            }
            /// <summary>
            /// Changes only this field; the struct value catches up on the next _GetDataValue or
            /// _Validate.
            /// </summary>
            public void SetSupportsPinnipedIdentityTransformation(bool? supportsPinnipedIdentityTransformation) {
                this.supportsPinnipedIdentityTransformation = supportsPinnipedIdentityTransformation;
            }
            /// <summary>
            /// Copied under "supports_supervisor_certs_custom_key_size". The value is a flag, not a
            /// size.
            /// </summary>
            public bool? GetSupportsSupervisorCertsCustomKeySize() {
                return this.supportsSupervisorCertsCustomKeySize;
            }
            public void SetSupportsSupervisorCertsCustomKeySize(bool? supportsSupervisorCertsCustomKeySize) {
                this.supportsSupervisorCertsCustomKeySize = supportsSupervisorCertsCustomKeySize;
            }
            /// <summary>
            /// Copied under "supports_multiple_clusters_per_zone".
            /// </summary>
            public bool? GetSupportsMultipleClustersPerZone() {
                return this.supportsMultipleClustersPerZone;
            }
            public void SetSupportsMultipleClustersPerZone(bool? supportsMultipleClustersPerZone) {
                this.supportsMultipleClustersPerZone = supportsMultipleClustersPerZone;
            }
            /// <summary>
            /// Maps to "supports_VM_service_VM_snapshots", with VM in capitals twice.
            /// </summary>
            public bool? GetSupportsVMServiceVMSnapshots() {
                return this.supportsVMServiceVMSnapshots;
            }
            public void SetSupportsVMServiceVMSnapshots(bool? supportsVMServiceVMSnapshots) {
                this.supportsVMServiceVMSnapshots = supportsVMServiceVMSnapshots;
            }
            /// <summary>
            /// Maps to "supports_VM_service_VM_placement_policies".
            /// </summary>
            public bool? GetSupportsVMServiceVMPlacementPolicies() {
                return this.supportsVMServiceVMPlacementPolicies;
            }
            public void SetSupportsVMServiceVMPlacementPolicies(bool? supportsVMServiceVMPlacementPolicies) {
                this.supportsVMServiceVMPlacementPolicies = supportsVMServiceVMPlacementPolicies;
            }
            /// <summary>
            /// Maps to "supports_VM_service_VM_affinity_during_execution".
            /// </summary>
            public bool? GetSupportsVMServiceVMAffinityDuringExecution() {
                return this.supportsVMServiceVMAffinityDuringExecution;
            }
            public void SetSupportsVMServiceVMAffinityDuringExecution(bool? supportsVMServiceVMAffinityDuringExecution) {
                this.supportsVMServiceVMAffinityDuringExecution = supportsVMServiceVMAffinityDuringExecution;
            }
            /// <summary>
            /// Maps to "supports_supervisor_clientip_preservation", where clientip is a single
            /// lower-case word.
            /// </summary>
            public bool? GetSupportsSupervisorClientipPreservation() {
                return this.supportsSupervisorClientipPreservation;
            }
            public void SetSupportsSupervisorClientipPreservation(bool? supportsSupervisorClientipPreservation) {
                this.supportsSupervisorClientipPreservation = supportsSupervisorClientipPreservation;
            }
            /// <summary>
            /// Copied under "supports_shared_subnets_with_namespace".
            /// </summary>
            public bool? GetSupportsSharedSubnetsWithNamespace() {
                return this.supportsSharedSubnetsWithNamespace;
            }
            public void SetSupportsSharedSubnetsWithNamespace(bool? supportsSharedSubnetsWithNamespace) {
                this.supportsSharedSubnetsWithNamespace = supportsSharedSubnetsWithNamespace;
            }
            /// <summary>
            /// Copied under "supports_supervisor_management_proxy".
            /// </summary>
            public bool? GetSupportsSupervisorManagementProxy() {
                return this.supportsSupervisorManagementProxy;
            }
            public void SetSupportsSupervisorManagementProxy(bool? supportsSupervisorManagementProxy) {
                this.supportsSupervisorManagementProxy = supportsSupervisorManagementProxy;
            }
            /// <summary>
            /// Maps to "supports_shared_disks_with_VM_service_VMs", ending in a capitalized plural.
            /// </summary>
            public bool? GetSupportsSharedDisksWithVMServiceVMs() {
                return this.supportsSharedDisksWithVMServiceVMs;
            }
            /// <summary>
            /// Null and false are stored differently, so a caller wanting an explicit false must
            /// pass false, not null.
            /// </summary>
            public void SetSupportsSharedDisksWithVMServiceVMs(bool? supportsSharedDisksWithVMServiceVMs) {
                this.supportsSharedDisksWithVMServiceVMs = supportsSharedDisksWithVMServiceVMs;
            }
            /// <summary>
            /// Maps to "supports_vpc_namespace_no_lb_no_nat_configuration", all lower case.
            /// </summary>
            public bool? GetSupportsVpcNamespaceNoLbNoNatConfiguration() {
                return this.supportsVpcNamespaceNoLbNoNatConfiguration;
            }
            public void SetSupportsVpcNamespaceNoLbNoNatConfiguration(bool? supportsVpcNamespaceNoLbNoNatConfiguration) {
                this.supportsVpcNamespaceNoLbNoNatConfiguration = supportsVpcNamespaceNoLbNoNatConfiguration;
            }
            /// <summary>
            /// Copied under "supports_multiple_vds_networks".
            /// </summary>
            public bool? GetSupportsMultipleVdsNetworks() {
                return this.supportsMultipleVdsNetworks;
            }
            public void SetSupportsMultipleVdsNetworks(bool? supportsMultipleVdsNetworks) {
                this.supportsMultipleVdsNetworks = supportsMultipleVdsNetworks;
            }
            /// <summary>
            /// Maps to "supports_AVIVCF_integration", with the capitals run together.
            /// </summary>
            public bool? GetSupportsAVIVCFIntegration() {
                return this.supportsAVIVCFIntegration;
            }
            public void SetSupportsAVIVCFIntegration(bool? supportsAVIVCFIntegration) {
                this.supportsAVIVCFIntegration = supportsAVIVCFIntegration;
            }
            /// <summary>
            /// Maps to "supports_VIDB_authentication".
            /// </summary>
            public bool? GetSupportsVIDBAuthentication() {
                return this.supportsVIDBAuthentication;
            }
            public void SetSupportsVIDBAuthentication(bool? supportsVIDBAuthentication) {
                this.supportsVIDBAuthentication = supportsVIDBAuthentication;
            }
            /// <summary>
            /// Maps to "supports_vol_from_snapshot_on_target_ds", all lower case.
            /// </summary>
            public bool? GetSupportsVolFromSnapshotOnTargetDs() {
                return this.supportsVolFromSnapshotOnTargetDs;
            }
            public void SetSupportsVolFromSnapshotOnTargetDs(bool? supportsVolFromSnapshotOnTargetDs) {
                this.supportsVolFromSnapshotOnTargetDs = supportsVolFromSnapshotOnTargetDs;
            }
            /// <summary>
            /// Maps to "supports_FCD_linked_clone".
            /// </summary>
            public bool? GetSupportsFCDLinkedClone() {
                return this.supportsFCDLinkedClone;
            }
            public void SetSupportsFCDLinkedClone(bool? supportsFCDLinkedClone) {
                this.supportsFCDLinkedClone = supportsFCDLinkedClone;
            }
            /// <summary>
            /// Copied under "supports_mobility_non_disruptive_import".
            /// </summary>
            public bool? GetSupportsMobilityNonDisruptiveImport() {
                return this.supportsMobilityNonDisruptiveImport;
            }
            /// <summary>
            /// Like every setter here, it returns nothing, so Info setters cannot be chained;
            /// chaining is what the Builder offers.
            /// </summary>
            public void SetSupportsMobilityNonDisruptiveImport(bool? supportsMobilityNonDisruptiveImport) {
                this.supportsMobilityNonDisruptiveImport = supportsMobilityNonDisruptiveImport;
            }
            /// <summary>
            /// Copied under "supports_supervisor_privileged_labels".
            /// </summary>
            public bool? GetSupportsSupervisorPrivilegedLabels() {
                return this.supportsSupervisorPrivilegedLabels;
            }
            public void SetSupportsSupervisorPrivilegedLabels(bool? supportsSupervisorPrivilegedLabels) {
                this.supportsSupervisorPrivilegedLabels = supportsSupervisorPrivilegedLabels;
            }
            /// <summary>
            /// Maps to "supports_supervisor_FIPS_modules_report".
            /// </summary>
            public bool? GetSupportsSupervisorFIPSModulesReport() {
                return this.supportsSupervisorFIPSModulesReport;
            }
            public void SetSupportsSupervisorFIPSModulesReport(bool? supportsSupervisorFIPSModulesReport) {
                this.supportsSupervisorFIPSModulesReport = supportsSupervisorFIPSModulesReport;
            }
            /// <summary>
            /// Maps to "supports_FCD_transaction".
            /// </summary>
            public bool? GetSupportsFCDTransaction() {
                return this.supportsFCDTransaction;
            }
            public void SetSupportsFCDTransaction(bool? supportsFCDTransaction) {
                this.supportsFCDTransaction = supportsFCDTransaction;
            }
            /// <summary>
            /// Maps to "supports_BYOK_encryption".
            /// </summary>
            public bool? GetSupportsBYOKEncryption() {
                return this.supportsBYOKEncryption;
            }
            public void SetSupportsBYOKEncryption(bool? supportsBYOKEncryption) {
                this.supportsBYOKEncryption = supportsBYOKEncryption;
            }
            /// <summary>
            /// Maps to "supports_FDS_integration".
            /// </summary>
            public bool? GetSupportsFDSIntegration() {
                return this.supportsFDSIntegration;
            }
            public void SetSupportsFDSIntegration(bool? supportsFDSIntegration) {
                this.supportsFDSIntegration = supportsFDSIntegration;
            }
            /// <summary>
            /// Copied under "supports_guest_customization_vcd_parity", with vcd in lower case.
            /// </summary>
            public bool? GetSupportsGuestCustomizationVcdParity() {
                return this.supportsGuestCustomizationVcdParity;
            }
            /// <summary>
            /// Has no effect on validation until _Validate is called; a value the definition would
            /// reject is still stored here.
            /// </summary>
            public void SetSupportsGuestCustomizationVcdParity(bool? supportsGuestCustomizationVcdParity) {
                this.supportsGuestCustomizationVcdParity = supportsGuestCustomizationVcdParity;
            }
            /// <summary>
            /// Copied under "supports_iaas_compute_policies".
            /// </summary>
            public bool? GetSupportsIaasComputePolicies() {
                return this.supportsIaasComputePolicies;
            }
            public void SetSupportsIaasComputePolicies(bool? supportsIaasComputePolicies) {
                this.supportsIaasComputePolicies = supportsIaasComputePolicies;
            }
            /// <summary>
            /// The last of the fifty-four flags, written under
            /// "supports_default_network_using_shared_subnets".
            /// </summary>
            public bool? GetSupportsDefaultNetworkUsingSharedSubnets() {
                return this.supportsDefaultNetworkUsingSharedSubnets;
            }
            /// <summary>
            /// Like the other setters, this can be called any number of times; only the value held
            /// at the next _GetDataValue call reaches the struct value.
            /// </summary>
            public void SetSupportsDefaultNetworkUsingSharedSubnets(bool? supportsDefaultNetworkUsingSharedSubnets) {
                this.supportsDefaultNetworkUsingSharedSubnets = supportsDefaultNetworkUsingSharedSubnets;
            }
            /// <summary>
            /// Return the binding Type corresponding to this object
            /// </summary>
            /// <returns>StructType corresponding to the data-value of this object</returns>
            public StructType _GetType() {
                // Reads the shared definition from ClusterCapabilitiesDefinitions on every call.
                // _GetDataValue calls this twice per flag, so one conversion of Info performs 108
                // lookups.
                return ClusterCapabilitiesDefinitions.info.Value;
            }
            /// <summary>
            /// Return the data value of this object
            /// </summary>
            /// <returns>StructValue corresponding to this object binding type</returns>
            public StructValue _GetDataValue() {
                // Copies each flag into the owned struct value under its wire key. The same key
                // string feeds both SetField and the GetField lookup on the definition, so it must
                // match a definition field name exactly, casing included. For example, with only
                // SetSupportsVMService(true) called, this run converts true for
                // "supports_VM_service" and null for each of the other fifty-three keys. Every key
                // is written on every call, changed or not.
                __origStructValue.SetField("supports_supervisor_services", BindingsUtil.ToDataValue(this.supportsSupervisorServices, _GetType().GetField("supports_supervisor_services")));
                __origStructValue.SetField("supports_supervisor_services_installation", BindingsUtil.ToDataValue(this.supportsSupervisorServicesInstallation, _GetType().GetField("supports_supervisor_services_installation")));
                __origStructValue.SetField("supports_carvel_packages", BindingsUtil.ToDataValue(this.supportsCarvelPackages, _GetType().GetField("supports_carvel_packages")));
                // Wire keys follow no single casing rule: supportsVMService maps to
                // "supports_VM_service" while supportsVspherePods maps to "supports_vsphere_pods",
                // so keys cannot be derived from the C# names and must be copied exactly as
                // written.
                __origStructValue.SetField("supports_VM_service", BindingsUtil.ToDataValue(this.supportsVMService, _GetType().GetField("supports_VM_service")));
                __origStructValue.SetField("supports_NSX_namespace_network_settings", BindingsUtil.ToDataValue(this.supportsNSXNamespaceNetworkSettings, _GetType().GetField("supports_NSX_namespace_network_settings")));
                __origStructValue.SetField("allows_upgrade", BindingsUtil.ToDataValue(this.allowsUpgrade, _GetType().GetField("allows_upgrade")));
                __origStructValue.SetField("supports_proxy_configuration", BindingsUtil.ToDataValue(this.supportsProxyConfiguration, _GetType().GetField("supports_proxy_configuration")));
                __origStructValue.SetField("supports_instance_storage", BindingsUtil.ToDataValue(this.supportsInstanceStorage, _GetType().GetField("supports_instance_storage")));
                __origStructValue.SetField("supports_external_identity_providers", BindingsUtil.ToDataValue(this.supportsExternalIdentityProviders, _GetType().GetField("supports_external_identity_providers")));
                __origStructValue.SetField("supports_vsphere_pods", BindingsUtil.ToDataValue(this.supportsVspherePods, _GetType().GetField("supports_vsphere_pods")));
                __origStructValue.SetField("supports_VM_class_as_config", BindingsUtil.ToDataValue(this.supportsVMClassAsConfig, _GetType().GetField("supports_VM_class_as_config")));
                __origStructValue.SetField("supports_vdpp_services", BindingsUtil.ToDataValue(this.supportsVdppServices, _GetType().GetField("supports_vdpp_services")));
                __origStructValue.SetField("supports_VM_image_service", BindingsUtil.ToDataValue(this.supportsVMImageService, _GetType().GetField("supports_VM_image_service")));
                __origStructValue.SetField("supports_nsx_vpc_networking", BindingsUtil.ToDataValue(this.supportsNsxVpcNetworking, _GetType().GetField("supports_nsx_vpc_networking")));
                __origStructValue.SetField("supports_resume_failed_supervisor_upgrade", BindingsUtil.ToDataValue(this.supportsResumeFailedSupervisorUpgrade, _GetType().GetField("supports_resume_failed_supervisor_upgrade")));
                __origStructValue.SetField("supports_namespaced_VM_class", BindingsUtil.ToDataValue(this.supportsNamespacedVMClass, _GetType().GetField("supports_namespaced_VM_class")));
                __origStructValue.SetField("supports_multiple_CL_for_TKG", BindingsUtil.ToDataValue(this.supportsMultipleCLForTKG, _GetType().GetField("supports_multiple_CL_for_TKG")));
                __origStructValue.SetField("supports_private_container_image_registries", BindingsUtil.ToDataValue(this.supportsPrivateContainerImageRegistries, _GetType().GetField("supports_private_container_image_registries")));
                __origStructValue.SetField("supports_import_OVF_in_namespace_CL", BindingsUtil.ToDataValue(this.supportsImportOVFInNamespaceCL, _GetType().GetField("supports_import_OVF_in_namespace_CL")));
                __origStructValue.SetField("supports_foundation_load_balancer", BindingsUtil.ToDataValue(this.supportsFoundationLoadBalancer, _GetType().GetField("supports_foundation_load_balancer")));
                __origStructValue.SetField("supports_supervisor_new_folder_hierarchy", BindingsUtil.ToDataValue(this.supportsSupervisorNewFolderHierarchy, _GetType().GetField("supports_supervisor_new_folder_hierarchy")));
                __origStructValue.SetField("supports_workload_domain_isolation", BindingsUtil.ToDataValue(this.supportsWorkloadDomainIsolation, _GetType().GetField("supports_workload_domain_isolation")));
                __origStructValue.SetField("supports_DNS_names_update", BindingsUtil.ToDataValue(this.supportsDNSNamesUpdate, _GetType().GetField("supports_DNS_names_update")));
                __origStructValue.SetField("supports_supervisor_VCFOps_integration", BindingsUtil.ToDataValue(this.supportsSupervisorVCFOpsIntegration, _GetType().GetField("supports_supervisor_VCFOps_integration")));
                // The capital S in "Supervisor" and "Service" here differs from the lower-case
                // "supervisor" in other keys, and the definition lookup is by exact string.
                __origStructValue.SetField("supports_Supervisor_Service_allow_list", BindingsUtil.ToDataValue(this.supportsSupervisorServiceAllowList, _GetType().GetField("supports_Supervisor_Service_allow_list")));
                __origStructValue.SetField("supports_secure_Supervisor_Service_platform", BindingsUtil.ToDataValue(this.supportsSecureSupervisorServicePlatform, _GetType().GetField("supports_secure_Supervisor_Service_platform")));
                __origStructValue.SetField("supports_workload_CLI", BindingsUtil.ToDataValue(this.supportsWorkloadCLI, _GetType().GetField("supports_workload_CLI")));
                __origStructValue.SetField("supports_max_concurrent_DNS_forwards", BindingsUtil.ToDataValue(this.supportsMaxConcurrentDNSForwards, _GetType().GetField("supports_max_concurrent_DNS_forwards")));
                __origStructValue.SetField("supports_namespace_API_fairness", BindingsUtil.ToDataValue(this.supportsNamespaceAPIFairness, _GetType().GetField("supports_namespace_API_fairness")));
                __origStructValue.SetField("supports_pinniped_identity_transformation", BindingsUtil.ToDataValue(this.supportsPinnipedIdentityTransformation, _GetType().GetField("supports_pinniped_identity_transformation")));
                __origStructValue.SetField("supports_supervisor_certs_custom_key_size", BindingsUtil.ToDataValue(this.supportsSupervisorCertsCustomKeySize, _GetType().GetField("supports_supervisor_certs_custom_key_size")));
                __origStructValue.SetField("supports_multiple_clusters_per_zone", BindingsUtil.ToDataValue(this.supportsMultipleClustersPerZone, _GetType().GetField("supports_multiple_clusters_per_zone")));
                __origStructValue.SetField("supports_VM_service_VM_snapshots", BindingsUtil.ToDataValue(this.supportsVMServiceVMSnapshots, _GetType().GetField("supports_VM_service_VM_snapshots")));
                __origStructValue.SetField("supports_VM_service_VM_placement_policies", BindingsUtil.ToDataValue(this.supportsVMServiceVMPlacementPolicies, _GetType().GetField("supports_VM_service_VM_placement_policies")));
                __origStructValue.SetField("supports_VM_service_VM_affinity_during_execution", BindingsUtil.ToDataValue(this.supportsVMServiceVMAffinityDuringExecution, _GetType().GetField("supports_VM_service_VM_affinity_during_execution")));
                __origStructValue.SetField("supports_supervisor_clientip_preservation", BindingsUtil.ToDataValue(this.supportsSupervisorClientipPreservation, _GetType().GetField("supports_supervisor_clientip_preservation")));
                __origStructValue.SetField("supports_shared_subnets_with_namespace", BindingsUtil.ToDataValue(this.supportsSharedSubnetsWithNamespace, _GetType().GetField("supports_shared_subnets_with_namespace")));
                __origStructValue.SetField("supports_supervisor_management_proxy", BindingsUtil.ToDataValue(this.supportsSupervisorManagementProxy, _GetType().GetField("supports_supervisor_management_proxy")));
                __origStructValue.SetField("supports_shared_disks_with_VM_service_VMs", BindingsUtil.ToDataValue(this.supportsSharedDisksWithVMServiceVMs, _GetType().GetField("supports_shared_disks_with_VM_service_VMs")));
                __origStructValue.SetField("supports_vpc_namespace_no_lb_no_nat_configuration", BindingsUtil.ToDataValue(this.supportsVpcNamespaceNoLbNoNatConfiguration, _GetType().GetField("supports_vpc_namespace_no_lb_no_nat_configuration")));
                __origStructValue.SetField("supports_multiple_vds_networks", BindingsUtil.ToDataValue(this.supportsMultipleVdsNetworks, _GetType().GetField("supports_multiple_vds_networks")));
                __origStructValue.SetField("supports_AVIVCF_integration", BindingsUtil.ToDataValue(this.supportsAVIVCFIntegration, _GetType().GetField("supports_AVIVCF_integration")));
                __origStructValue.SetField("supports_VIDB_authentication", BindingsUtil.ToDataValue(this.supportsVIDBAuthentication, _GetType().GetField("supports_VIDB_authentication")));
                __origStructValue.SetField("supports_vol_from_snapshot_on_target_ds", BindingsUtil.ToDataValue(this.supportsVolFromSnapshotOnTargetDs, _GetType().GetField("supports_vol_from_snapshot_on_target_ds")));
                __origStructValue.SetField("supports_FCD_linked_clone", BindingsUtil.ToDataValue(this.supportsFCDLinkedClone, _GetType().GetField("supports_FCD_linked_clone")));
                __origStructValue.SetField("supports_mobility_non_disruptive_import", BindingsUtil.ToDataValue(this.supportsMobilityNonDisruptiveImport, _GetType().GetField("supports_mobility_non_disruptive_import")));
                __origStructValue.SetField("supports_supervisor_privileged_labels", BindingsUtil.ToDataValue(this.supportsSupervisorPrivilegedLabels, _GetType().GetField("supports_supervisor_privileged_labels")));
                __origStructValue.SetField("supports_supervisor_FIPS_modules_report", BindingsUtil.ToDataValue(this.supportsSupervisorFIPSModulesReport, _GetType().GetField("supports_supervisor_FIPS_modules_report")));
                __origStructValue.SetField("supports_FCD_transaction", BindingsUtil.ToDataValue(this.supportsFCDTransaction, _GetType().GetField("supports_FCD_transaction")));
                __origStructValue.SetField("supports_BYOK_encryption", BindingsUtil.ToDataValue(this.supportsBYOKEncryption, _GetType().GetField("supports_BYOK_encryption")));
                __origStructValue.SetField("supports_FDS_integration", BindingsUtil.ToDataValue(this.supportsFDSIntegration, _GetType().GetField("supports_FDS_integration")));
                __origStructValue.SetField("supports_guest_customization_vcd_parity", BindingsUtil.ToDataValue(this.supportsGuestCustomizationVcdParity, _GetType().GetField("supports_guest_customization_vcd_parity")));
                __origStructValue.SetField("supports_iaas_compute_policies", BindingsUtil.ToDataValue(this.supportsIaasComputePolicies, _GetType().GetField("supports_iaas_compute_policies")));
                // The last of fifty-four writes. A flag added to the class needs a line here as
                // well as a Builder field, a Builder setter and a line in Build, or its value
                // never reaches the struct value.
                __origStructValue.SetField("supports_default_network_using_shared_subnets", BindingsUtil.ToDataValue(this.supportsDefaultNetworkUsingSharedSubnets, _GetType().GetField("supports_default_network_using_shared_subnets")));
                // The returned object is the instance's own struct value. Changing its fields
                // changes what _HasTypeNameOf sees until the next call overwrites the
                // known fields again. Fields the definition has but this class does not list are
                // left as they were in the stored value.
                return __origStructValue;
            }
            /// <summary>
            /// Validates the constraints on a newly constructed instance.
            /// </summary>
            public void _Validate() {
                // Calls _GetDataValue first, so validation sees the current field values rather
                // than whatever the struct value held before. The check itself, and what happens
                // when a constraint fails, belong to the StructType's Validate.
                _GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            /// Checks whether this structure carries the type name of the given structure class.
            /// </summary>
            /// <param name="T">structure class type</param>
            /// <returns>True if the type names match, False otherwise</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the owned struct value directly without calling _GetDataValue first. It
                // inspects the stored value as it stands and does not copy the current flag fields
                // into it.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Convert this structure to specific structure type.
            /// </summary>
            /// <param name="T">structure class type</param>
            /// <returns>T type associated with the structType of this structure</returns>
            public T _ConvertTo<T>() where T : IStructure {
                // Passes this instance rather than the struct value, so BindingsUtil receives the
                // whole object and produces the T result.
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Checks whether the input object represents the same value as this one.
            /// </summary>
            /// <param name="obj"> object</param>
            /// <returns>True if the input object represents the same value as this one, False otherwise</returns>
            public override bool Equals(System.Object obj) {
                // Delegates to BindingsUtil.AreEqual instead of the default reference comparison.
                // Because Equals is overridden, GetHashCode below is overridden too, and the two
                // must keep agreeing for use in sets or as dictionary keys.
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Generates a hash code for the value represented by this <tt>StructValue</tt>
            /// </summary>
            /// <returns>hash code for this object</returns>
            public override int GetHashCode() {
                // The hash is described as reflecting the represented value, yet every flag stays
                // settable. Changing a flag on an object already stored in a hashed collection can
                // leave it filed under an old hash.
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Generates a string representation of this <tt>StructValue</tt>
            /// </summary>
            /// <returns>String representation of this object</returns>
            public override String ToString() {
                // Passes both the object and its owned struct value, as it stands, to
                // BindingsUtil.ConvertToString, which builds the text.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Creates an unset struct value, used to initialize this structure
            /// </summary>
            /// <returns>StructValue with all attributes unset</returns>
            private static StructValue CreateEmptyStructValue() {
                // Creates a struct value that carries only the type name taken from the definition
                // and has no fields yet. Each call of the public constructor gets a new one, so
                // such instances do not share a struct value.
                return new StructValue(ClusterCapabilitiesDefinitions.info.Value.Name);
            }
            /// <summary>
            /// Collects flag values before an Info exists. It holds only plain nullable fields and
            /// no struct value, so nothing is converted or validated until the built Info's own
            /// methods run. Setters return the builder for chaining, and the builder can be reused
            /// because Build copies values rather than handing over shared state.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Like the Info fields, each starts null and stays null unless its setter is
                /// called, so Build passes null for every flag the caller skipped.
                /// </summary>
                private bool? supportsSupervisorServices;
                private bool? supportsSupervisorServicesInstallation;
                private bool? supportsCarvelPackages;
                private bool? supportsVMService;
                private bool? supportsNSXNamespaceNetworkSettings;
                private bool? allowsUpgrade;
                private bool? supportsProxyConfiguration;
                private bool? supportsInstanceStorage;
                private bool? supportsExternalIdentityProviders;
                private bool? supportsVspherePods;
                private bool? supportsVMClassAsConfig;
                private bool? supportsVdppServices;
                private bool? supportsVMImageService;
                private bool? supportsNsxVpcNetworking;
                private bool? supportsResumeFailedSupervisorUpgrade;
                private bool? supportsNamespacedVMClass;
                private bool? supportsMultipleCLForTKG;
                private bool? supportsPrivateContainerImageRegistries;
                private bool? supportsImportOVFInNamespaceCL;
                private bool? supportsFoundationLoadBalancer;
                private bool? supportsSupervisorNewFolderHierarchy;
                private bool? supportsWorkloadDomainIsolation;
                private bool? supportsDNSNamesUpdate;
                private bool? supportsSupervisorVCFOpsIntegration;
                private bool? supportsSupervisorServiceAllowList;
                private bool? supportsSecureSupervisorServicePlatform;
                private bool? supportsWorkloadCLI;
                private bool? supportsMaxConcurrentDNSForwards;
                private bool? supportsNamespaceAPIFairness;
                private bool? supportsPinnipedIdentityTransformation;
                private bool? supportsSupervisorCertsCustomKeySize;
                private bool? supportsMultipleClustersPerZone;
                private bool? supportsVMServiceVMSnapshots;
                private bool? supportsVMServiceVMPlacementPolicies;
                private bool? supportsVMServiceVMAffinityDuringExecution;
                private bool? supportsSupervisorClientipPreservation;
                private bool? supportsSharedSubnetsWithNamespace;
                private bool? supportsSupervisorManagementProxy;
                private bool? supportsSharedDisksWithVMServiceVMs;
                private bool? supportsVpcNamespaceNoLbNoNatConfiguration;
                private bool? supportsMultipleVdsNetworks;
                private bool? supportsAVIVCFIntegration;
                private bool? supportsVIDBAuthentication;
                private bool? supportsVolFromSnapshotOnTargetDs;
                private bool? supportsFCDLinkedClone;
                private bool? supportsMobilityNonDisruptiveImport;
                private bool? supportsSupervisorPrivilegedLabels;
                private bool? supportsSupervisorFIPSModulesReport;
                private bool? supportsFCDTransaction;
                private bool? supportsBYOKEncryption;
                private bool? supportsFDSIntegration;
                private bool? supportsGuestCustomizationVcdParity;
                private bool? supportsIaasComputePolicies;
                private bool? supportsDefaultNetworkUsingSharedSubnets;
                /// <summary>
                /// Takes no arguments, and no flag is required before Build, so an empty builder
                /// yields an Info whose getters all return null.
                /// </summary>
                public Builder() {
                }
                /// <summary>
                /// Returns this same builder, so calls chain. Calling a setter twice keeps only the
                /// later value.
                /// </summary>
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsSupervisorServices(bool? supportsSupervisorServices) {
                    this.supportsSupervisorServices = supportsSupervisorServices;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsSupervisorServicesInstallation(bool? supportsSupervisorServicesInstallation) {
                    this.supportsSupervisorServicesInstallation = supportsSupervisorServicesInstallation;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsCarvelPackages(bool? supportsCarvelPackages) {
                    this.supportsCarvelPackages = supportsCarvelPackages;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsVMService(bool? supportsVMService) {
                    this.supportsVMService = supportsVMService;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsNSXNamespaceNetworkSettings(bool? supportsNSXNamespaceNetworkSettings) {
                    this.supportsNSXNamespaceNetworkSettings = supportsNSXNamespaceNetworkSettings;
                    return this;
                }
                /// <summary>
                /// Sets only the builder's copy. An Info already built from this builder keeps its
                /// own value, because bool? values are copied on assignment.
                /// </summary>
                public ClusterCapabilitiesTypes.Info.Builder SetAllowsUpgrade(bool? allowsUpgrade) {
                    this.allowsUpgrade = allowsUpgrade;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsProxyConfiguration(bool? supportsProxyConfiguration) {
                    this.supportsProxyConfiguration = supportsProxyConfiguration;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsInstanceStorage(bool? supportsInstanceStorage) {
                    this.supportsInstanceStorage = supportsInstanceStorage;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsExternalIdentityProviders(bool? supportsExternalIdentityProviders) {
                    this.supportsExternalIdentityProviders = supportsExternalIdentityProviders;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsVspherePods(bool? supportsVspherePods) {
                    this.supportsVspherePods = supportsVspherePods;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsVMClassAsConfig(bool? supportsVMClassAsConfig) {
                    this.supportsVMClassAsConfig = supportsVMClassAsConfig;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsVdppServices(bool? supportsVdppServices) {
                    this.supportsVdppServices = supportsVdppServices;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsVMImageService(bool? supportsVMImageService) {
                    this.supportsVMImageService = supportsVMImageService;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsNsxVpcNetworking(bool? supportsNsxVpcNetworking) {
                    this.supportsNsxVpcNetworking = supportsNsxVpcNetworking;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsResumeFailedSupervisorUpgrade(bool? supportsResumeFailedSupervisorUpgrade) {
                    this.supportsResumeFailedSupervisorUpgrade = supportsResumeFailedSupervisorUpgrade;
                    return this;
                }
                /// <summary>
                /// Builder setters perform no checks, so any mix of true, false and null is
                /// accepted here and carried into the built Info.
                /// </summary>
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsNamespacedVMClass(bool? supportsNamespacedVMClass) {
                    this.supportsNamespacedVMClass = supportsNamespacedVMClass;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsMultipleCLForTKG(bool? supportsMultipleCLForTKG) {
                    this.supportsMultipleCLForTKG = supportsMultipleCLForTKG;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsPrivateContainerImageRegistries(bool? supportsPrivateContainerImageRegistries) {
                    this.supportsPrivateContainerImageRegistries = supportsPrivateContainerImageRegistries;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsImportOVFInNamespaceCL(bool? supportsImportOVFInNamespaceCL) {
                    this.supportsImportOVFInNamespaceCL = supportsImportOVFInNamespaceCL;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsFoundationLoadBalancer(bool? supportsFoundationLoadBalancer) {
                    this.supportsFoundationLoadBalancer = supportsFoundationLoadBalancer;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsSupervisorNewFolderHierarchy(bool? supportsSupervisorNewFolderHierarchy) {
                    this.supportsSupervisorNewFolderHierarchy = supportsSupervisorNewFolderHierarchy;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsWorkloadDomainIsolation(bool? supportsWorkloadDomainIsolation) {
                    this.supportsWorkloadDomainIsolation = supportsWorkloadDomainIsolation;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsDNSNamesUpdate(bool? supportsDNSNamesUpdate) {
                    this.supportsDNSNamesUpdate = supportsDNSNamesUpdate;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsSupervisorVCFOpsIntegration(bool? supportsSupervisorVCFOpsIntegration) {
                    this.supportsSupervisorVCFOpsIntegration = supportsSupervisorVCFOpsIntegration;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsSupervisorServiceAllowList(bool? supportsSupervisorServiceAllowList) {
                    this.supportsSupervisorServiceAllowList = supportsSupervisorServiceAllowList;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsSecureSupervisorServicePlatform(bool? supportsSecureSupervisorServicePlatform) {
                    this.supportsSecureSupervisorServicePlatform = supportsSecureSupervisorServicePlatform;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsWorkloadCLI(bool? supportsWorkloadCLI) {
                    this.supportsWorkloadCLI = supportsWorkloadCLI;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsMaxConcurrentDNSForwards(bool? supportsMaxConcurrentDNSForwards) {
                    this.supportsMaxConcurrentDNSForwards = supportsMaxConcurrentDNSForwards;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsNamespaceAPIFairness(bool? supportsNamespaceAPIFairness) {
                    this.supportsNamespaceAPIFairness = supportsNamespaceAPIFairness;
                    return this;
                }
                /// <summary>
                /// Order among builder calls does not matter; Build reads every builder field once,
                /// whatever order they were set in.
                /// </summary>
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsPinnipedIdentityTransformation(bool? supportsPinnipedIdentityTransformation) {
                    this.supportsPinnipedIdentityTransformation = supportsPinnipedIdentityTransformation;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsSupervisorCertsCustomKeySize(bool? supportsSupervisorCertsCustomKeySize) {
                    this.supportsSupervisorCertsCustomKeySize = supportsSupervisorCertsCustomKeySize;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsMultipleClustersPerZone(bool? supportsMultipleClustersPerZone) {
                    this.supportsMultipleClustersPerZone = supportsMultipleClustersPerZone;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsVMServiceVMSnapshots(bool? supportsVMServiceVMSnapshots) {
                    this.supportsVMServiceVMSnapshots = supportsVMServiceVMSnapshots;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsVMServiceVMPlacementPolicies(bool? supportsVMServiceVMPlacementPolicies) {
                    this.supportsVMServiceVMPlacementPolicies = supportsVMServiceVMPlacementPolicies;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsVMServiceVMAffinityDuringExecution(bool? supportsVMServiceVMAffinityDuringExecution) {
                    this.supportsVMServiceVMAffinityDuringExecution = supportsVMServiceVMAffinityDuringExecution;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsSupervisorClientipPreservation(bool? supportsSupervisorClientipPreservation) {
                    this.supportsSupervisorClientipPreservation = supportsSupervisorClientipPreservation;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsSharedSubnetsWithNamespace(bool? supportsSharedSubnetsWithNamespace) {
                    this.supportsSharedSubnetsWithNamespace = supportsSharedSubnetsWithNamespace;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsSupervisorManagementProxy(bool? supportsSupervisorManagementProxy) {
                    this.supportsSupervisorManagementProxy = supportsSupervisorManagementProxy;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsSharedDisksWithVMServiceVMs(bool? supportsSharedDisksWithVMServiceVMs) {
                    this.supportsSharedDisksWithVMServiceVMs = supportsSharedDisksWithVMServiceVMs;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsVpcNamespaceNoLbNoNatConfiguration(bool? supportsVpcNamespaceNoLbNoNatConfiguration) {
                    this.supportsVpcNamespaceNoLbNoNatConfiguration = supportsVpcNamespaceNoLbNoNatConfiguration;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsMultipleVdsNetworks(bool? supportsMultipleVdsNetworks) {
                    this.supportsMultipleVdsNetworks = supportsMultipleVdsNetworks;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsAVIVCFIntegration(bool? supportsAVIVCFIntegration) {
                    this.supportsAVIVCFIntegration = supportsAVIVCFIntegration;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsVIDBAuthentication(bool? supportsVIDBAuthentication) {
                    this.supportsVIDBAuthentication = supportsVIDBAuthentication;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsVolFromSnapshotOnTargetDs(bool? supportsVolFromSnapshotOnTargetDs) {
                    this.supportsVolFromSnapshotOnTargetDs = supportsVolFromSnapshotOnTargetDs;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsFCDLinkedClone(bool? supportsFCDLinkedClone) {
                    this.supportsFCDLinkedClone = supportsFCDLinkedClone;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsMobilityNonDisruptiveImport(bool? supportsMobilityNonDisruptiveImport) {
                    this.supportsMobilityNonDisruptiveImport = supportsMobilityNonDisruptiveImport;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsSupervisorPrivilegedLabels(bool? supportsSupervisorPrivilegedLabels) {
                    this.supportsSupervisorPrivilegedLabels = supportsSupervisorPrivilegedLabels;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsSupervisorFIPSModulesReport(bool? supportsSupervisorFIPSModulesReport) {
                    this.supportsSupervisorFIPSModulesReport = supportsSupervisorFIPSModulesReport;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsFCDTransaction(bool? supportsFCDTransaction) {
                    this.supportsFCDTransaction = supportsFCDTransaction;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsBYOKEncryption(bool? supportsBYOKEncryption) {
                    this.supportsBYOKEncryption = supportsBYOKEncryption;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsFDSIntegration(bool? supportsFDSIntegration) {
                    this.supportsFDSIntegration = supportsFDSIntegration;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsGuestCustomizationVcdParity(bool? supportsGuestCustomizationVcdParity) {
                    this.supportsGuestCustomizationVcdParity = supportsGuestCustomizationVcdParity;
                    return this;
                }
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsIaasComputePolicies(bool? supportsIaasComputePolicies) {
                    this.supportsIaasComputePolicies = supportsIaasComputePolicies;
                    return this;
                }
                /// <summary>
                /// The last builder setter. Its field, like every other, is read only when Build
                /// runs, so values set after Build affect only later builds.
                /// </summary>
                public ClusterCapabilitiesTypes.Info.Builder SetSupportsDefaultNetworkUsingSharedSubnets(bool? supportsDefaultNetworkUsingSharedSubnets) {
                    this.supportsDefaultNetworkUsingSharedSubnets = supportsDefaultNetworkUsingSharedSubnets;
                    return this;
                }
                /// <summary>
                /// This method will create the object based on the parameters .
                /// </summary>
                /// <returns>Info create using attributes set</returns>
                public ClusterCapabilitiesTypes.Info Build() {
                    // Uses the public constructor, so the result owns a fresh struct value holding
                    // only the type name. The setters that follow fill the plain fields, and the
                    // struct value stays without these flags until _GetDataValue.
                    ClusterCapabilitiesTypes.Info __result = new ClusterCapabilitiesTypes.Info();
                    // Passes each builder value through the matching Info setter, one call per
                    // flag in declaration order. The order carries no meaning, because no setter
                    // reads or touches another field.
                    __result.SetSupportsSupervisorServices(this.supportsSupervisorServices);
                    __result.SetSupportsSupervisorServicesInstallation(this.supportsSupervisorServicesInstallation);
                    __result.SetSupportsCarvelPackages(this.supportsCarvelPackages);
                    __result.SetSupportsVMService(this.supportsVMService);
                    __result.SetSupportsNSXNamespaceNetworkSettings(this.supportsNSXNamespaceNetworkSettings);
                    __result.SetAllowsUpgrade(this.allowsUpgrade);
                    __result.SetSupportsProxyConfiguration(this.supportsProxyConfiguration);
                    __result.SetSupportsInstanceStorage(this.supportsInstanceStorage);
                    __result.SetSupportsExternalIdentityProviders(this.supportsExternalIdentityProviders);
                    __result.SetSupportsVspherePods(this.supportsVspherePods);
                    __result.SetSupportsVMClassAsConfig(this.supportsVMClassAsConfig);
                    __result.SetSupportsVdppServices(this.supportsVdppServices);
                    __result.SetSupportsVMImageService(this.supportsVMImageService);
                    __result.SetSupportsNsxVpcNetworking(this.supportsNsxVpcNetworking);
                    __result.SetSupportsResumeFailedSupervisorUpgrade(this.supportsResumeFailedSupervisorUpgrade);
                    __result.SetSupportsNamespacedVMClass(this.supportsNamespacedVMClass);
                    __result.SetSupportsMultipleCLForTKG(this.supportsMultipleCLForTKG);
                    __result.SetSupportsPrivateContainerImageRegistries(this.supportsPrivateContainerImageRegistries);
                    __result.SetSupportsImportOVFInNamespaceCL(this.supportsImportOVFInNamespaceCL);
                    __result.SetSupportsFoundationLoadBalancer(this.supportsFoundationLoadBalancer);
                    __result.SetSupportsSupervisorNewFolderHierarchy(this.supportsSupervisorNewFolderHierarchy);
                    __result.SetSupportsWorkloadDomainIsolation(this.supportsWorkloadDomainIsolation);
                    __result.SetSupportsDNSNamesUpdate(this.supportsDNSNamesUpdate);
                    __result.SetSupportsSupervisorVCFOpsIntegration(this.supportsSupervisorVCFOpsIntegration);
                    __result.SetSupportsSupervisorServiceAllowList(this.supportsSupervisorServiceAllowList);
                    __result.SetSupportsSecureSupervisorServicePlatform(this.supportsSecureSupervisorServicePlatform);
                    __result.SetSupportsWorkloadCLI(this.supportsWorkloadCLI);
                    __result.SetSupportsMaxConcurrentDNSForwards(this.supportsMaxConcurrentDNSForwards);
                    __result.SetSupportsNamespaceAPIFairness(this.supportsNamespaceAPIFairness);
                    __result.SetSupportsPinnipedIdentityTransformation(this.supportsPinnipedIdentityTransformation);
                    __result.SetSupportsSupervisorCertsCustomKeySize(this.supportsSupervisorCertsCustomKeySize);
                    __result.SetSupportsMultipleClustersPerZone(this.supportsMultipleClustersPerZone);
                    __result.SetSupportsVMServiceVMSnapshots(this.supportsVMServiceVMSnapshots);
                    __result.SetSupportsVMServiceVMPlacementPolicies(this.supportsVMServiceVMPlacementPolicies);
                    __result.SetSupportsVMServiceVMAffinityDuringExecution(this.supportsVMServiceVMAffinityDuringExecution);
                    __result.SetSupportsSupervisorClientipPreservation(this.supportsSupervisorClientipPreservation);
                    __result.SetSupportsSharedSubnetsWithNamespace(this.supportsSharedSubnetsWithNamespace);
                    __result.SetSupportsSupervisorManagementProxy(this.supportsSupervisorManagementProxy);
                    __result.SetSupportsSharedDisksWithVMServiceVMs(this.supportsSharedDisksWithVMServiceVMs);
                    __result.SetSupportsVpcNamespaceNoLbNoNatConfiguration(this.supportsVpcNamespaceNoLbNoNatConfiguration);
                    __result.SetSupportsMultipleVdsNetworks(this.supportsMultipleVdsNetworks);
                    __result.SetSupportsAVIVCFIntegration(this.supportsAVIVCFIntegration);
                    __result.SetSupportsVIDBAuthentication(this.supportsVIDBAuthentication);
                    __result.SetSupportsVolFromSnapshotOnTargetDs(this.supportsVolFromSnapshotOnTargetDs);
                    __result.SetSupportsFCDLinkedClone(this.supportsFCDLinkedClone);
                    __result.SetSupportsMobilityNonDisruptiveImport(this.supportsMobilityNonDisruptiveImport);
                    __result.SetSupportsSupervisorPrivilegedLabels(this.supportsSupervisorPrivilegedLabels);
                    __result.SetSupportsSupervisorFIPSModulesReport(this.supportsSupervisorFIPSModulesReport);
                    __result.SetSupportsFCDTransaction(this.supportsFCDTransaction);
                    __result.SetSupportsBYOKEncryption(this.supportsBYOKEncryption);
                    __result.SetSupportsFDSIntegration(this.supportsFDSIntegration);
                    __result.SetSupportsGuestCustomizationVcdParity(this.supportsGuestCustomizationVcdParity);
                    __result.SetSupportsIaasComputePolicies(this.supportsIaasComputePolicies);
                    // The fifty-fourth copy. With the line above and all before it, every builder
                    // field reaches the new Info.
                    __result.SetSupportsDefaultNetworkUsingSharedSubnets(this.supportsDefaultNetworkUsingSharedSubnets);
                    // Returns an object that Build has not validated; call _Validate on it to
                    // check it against the definition.
                    return __result;
                }
            }
        }
        /// <summary>
        /// Follows the same pattern as Info, reduced to the single flag allowsUpgrade stored under
        /// "allows_upgrade" and tied to the updateSpec definition. It owns its own struct value and
        /// shares no state with any Info.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            /// <summary>
            /// Null until set. Null means unset here, and it still goes through
            /// BindingsUtil.ToDataValue when _GetDataValue runs.
            /// </summary>
            private bool? allowsUpgrade;
            /// <summary>
            /// Owned for the instance's life and rewritten in place by _GetDataValue, which returns
            /// this same object rather than a copy.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor. Creates a new instance of {@link UpdateSpec} with all members assigned to their
            /// default value.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Creates a new instance of {@link UpdateSpec}
            /// </summary>
            /// <param name="origStructValue">StructValue containing attributes to initialize UpdateSpec</param>
            private UpdateSpec(StructValue origStructValue) {
                // Guards against a null struct value. The public constructor always passes a new
                // one, so the throw is reached only through another caller passing null.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The flag is not loaded from the passed value; allowsUpgrade starts null
                // regardless of what the struct value holds.
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the field as last set, without consulting the struct value.
            /// </summary>
            public bool? GetAllowsUpgrade() {
                return this.allowsUpgrade;
            }
            /// <summary>
            /// Assigns the field only. The struct value picks the change up on the next
            /// _GetDataValue or _Validate call.
            /// </summary>
            public void SetAllowsUpgrade(bool? allowsUpgrade) {
                this.allowsUpgrade = allowsUpgrade;
            }
            /// <summary>
            /// Return the binding Type corresponding to this object
            /// </summary>
            /// <returns>StructType corresponding to the data-value of this object</returns>
            public StructType _GetType() {
                // Reads the updateSpec definition, not the info definition, so field names are
                // looked up against a different StructType than Info uses.
                return ClusterCapabilitiesDefinitions.updateSpec.Value;
            }
            /// <summary>
            /// Return the data value of this object
            /// </summary>
            /// <returns>StructValue corresponding to this object binding type</returns>
            public StructValue _GetDataValue() {
                // The one field written. The key "allows_upgrade" must match the updateSpec
                // definition, since it is used for both SetField and GetField. Setting true and
                // calling this writes the conversion of true under that key.
                __origStructValue.SetField("allows_upgrade", BindingsUtil.ToDataValue(this.allowsUpgrade, _GetType().GetField("allows_upgrade")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates the constraints on a newly constructed instance.
            /// </summary>
            public void _Validate() {
                // Syncs the field through _GetDataValue before validating, so the check sees the
                // current allowsUpgrade value.
                _GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            /// Checks whether this structure carries the type name of the given structure class.
            /// </summary>
            /// <param name="T">structure class type</param>
            /// <returns>True if the type names match, False otherwise</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the stored struct value directly, without first copying allowsUpgrade into
                // it.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Convert this structure to specific structure type.
            /// </summary>
            /// <param name="T">structure class type</param>
            /// <returns>T type associated with the structType of this structure</returns>
            public T _ConvertTo<T>() where T : IStructure {
                // Hands the whole object to BindingsUtil, which produces the T result.
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Checks whether the input object represents the same value as this one.
            /// </summary>
            /// <param name="obj"> object</param>
            /// <returns>True if the input object represents the same value as this one, False otherwise</returns>
            public override bool Equals(System.Object obj) {
                // Uses BindingsUtil.AreEqual instead of reference comparison, paired with the
                // GetHashCode override below.
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Generates a hash code for the value represented by this <tt>StructValue</tt>
            /// </summary>
            /// <returns>hash code for this object</returns>
            public override int GetHashCode() {
                // The flag stays settable after the object goes into a hashed collection, so
                // changing it there can leave the stored hash out of step with the value.
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Generates a string representation of this <tt>StructValue</tt>
            /// </summary>
            /// <returns>String representation of this object</returns>
            public override String ToString() {
                // Passes the object and its struct value, as it stands, to
                // BindingsUtil.ConvertToString.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Creates an unset struct value, used to initialize this structure
            /// </summary>
            /// <returns>StructValue with all attributes unset</returns>
            private static StructValue CreateEmptyStructValue() {
                // Creates a struct value carrying only the updateSpec type name, new for each
                // public construction.
                return new StructValue(ClusterCapabilitiesDefinitions.updateSpec.Value.Name);
            }
            /// <summary>
            /// Collects the single flag before building. Build copies it, so the builder can be
            /// reused and later changes do not reach objects already built.
            /// </summary>
            public sealed class Builder {
                private bool? allowsUpgrade;
                /// <summary>
                /// No argument and no required value, so Build on a fresh builder yields an
                /// UpdateSpec whose flag is null.
                /// </summary>
                public Builder() {
                }
                /// <summary>
                /// Returns the builder for chaining; a second call replaces the first value.
                /// </summary>
                public ClusterCapabilitiesTypes.UpdateSpec.Builder SetAllowsUpgrade(bool? allowsUpgrade) {
                    this.allowsUpgrade = allowsUpgrade;
                    return this;
                }
                /// <summary>
                /// This method will create the object based on the parameters .
                /// </summary>
                /// <returns>UpdateSpec create using attributes set</returns>
                public ClusterCapabilitiesTypes.UpdateSpec Build() {
                    // The public constructor gives the result its own empty struct value with the
                    // updateSpec name.
                    ClusterCapabilitiesTypes.UpdateSpec __result = new ClusterCapabilitiesTypes.UpdateSpec();
                    // Copies the builder's value into the new object. Since bool? is a value type,
                    // later builder changes do not reach this result.
                    __result.SetAllowsUpgrade(this.allowsUpgrade);
                    // Returned without a _Validate call; callers needing the definition's checks
                    // must run _Validate themselves.
                    return __result;
                }
            }
        }
    }
}
