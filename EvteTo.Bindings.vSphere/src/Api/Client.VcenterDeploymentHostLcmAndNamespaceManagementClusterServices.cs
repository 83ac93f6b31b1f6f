/*
 * Exposes a set of vCenter API wrappers as read-only properties on the partial Client class, one
 * property for each wrapper interface. Each getter is an expression body that builds a new wrapper
 * on every read, so nothing is cached and two reads of the same property return two distinct
 * objects. The getter tests the accessor field first. When accessor is set, the wrapper is built
 * from it alone; when it is null, the wrapper is built from the client field (passed twice),
 * configuration and exceptionFactory. The choice happens at read time, so each wrapper reflects
 * what those fields held when it was obtained.
 */
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    public partial class Client
    {
        /// <summary>
        /// The conditional runs on every read of the property, not once per Client, so the
        /// constructor path follows the current value of accessor. For example, if the property is
        /// read once while accessor is null and again after accessor has been set, the first object
        /// stays built from client, configuration and exceptionFactory, and the second is built
        /// from accessor. Callers see only the IVcenterDatastoreApi interface, so both paths return
        /// the same declared type.
        /// </summary>
        public IVcenterDatastoreApi VcenterDatastoreApi => (accessor != null) ? new VcenterDatastoreApi(accessor) : new VcenterDatastoreApi(client, client, configuration, exceptionFactory);
        /// <summary>
        /// The same client object fills both leading constructor arguments in the fallback branch.
        /// The two branches share no inputs: the accessor branch passes none of client,
        /// configuration or exceptionFactory, and the fallback branch never reads accessor.
        /// </summary>
        public IVcenterDatastoreDefaultPolicyApi VcenterDatastoreDefaultPolicyApi => (accessor != null) ? new VcenterDatastoreDefaultPolicyApi(accessor) : new VcenterDatastoreDefaultPolicyApi(client, client, configuration, exceptionFactory);
        /// <summary>
        /// The deployment wrappers from here through VcenterDeploymentUpgradeApi repeat the
        /// identical pattern. A caller making several calls through one wrapper can keep the
        /// returned instance in a local variable. Reading the property each time allocates a fresh
        /// wrapper, and ReferenceEquals on two reads is false.
        /// </summary>
        public IVcenterDeploymentApi VcenterDeploymentApi => (accessor != null) ? new VcenterDeploymentApi(accessor) : new VcenterDeploymentApi(client, client, configuration, exceptionFactory);
        public IVcenterDeploymentImportHistoryApi VcenterDeploymentImportHistoryApi => (accessor != null) ? new VcenterDeploymentImportHistoryApi(accessor) : new VcenterDeploymentImportHistoryApi(client, client, configuration, exceptionFactory);
        public IVcenterDeploymentInstallApi VcenterDeploymentInstallApi => (accessor != null) ? new VcenterDeploymentInstallApi(accessor) : new VcenterDeploymentInstallApi(client, client, configuration, exceptionFactory);
        /// <summary>
        /// Only accessor is tested for null in the condition. The getter hands client,
        /// configuration and exceptionFactory to the constructor exactly as stored, without
        /// checking them first.
        /// </summary>
        public IVcenterDeploymentInstallInitialConfigRemotePscThumbprintApi VcenterDeploymentInstallInitialConfigRemotePscThumbprintApi => (accessor != null) ? new VcenterDeploymentInstallInitialConfigRemotePscThumbprintApi(accessor) : new VcenterDeploymentInstallInitialConfigRemotePscThumbprintApi(client, client, configuration, exceptionFactory);
        public IVcenterDeploymentInstallPscReplicatedApi VcenterDeploymentInstallPscReplicatedApi => (accessor != null) ? new VcenterDeploymentInstallPscReplicatedApi(accessor) : new VcenterDeploymentInstallPscReplicatedApi(client, client, configuration, exceptionFactory);
        public IVcenterDeploymentInstallPscStandaloneApi VcenterDeploymentInstallPscStandaloneApi => (accessor != null) ? new VcenterDeploymentInstallPscStandaloneApi(accessor) : new VcenterDeploymentInstallPscStandaloneApi(client, client, configuration, exceptionFactory);
        public IVcenterDeploymentInstallRemotePscApi VcenterDeploymentInstallRemotePscApi => (accessor != null) ? new VcenterDeploymentInstallRemotePscApi(accessor) : new VcenterDeploymentInstallRemotePscApi(client, client, configuration, exceptionFactory);
        /// <summary>
        /// A migrate wrapper obtained before accessor changes keeps the constructor inputs it was
        /// created with. Reading the property again is the way to pick up the new setting.
        /// </summary>
        public IVcenterDeploymentMigrateApi VcenterDeploymentMigrateApi => (accessor != null) ? new VcenterDeploymentMigrateApi(accessor) : new VcenterDeploymentMigrateApi(client, client, configuration, exceptionFactory);
        public IVcenterDeploymentMigrateActiveDirectoryApi VcenterDeploymentMigrateActiveDirectoryApi => (accessor != null) ? new VcenterDeploymentMigrateActiveDirectoryApi(accessor) : new VcenterDeploymentMigrateActiveDirectoryApi(client, client, configuration, exceptionFactory);
        public IVcenterDeploymentQuestionApi VcenterDeploymentQuestionApi => (accessor != null) ? new VcenterDeploymentQuestionApi(accessor) : new VcenterDeploymentQuestionApi(client, client, configuration, exceptionFactory);
        /// <summary>
        /// VcenterDeploymentSizeApi and VcenterDeploymentSizeStatusApi are separate properties that
        /// return separate interface types, each built by its own constructor. They share no
        /// instance with each other.
        /// </summary>
        public IVcenterDeploymentSizeApi VcenterDeploymentSizeApi => (accessor != null) ? new VcenterDeploymentSizeApi(accessor) : new VcenterDeploymentSizeApi(client, client, configuration, exceptionFactory);
        public IVcenterDeploymentSizeStatusApi VcenterDeploymentSizeStatusApi => (accessor != null) ? new VcenterDeploymentSizeStatusApi(accessor) : new VcenterDeploymentSizeStatusApi(client, client, configuration, exceptionFactory);
        public IVcenterDeploymentUpgradeApi VcenterDeploymentUpgradeApi => (accessor != null) ? new VcenterDeploymentUpgradeApi(accessor) : new VcenterDeploymentUpgradeApi(client, client, configuration, exceptionFactory);
        /// <summary>
        /// The three environment-browser properties that start here follow the same rule. There is
        /// no shared backing field between them, so each read constructs its own wrapper from
        /// whichever inputs the accessor test selects.
        /// </summary>
        public IVcenterEnvironmentBrowserConfigOptionDescriptorsApi VcenterEnvironmentBrowserConfigOptionDescriptorsApi => (accessor != null) ? new VcenterEnvironmentBrowserConfigOptionDescriptorsApi(accessor) : new VcenterEnvironmentBrowserConfigOptionDescriptorsApi(client, client, configuration, exceptionFactory);
        public IVcenterEnvironmentBrowserConfigOptionsApi VcenterEnvironmentBrowserConfigOptionsApi => (accessor != null) ? new VcenterEnvironmentBrowserConfigOptionsApi(accessor) : new VcenterEnvironmentBrowserConfigOptionsApi(client, client, configuration, exceptionFactory);
        public IVcenterEnvironmentBrowserConfigTargetsApi VcenterEnvironmentBrowserConfigTargetsApi => (accessor != null) ? new VcenterEnvironmentBrowserConfigTargetsApi(accessor) : new VcenterEnvironmentBrowserConfigTargetsApi(client, client, configuration, exceptionFactory);
        /// <summary>
        /// A property body contains only the conditional construction, with no side effects on the
        /// Client. Reading any of these properties leaves accessor, client, configuration and
        /// exceptionFactory unchanged.
        /// </summary>
        public IVcenterEvcModesApi VcenterEvcModesApi => (accessor != null) ? new VcenterEvcModesApi(accessor) : new VcenterEvcModesApi(client, client, configuration, exceptionFactory);
        public IVcenterFolderApi VcenterFolderApi => (accessor != null) ? new VcenterFolderApi(accessor) : new VcenterFolderApi(client, client, configuration, exceptionFactory);
        public IVcenterFoundationLoadBalancersApi VcenterFoundationLoadBalancersApi => (accessor != null) ? new VcenterFoundationLoadBalancersApi(accessor) : new VcenterFoundationLoadBalancersApi(client, client, configuration, exceptionFactory);
        public IVcenterFoundationLoadBalancersNodesApi VcenterFoundationLoadBalancersNodesApi => (accessor != null) ? new VcenterFoundationLoadBalancersNodesApi(accessor) : new VcenterFoundationLoadBalancersNodesApi(client, client, configuration, exceptionFactory);
        public IVcenterGuestCustomizationSpecsApi VcenterGuestCustomizationSpecsApi => (accessor != null) ? new VcenterGuestCustomizationSpecsApi(accessor) : new VcenterGuestCustomizationSpecsApi(client, client, configuration, exceptionFactory);
        /// <summary>
        /// The host-related properties from here through VcenterHostHardwareDirectPathDevicesApi
        /// each return an independent wrapper. Holding one of them does not keep or reuse another,
        /// even though they all draw on the same Client fields.
        /// </summary>
        public IVcenterHostApi VcenterHostApi => (accessor != null) ? new VcenterHostApi(accessor) : new VcenterHostApi(client, client, configuration, exceptionFactory);
        public IVcenterHostCryptoFipsModulesApi VcenterHostCryptoFipsModulesApi => (accessor != null) ? new VcenterHostCryptoFipsModulesApi(accessor) : new VcenterHostCryptoFipsModulesApi(client, client, configuration, exceptionFactory);
        public IVcenterHostEntropyExternalPoolApi VcenterHostEntropyExternalPoolApi => (accessor != null) ? new VcenterHostEntropyExternalPoolApi(accessor) : new VcenterHostEntropyExternalPoolApi(client, client, configuration, exceptionFactory);
        public IVcenterHostHardwareDirectPathDevicesApi VcenterHostHardwareDirectPathDevicesApi => (accessor != null) ? new VcenterHostHardwareDirectPathDevicesApi(accessor) : new VcenterHostHardwareDirectPathDevicesApi(client, client, configuration, exceptionFactory);
        /// <summary>
        /// The two identity broker tenant wrappers have distinct interfaces but identical
        /// construction. Choosing between them changes only which wrapper type is created, not how
        /// it is wired.
        /// </summary>
        public IVcenterIdentityBrokerTenantsAdminClientApi VcenterIdentityBrokerTenantsAdminClientApi => (accessor != null) ? new VcenterIdentityBrokerTenantsAdminClientApi(accessor) : new VcenterIdentityBrokerTenantsAdminClientApi(client, client, configuration, exceptionFactory);
        public IVcenterIdentityBrokerTenantsOperatorClientApi VcenterIdentityBrokerTenantsOperatorClientApi => (accessor != null) ? new VcenterIdentityBrokerTenantsOperatorClientApi(accessor) : new VcenterIdentityBrokerTenantsOperatorClientApi(client, client, configuration, exceptionFactory);
        public IVcenterIdentityProvidersApi VcenterIdentityProvidersApi => (accessor != null) ? new VcenterIdentityProvidersApi(accessor) : new VcenterIdentityProvidersApi(client, client, configuration, exceptionFactory);
        /// <summary>
        /// The inventory datastore and inventory network properties build their wrappers exactly as
        /// VcenterDatastoreApi does. Each is still a different type with its own constructor, so
        /// none of them is an alias of another.
        /// </summary>
        public IVcenterInventoryDatastoreApi VcenterInventoryDatastoreApi => (accessor != null) ? new VcenterInventoryDatastoreApi(accessor) : new VcenterInventoryDatastoreApi(client, client, configuration, exceptionFactory);
        public IVcenterInventoryNetworkApi VcenterInventoryNetworkApi => (accessor != null) ? new VcenterInventoryNetworkApi(accessor) : new VcenterInventoryNetworkApi(client, client, configuration, exceptionFactory);

        /// <summary>
        /// The ISO image wrapper stands apart from its neighbours only in its type. Its getter has
        /// the same two branches and the same argument order as every other property here.
        /// </summary>
        public IVcenterIsoImageApi VcenterIsoImageApi => (accessor != null) ? new VcenterIsoImageApi(accessor) : new VcenterIsoImageApi(client, client, configuration, exceptionFactory);
        /// <summary>
        /// The lifecycle-management wrappers from here through VcenterLcmUpdatePrecheckReportApi
        /// form the next run of properties. Every one of them takes the accessor-or-fallback choice
        /// independently at the moment it is read.
        /// </summary>
        public IVcenterLcmDeploymentMigrationUpgradeApi VcenterLcmDeploymentMigrationUpgradeApi => (accessor != null) ? new VcenterLcmDeploymentMigrationUpgradeApi(accessor) : new VcenterLcmDeploymentMigrationUpgradeApi(client, client, configuration, exceptionFactory);
        public IVcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi VcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi => (accessor != null) ? new VcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi(accessor) : new VcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi(client, client, configuration, exceptionFactory);
        public IVcenterLcmDeploymentMigrationUpgradeStatusApi VcenterLcmDeploymentMigrationUpgradeStatusApi => (accessor != null) ? new VcenterLcmDeploymentMigrationUpgradeStatusApi(accessor) : new VcenterLcmDeploymentMigrationUpgradeStatusApi(client, client, configuration, exceptionFactory);
        public IVcenterLcmDeploymentRepositoryApi VcenterLcmDeploymentRepositoryApi => (accessor != null) ? new VcenterLcmDeploymentRepositoryApi(accessor) : new VcenterLcmDeploymentRepositoryApi(client, client, configuration, exceptionFactory);
        /// <summary>
        /// Because a new object is allocated per read, code that reads one of these properties
        /// inside a loop creates one wrapper per iteration. Hoisting the read above the loop reuses
        /// a single instance built from the values present at that point.
        /// </summary>
        public IVcenterLcmDepotServicesApi VcenterLcmDepotServicesApi => (accessor != null) ? new VcenterLcmDepotServicesApi(accessor) : new VcenterLcmDepotServicesApi(client, client, configuration, exceptionFactory);
        public IVcenterLcmDiscoveryAssociatedProductsApi VcenterLcmDiscoveryAssociatedProductsApi => (accessor != null) ? new VcenterLcmDiscoveryAssociatedProductsApi(accessor) : new VcenterLcmDiscoveryAssociatedProductsApi(client, client, configuration, exceptionFactory);
        public IVcenterLcmDiscoveryInteropReportApi VcenterLcmDiscoveryInteropReportApi => (accessor != null) ? new VcenterLcmDiscoveryInteropReportApi(accessor) : new VcenterLcmDiscoveryInteropReportApi(client, client, configuration, exceptionFactory);
        public IVcenterLcmDiscoveryProductCatalogApi VcenterLcmDiscoveryProductCatalogApi => (accessor != null) ? new VcenterLcmDiscoveryProductCatalogApi(accessor) : new VcenterLcmDiscoveryProductCatalogApi(client, client, configuration, exceptionFactory);
        public IVcenterLcmInteropInteropBundleApi VcenterLcmInteropInteropBundleApi => (accessor != null) ? new VcenterLcmInteropInteropBundleApi(accessor) : new VcenterLcmInteropInteropBundleApi(client, client, configuration, exceptionFactory);
        /// <summary>
        /// The reports and update wrappers below are built the same way. Nothing orders these
        /// properties: they can be read in any sequence without depending on one another.
        /// </summary>
        public IVcenterLcmReportsApi VcenterLcmReportsApi => (accessor != null) ? new VcenterLcmReportsApi(accessor) : new VcenterLcmReportsApi(client, client, configuration, exceptionFactory);
        public IVcenterLcmUpdatePendingApi VcenterLcmUpdatePendingApi => (accessor != null) ? new VcenterLcmUpdatePendingApi(accessor) : new VcenterLcmUpdatePendingApi(client, client, configuration, exceptionFactory);
        public IVcenterLcmUpdatePrecheckReportApi VcenterLcmUpdatePrecheckReportApi => (accessor != null) ? new VcenterLcmUpdatePrecheckReportApi(accessor) : new VcenterLcmUpdatePrecheckReportApi(client, client, configuration, exceptionFactory);

        /// <summary>
        /// The namespace management wrappers run from here to the end of the class.
        /// VcenterNamespaceManagementClustersApi and VcenterNamespaceManagementClustersTopologyApi,
        /// as well as the singular Cluster variants, are all distinct properties, each returning
        /// its own interface type.
        /// </summary>
        public IVcenterNamespaceManagementClusterAvailableVersionsApi VcenterNamespaceManagementClusterAvailableVersionsApi => (accessor != null) ? new VcenterNamespaceManagementClusterAvailableVersionsApi(accessor) : new VcenterNamespaceManagementClusterAvailableVersionsApi(client, client, configuration, exceptionFactory);
        public IVcenterNamespaceManagementClusterCompatibilityApi VcenterNamespaceManagementClusterCompatibilityApi => (accessor != null) ? new VcenterNamespaceManagementClusterCompatibilityApi(accessor) : new VcenterNamespaceManagementClusterCompatibilityApi(client, client, configuration, exceptionFactory);
        public IVcenterNamespaceManagementClusterSizeInfoApi VcenterNamespaceManagementClusterSizeInfoApi => (accessor != null) ? new VcenterNamespaceManagementClusterSizeInfoApi(accessor) : new VcenterNamespaceManagementClusterSizeInfoApi(client, client, configuration, exceptionFactory);
        public IVcenterNamespaceManagementClustersApi VcenterNamespaceManagementClustersApi => (accessor != null) ? new VcenterNamespaceManagementClustersApi(accessor) : new VcenterNamespaceManagementClustersApi(client, client, configuration, exceptionFactory);
        public IVcenterNamespaceManagementClustersTopologyApi VcenterNamespaceManagementClustersTopologyApi => (accessor != null) ? new VcenterNamespaceManagementClustersTopologyApi(accessor) : new VcenterNamespaceManagementClustersTopologyApi(client, client, configuration, exceptionFactory);
        /// <summary>
        /// The distributed switch and edge cluster compatibility properties return separate wrapper
        /// types. Each one constructs its wrapper at read time from the same Client fields.
        /// </summary>
        public IVcenterNamespaceManagementDistributedSwitchCompatibilityApi VcenterNamespaceManagementDistributedSwitchCompatibilityApi => (accessor != null) ? new VcenterNamespaceManagementDistributedSwitchCompatibilityApi(accessor) : new VcenterNamespaceManagementDistributedSwitchCompatibilityApi(client, client, configuration, exceptionFactory);
        public IVcenterNamespaceManagementEdgeClusterCompatibilityApi VcenterNamespaceManagementEdgeClusterCompatibilityApi => (accessor != null) ? new VcenterNamespaceManagementEdgeClusterCompatibilityApi(accessor) : new VcenterNamespaceManagementEdgeClusterCompatibilityApi(client, client, configuration, exceptionFactory);
        public IVcenterNamespaceManagementHostsConfigApi VcenterNamespaceManagementHostsConfigApi => (accessor != null) ? new VcenterNamespaceManagementHostsConfigApi(accessor) : new VcenterNamespaceManagementHostsConfigApi(client, client, configuration, exceptionFactory);
        public IVcenterNamespaceManagementInfrastructurePoliciesApi VcenterNamespaceManagementInfrastructurePoliciesApi => (accessor != null) ? new VcenterNamespaceManagementInfrastructurePoliciesApi(accessor) : new VcenterNamespaceManagementInfrastructurePoliciesApi(client, client, configuration, exceptionFactory);
        public IVcenterNamespaceManagementLifecycleContentLibrariesApi VcenterNamespaceManagementLifecycleContentLibrariesApi => (accessor != null) ? new VcenterNamespaceManagementLifecycleContentLibrariesApi(accessor) : new VcenterNamespaceManagementLifecycleContentLibrariesApi(client, client, configuration, exceptionFactory);
        public IVcenterNamespaceManagementLoadBalancersApi VcenterNamespaceManagementLoadBalancersApi => (accessor != null) ? new VcenterNamespaceManagementLoadBalancersApi(accessor) : new VcenterNamespaceManagementLoadBalancersApi(client, client, configuration, exceptionFactory);
        /// <summary>
        /// The property name is used as it stands. Like its neighbours, its getter only chooses
        /// between the accessor constructor and the four-argument constructor.
        /// </summary>
        public IVcenterNamespaceManagementNSXTier0GatewayApi VcenterNamespaceManagementNSXTier0GatewayApi => (accessor != null) ? new VcenterNamespaceManagementNSXTier0GatewayApi(accessor) : new VcenterNamespaceManagementNSXTier0GatewayApi(client, client, configuration, exceptionFactory);
        public IVcenterNamespaceManagementNamespaceResourceOptionsApi VcenterNamespaceManagementNamespaceResourceOptionsApi => (accessor != null) ? new VcenterNamespaceManagementNamespaceResourceOptionsApi(accessor) : new VcenterNamespaceManagementNamespaceResourceOptionsApi(client, client, configuration, exceptionFactory);
        /// <summary>
        /// A new wrapper property would repeat this shape. It would declare the interface as the
        /// return type, test accessor for null, pass accessor alone when it is set, and otherwise
        /// pass client twice followed by configuration and exceptionFactory, matching the argument
        /// order used in every property above.
        /// </summary>
        public IVcenterNamespaceManagementNetworksApi VcenterNamespaceManagementNetworksApi => (accessor != null) ? new VcenterNamespaceManagementNetworksApi(accessor) : new VcenterNamespaceManagementNetworksApi(client, client, configuration, exceptionFactory);
    }
}
