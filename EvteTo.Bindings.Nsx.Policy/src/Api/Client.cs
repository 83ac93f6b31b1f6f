/*
 * Hands out typed API objects from one entry point, with one property per API interface, each
 * built on demand from the transport this instance was constructed with. Construction fixes one of
 * two modes. One mode uses an IHttpApiAccessor alone. The other uses an ApiClient, with an
 * optional Configuration and ExceptionFactory that get defaults when null. Every getter checks the
 * accessor first and, if it is set, builds the API object from it alone. Otherwise the getter
 * passes the ApiClient as both the synchronous and the asynchronous client, together with the
 * configuration and exception factory. Nothing is cached, so each property read creates a new API
 * object over the same shared fields.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
namespace EvteTo.Bindings.Nsx.Policy.Api {

    /// <summary>
    /// Holds the transport state fixed at construction. All four fields are readonly, so a Client
    /// stays in the mode it was built in for its whole life. Subclasses can read these fields but
    /// cannot reassign them.
    /// </summary>
    public class Client {
      /// <summary>
      /// Set only by the accessor constructor. When it is non-null it takes precedence in every
      /// getter, and the other three fields stay null.
      /// </summary>
      protected readonly IHttpApiAccessor accessor;
      /// <summary>
      /// Set only by the ApiClient constructors, and never null there. In client mode each getter
      /// passes this same object twice, cast once to ISynchronousClient and once to
      /// IAsynchronousClient.
      /// </summary>
      protected readonly ApiClient client;
      /// <summary>
      /// Replaced by a new Configuration for each Client when the caller passes null. Two clients
      /// built without one therefore do not share a configuration object.
      /// </summary>
      protected readonly Configuration configuration;
      /// <summary>
      /// Falls back to Configuration.DefaultExceptionFactory when null is passed. In accessor mode
      /// it stays null and is never handed to an API object.
      /// </summary>
      protected readonly ExceptionFactory exceptionFactory;
      /// <summary>
      /// Each read constructs a new AAAApi. Callers that want one instance across calls should keep
      /// their own reference.
      /// </summary>
      public IAAAApi AAAApi {
          get {
              // This test is the only mode switch. A non-null accessor means the Client was built
              // with the accessor constructor, so client, configuration and exceptionFactory are
              // all null and must not be used.
              if (accessor != null) {
                  return new AAAApi((IHttpApiAccessor) accessor);
              }
              // Reached only in client mode, where client is non-null and configuration is already
              // defaulted. The same ApiClient fills both the synchronous and the asynchronous
              // slot.
              return new AAAApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Picks the accessor-based ATPSecurityConfigurationApi constructor when an accessor is set,
      /// and otherwise the one taking client, configuration and exception factory.
      /// </summary>
      public IATPSecurityConfigurationApi ATPSecurityConfigurationApi {
          get {
              if (accessor != null) {
                  return new ATPSecurityConfigurationApi((IHttpApiAccessor) accessor);
              }
              return new ATPSecurityConfigurationApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Typed as IAnalyticsAgentApi, so callers see only the interface, while the concrete
      /// AnalyticsAgentApi is chosen here and rebuilt on every access.
      /// </summary>
      public IAnalyticsAgentApi AnalyticsAgentApi {
          get {
              if (accessor != null) {
                  return new AnalyticsAgentApi((IHttpApiAccessor) accessor);
              }
              return new AnalyticsAgentApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// When no accessor is set, the shared ApiClient is handed to ApiServiceConfigApi twice: once
      /// as the synchronous client and once as the asynchronous client.
      /// </summary>
      public IApiServiceConfigApi ApiServiceConfigApi {
          get {
              if (accessor != null) {
                  return new ApiServiceConfigApi((IHttpApiAccessor) accessor);
              }
              return new ApiServiceConfigApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Has no setter and no backing field, so this class keeps no BackupConfigurationApi state
      /// between reads.
      /// </summary>
      public IBackupConfigurationApi BackupConfigurationApi {
          get {
              if (accessor != null) {
                  return new BackupConfigurationApi((IHttpApiAccessor) accessor);
              }
              return new BackupConfigurationApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// In accessor mode the client fields are null, so the accessor check must stay first.
      /// Otherwise the fallback would pass nulls to BatchApi.
      /// </summary>
      public IBatchApi BatchApi {
          get {
              if (accessor != null) {
                  return new BatchApi((IHttpApiAccessor) accessor);
              }
              return new BatchApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// In client mode the configuration given to ClusterControlPlaneApi is never null, because
      /// the constructor substitutes a new Configuration when none was given.
      /// </summary>
      public IClusterControlPlaneApi ClusterControlPlaneApi {
          get {
              if (accessor != null) {
                  return new ClusterControlPlaneApi((IHttpApiAccessor) accessor);
              }
              return new ClusterControlPlaneApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The exception factory passed to ClusterNodeVMDeploymentApi is either the caller's own or
      /// Configuration.DefaultExceptionFactory, as settled in the constructor.
      /// </summary>
      public IClusterNodeVMDeploymentApi ClusterNodeVMDeploymentApi {
          get {
              if (accessor != null) {
                  return new ClusterNodeVMDeploymentApi((IHttpApiAccessor) accessor);
              }
              return new ClusterNodeVMDeploymentApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Two reads of ClusterRestoreApi give two distinct objects that share the same underlying
      /// accessor or client.
      /// </summary>
      public IClusterRestoreApi ClusterRestoreApi {
          get {
              if (accessor != null) {
                  return new ClusterRestoreApi((IHttpApiAccessor) accessor);
              }
              return new ClusterRestoreApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Uses the same dispatch as its neighbours: the accessor wins when present, and otherwise
      /// the client, configuration and exception factory build ClusterSecurityConfigEnablementApi.
      /// </summary>
      public IClusterSecurityConfigEnablementApi ClusterSecurityConfigEnablementApi {
          get {
              if (accessor != null) {
                  return new ClusterSecurityConfigEnablementApi((IHttpApiAccessor) accessor);
              }
              return new ClusterSecurityConfigEnablementApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// A fresh ConfigManagementApi per read means nothing set on one returned object carries over
      /// to the next read.
      /// </summary>
      public IConfigManagementApi ConfigManagementApi {
          get {
              if (accessor != null) {
                  return new ConfigManagementApi((IHttpApiAccessor) accessor);
              }
              return new ConfigManagementApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The accessor branch passes only the accessor, so DFWIPReputationSecurityConfigurationApi
      /// built that way never receives this Client's configuration or exception factory.
      /// </summary>
      public IDFWIPReputationSecurityConfigurationApi DFWIPReputationSecurityConfigurationApi {
          get {
              if (accessor != null) {
                  return new DFWIPReputationSecurityConfigurationApi((IHttpApiAccessor) accessor);
              }
              return new DFWIPReputationSecurityConfigurationApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Creates DfwSecurityPolicyApi lazily at each access. No API object exists until this
      /// property is read.
      /// </summary>
      public IDfwSecurityPolicyApi DfwSecurityPolicyApi {
          get {
              if (accessor != null) {
                  return new DfwSecurityPolicyApi((IHttpApiAccessor) accessor);
              }
              return new DfwSecurityPolicyApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Returns IEULAApi. Whichever branch runs, the result is a new EULAApi wired to this
      /// Client's fixed transport.
      /// </summary>
      public IEULAApi EULAApi {
          get {
              if (accessor != null) {
                  return new EULAApi((IHttpApiAccessor) accessor);
              }
              return new EULAApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The cast of accessor to IHttpApiAccessor matches the field's declared type, so it only
      /// selects the ErrorResolverApi constructor overload.
      /// </summary>
      public IErrorResolverApi ErrorResolverApi {
          get {
              if (accessor != null) {
                  return new ErrorResolverApi((IHttpApiAccessor) accessor);
              }
              return new ErrorResolverApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Client mode passes four arguments to FederationObservabilityApi in a fixed order: the
      /// synchronous client, the asynchronous client, the readable configuration and the exception
      /// factory.
      /// </summary>
      public IFederationObservabilityApi FederationObservabilityApi {
          get {
              if (accessor != null) {
                  return new FederationObservabilityApi((IHttpApiAccessor) accessor);
              }
              return new FederationObservabilityApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Because the mode cannot change after construction, every read of FederationUpgradeApi on a
      /// given Client takes the same branch.
      /// </summary>
      public IFederationUpgradeApi FederationUpgradeApi {
          get {
              if (accessor != null) {
                  return new FederationUpgradeApi((IHttpApiAccessor) accessor);
              }
              return new FederationUpgradeApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Builds GmConfigOnboardingApi from the accessor if one exists. Otherwise it uses the
      /// ApiClient cast to both client interfaces.
      /// </summary>
      public IGmConfigOnboardingApi GmConfigOnboardingApi {
          get {
              if (accessor != null) {
                  return new GmConfigOnboardingApi((IHttpApiAccessor) accessor);
              }
              return new GmConfigOnboardingApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Each access allocates a new GmOperationalStateApi, so reading it inside a loop creates one
      /// object per iteration.
      /// </summary>
      public IGmOperationalStateApi GmOperationalStateApi {
          get {
              if (accessor != null) {
                  return new GmOperationalStateApi((IHttpApiAccessor) accessor);
              }
              return new GmOperationalStateApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Exposed as IGmSiteCleanupPendingApi. Only the getter decides whether
      /// GmSiteCleanupPendingApi is accessor-backed or client-backed.
      /// </summary>
      public IGmSiteCleanupPendingApi GmSiteCleanupPendingApi {
          get {
              if (accessor != null) {
                  return new GmSiteCleanupPendingApi((IHttpApiAccessor) accessor);
              }
              return new GmSiteCleanupPendingApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Passes configuration to HealthMonitoringApi as IReadableConfiguration, so the API object
      /// gets this Client's configuration through that interface.
      /// </summary>
      public IHealthMonitoringApi HealthMonitoringApi {
          get {
              if (accessor != null) {
                  return new HealthMonitoringApi((IHttpApiAccessor) accessor);
              }
              return new HealthMonitoringApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Follows the same accessor-first rule. A Client made from an ApiClient always reaches the
      /// four-argument HostTransportNodeCollectionApi constructor.
      /// </summary>
      public IHostTransportNodeCollectionApi HostTransportNodeCollectionApi {
          get {
              if (accessor != null) {
                  return new HostTransportNodeCollectionApi((IHttpApiAccessor) accessor);
              }
              return new HostTransportNodeCollectionApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The interface is IIDSSiteVersionMappingApi and the class is IDSSiteVersionMappingApi. A
      /// new instance is returned on each read.
      /// </summary>
      public IIDSSiteVersionMappingApi IDSSiteVersionMappingApi {
          get {
              if (accessor != null) {
                  return new IDSSiteVersionMappingApi((IHttpApiAccessor) accessor);
              }
              return new IDSSiteVersionMappingApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// No instance of L7AccessProfileApi is cached. Repeated reads share the transport fields but
      /// not the API object.
      /// </summary>
      public IL7AccessProfileApi L7AccessProfileApi {
          get {
              if (accessor != null) {
                  return new L7AccessProfileApi((IHttpApiAccessor) accessor);
              }
              return new L7AccessProfileApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// In accessor mode LdapIdentitySourcesApi gets only the accessor. In client mode it gets the
      /// ApiClient twice, plus configuration and exception factory.
      /// </summary>
      public ILdapIdentitySourcesApi LdapIdentitySourcesApi {
          get {
              if (accessor != null) {
                  return new LdapIdentitySourcesApi((IHttpApiAccessor) accessor);
              }
              return new LdapIdentitySourcesApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The getter never mutates this Client, so building MetricsAgentApi has no effect on later
      /// reads of other properties.
      /// </summary>
      public IMetricsAgentApi MetricsAgentApi {
          get {
              if (accessor != null) {
                  return new MetricsAgentApi((IHttpApiAccessor) accessor);
              }
              return new MetricsAgentApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Reaches the client branch only when accessor is null, which the constructors guarantee
      /// whenever client is set.
      /// </summary>
      public INSXDeploymentInfoApi NSXDeploymentInfoApi {
          get {
              if (accessor != null) {
                  return new NSXDeploymentInfoApi((IHttpApiAccessor) accessor);
              }
              return new NSXDeploymentInfoApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Builds NetworkApplianceApi the same way as every other getter here: a null check on the
      /// accessor, then one of two constructor calls.
      /// </summary>
      public INetworkApplianceApi NetworkApplianceApi {
          get {
              if (accessor != null) {
                  return new NetworkApplianceApi((IHttpApiAccessor) accessor);
              }
              return new NetworkApplianceApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The returned NsxDashboardApi shares this Client's exception factory reference in client
      /// mode. It is not given a copy.
      /// </summary>
      public INsxDashboardApi NsxDashboardApi {
          get {
              if (accessor != null) {
                  return new NsxDashboardApi((IHttpApiAccessor) accessor);
              }
              return new NsxDashboardApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Reading NsxMalwarePreventionDeploymentApi twice yields two separate objects bound to the
      /// same accessor or ApiClient.
      /// </summary>
      public INsxMalwarePreventionDeploymentApi NsxMalwarePreventionDeploymentApi {
          get {
              if (accessor != null) {
                  return new NsxMalwarePreventionDeploymentApi((IHttpApiAccessor) accessor);
              }
              return new NsxMalwarePreventionDeploymentApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// NsxMalwarePreventionTeaserApi gets whichever transport was fixed at construction, and the
      /// choice is made fresh on each read.
      /// </summary>
      public INsxMalwarePreventionTeaserApi NsxMalwarePreventionTeaserApi {
          get {
              if (accessor != null) {
                  return new NsxMalwarePreventionTeaserApi((IHttpApiAccessor) accessor);
              }
              return new NsxMalwarePreventionTeaserApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The concrete ObservabilityCountersApi is hidden behind IObservabilityCountersApi, so
      /// callers depend only on the interface.
      /// </summary>
      public IObservabilityCountersApi ObservabilityCountersApi {
          get {
              if (accessor != null) {
                  return new ObservabilityCountersApi((IHttpApiAccessor) accessor);
              }
              return new ObservabilityCountersApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// When the accessor is set, PolicyApi is built from it alone. The client, configuration and
      /// exception factory fields are not consulted.
      /// </summary>
      public IPolicyApi PolicyApi {
          get {
              if (accessor != null) {
                  return new PolicyApi((IHttpApiAccessor) accessor);
              }
              return new PolicyApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// In client mode PolicyALBControllerDeploymentApi receives the ApiClient both as
      /// ISynchronousClient and as IAsynchronousClient.
      /// </summary>
      public IPolicyALBControllerDeploymentApi PolicyALBControllerDeploymentApi {
          get {
              if (accessor != null) {
                  return new PolicyALBControllerDeploymentApi((IHttpApiAccessor) accessor);
              }
              return new PolicyALBControllerDeploymentApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Each access news up a PolicyALBControllerOnBoardingApi. Callers using it repeatedly can
      /// hold the returned reference instead.
      /// </summary>
      public IPolicyALBControllerOnBoardingApi PolicyALBControllerOnBoardingApi {
          get {
              if (accessor != null) {
                  return new PolicyALBControllerOnBoardingApi((IHttpApiAccessor) accessor);
              }
              return new PolicyALBControllerOnBoardingApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyAlbControllerInfoApi, spelled with mixed case here, is chosen by the same
      /// accessor-first test as the similarly named deployment and onboarding properties.
      /// </summary>
      public IPolicyAlbControllerInfoApi PolicyAlbControllerInfoApi {
          get {
              if (accessor != null) {
                  return new PolicyAlbControllerInfoApi((IHttpApiAccessor) accessor);
              }
              return new PolicyAlbControllerInfoApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Because configuration was defaulted in the constructor, PolicyAntiMalwareApi never sees a
      /// null configuration in client mode.
      /// </summary>
      public IPolicyAntiMalwareApi PolicyAntiMalwareApi {
          get {
              if (accessor != null) {
                  return new PolicyAntiMalwareApi((IHttpApiAccessor) accessor);
              }
              return new PolicyAntiMalwareApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The exception factory handed to PolicyAntreaMonitoringApi is
      /// Configuration.DefaultExceptionFactory unless the caller supplied one.
      /// </summary>
      public IPolicyAntreaMonitoringApi PolicyAntreaMonitoringApi {
          get {
              if (accessor != null) {
                  return new PolicyAntreaMonitoringApi((IHttpApiAccessor) accessor);
              }
              return new PolicyAntreaMonitoringApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// A property with only a getter: PolicyAuthzApi cannot be replaced from outside, and each
      /// get builds a new one.
      /// </summary>
      public IPolicyAuthzApi PolicyAuthzApi {
          get {
              if (accessor != null) {
                  return new PolicyAuthzApi((IHttpApiAccessor) accessor);
              }
              return new PolicyAuthzApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Dispatches on the accessor first and otherwise uses the client trio with the exception
      /// factory to build PolicyBMCMonitoringApi.
      /// </summary>
      public IPolicyBMCMonitoringApi PolicyBMCMonitoringApi {
          get {
              if (accessor != null) {
                  return new PolicyBMCMonitoringApi((IHttpApiAccessor) accessor);
              }
              return new PolicyBMCMonitoringApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Every read of PolicyBaseHostSwitchProfileApi allocates. Nothing in this class pools or
      /// reuses the returned objects.
      /// </summary>
      public IPolicyBaseHostSwitchProfileApi PolicyBaseHostSwitchProfileApi {
          get {
              if (accessor != null) {
                  return new PolicyBaseHostSwitchProfileApi((IHttpApiAccessor) accessor);
              }
              return new PolicyBaseHostSwitchProfileApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The accessor-only constructor path means a PolicyBridgeFirewallApi built in accessor mode
      /// has no link to any Configuration from this class.
      /// </summary>
      public IPolicyBridgeFirewallApi PolicyBridgeFirewallApi {
          get {
              if (accessor != null) {
                  return new PolicyBridgeFirewallApi((IHttpApiAccessor) accessor);
              }
              return new PolicyBridgeFirewallApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyCapacityDashboardApi is created on demand. Until the property is read, no such
      /// object exists.
      /// </summary>
      public IPolicyCapacityDashboardApi PolicyCapacityDashboardApi {
          get {
              if (accessor != null) {
                  return new PolicyCapacityDashboardApi((IHttpApiAccessor) accessor);
              }
              return new PolicyCapacityDashboardApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Returns IPolicyCertificateApi, backed by a new PolicyCertificateApi over the transport
      /// chosen at construction.
      /// </summary>
      public IPolicyCertificateApi PolicyCertificateApi {
          get {
              if (accessor != null) {
                  return new PolicyCertificateApi((IHttpApiAccessor) accessor);
              }
              return new PolicyCertificateApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The IHttpApiAccessor cast is redundant with the field type. It only names which
      /// PolicyCloudNativeApi constructor is meant.
      /// </summary>
      public IPolicyCloudNativeApi PolicyCloudNativeApi {
          get {
              if (accessor != null) {
                  return new PolicyCloudNativeApi((IHttpApiAccessor) accessor);
              }
              return new PolicyCloudNativeApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Arguments reach PolicyCloudNativeCommonAgentApi in the same fixed order as elsewhere: sync
      /// client, async client, configuration, exception factory.
      /// </summary>
      public IPolicyCloudNativeCommonAgentApi PolicyCloudNativeCommonAgentApi {
          get {
              if (accessor != null) {
                  return new PolicyCloudNativeCommonAgentApi((IHttpApiAccessor) accessor);
              }
              return new PolicyCloudNativeCommonAgentApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The mode is fixed for this Client, so PolicyCloudNativePlatformApi always comes from the
      /// same branch.
      /// </summary>
      public IPolicyCloudNativePlatformApi PolicyCloudNativePlatformApi {
          get {
              if (accessor != null) {
                  return new PolicyCloudNativePlatformApi((IHttpApiAccessor) accessor);
              }
              return new PolicyCloudNativePlatformApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyCloudNativeUpgradeCoordinatorApi is backed by the accessor when one was given, and
      /// by the ApiClient otherwise.
      /// </summary>
      public IPolicyCloudNativeUpgradeCoordinatorApi PolicyCloudNativeUpgradeCoordinatorApi {
          get {
              if (accessor != null) {
                  return new PolicyCloudNativeUpgradeCoordinatorApi((IHttpApiAccessor) accessor);
              }
              return new PolicyCloudNativeUpgradeCoordinatorApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// A new PolicyComplianceApi per access, so each object lives only as long as the caller
      /// keeps a reference to it.
      /// </summary>
      public IPolicyComplianceApi PolicyComplianceApi {
          get {
              if (accessor != null) {
                  return new PolicyComplianceApi((IHttpApiAccessor) accessor);
              }
              return new PolicyComplianceApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Only the getter knows whether PolicyConnectivityApi is accessor-backed. Callers see just
      /// IPolicyConnectivityApi.
      /// </summary>
      public IPolicyConnectivityApi PolicyConnectivityApi {
          get {
              if (accessor != null) {
                  return new PolicyConnectivityApi((IHttpApiAccessor) accessor);
              }
              return new PolicyConnectivityApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Hands PolicyConnectivityStatisticsApi the configuration typed as IReadableConfiguration in
      /// client mode.
      /// </summary>
      public IPolicyConnectivityStatisticsApi PolicyConnectivityStatisticsApi {
          get {
              if (accessor != null) {
                  return new PolicyConnectivityStatisticsApi((IHttpApiAccessor) accessor);
              }
              return new PolicyConnectivityStatisticsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// With an ApiClient-built Client, the accessor test always fails here, so the four-argument
      /// PolicyConstraintsApi constructor always runs.
      /// </summary>
      public IPolicyConstraintsApi PolicyConstraintsApi {
          get {
              if (accessor != null) {
                  return new PolicyConstraintsApi((IHttpApiAccessor) accessor);
              }
              return new PolicyConstraintsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// A fresh PolicyContextProfileApi is produced on each read, and two reads never return the
      /// same reference.
      /// </summary>
      public IPolicyContextProfileApi PolicyContextProfileApi {
          get {
              if (accessor != null) {
                  return new PolicyContextProfileApi((IHttpApiAccessor) accessor);
              }
              return new PolicyContextProfileApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyDNSStatisticsApi is built from only the accessor in accessor mode, and from the full
      /// client set otherwise.
      /// </summary>
      public IPolicyDNSStatisticsApi PolicyDNSStatisticsApi {
          get {
              if (accessor != null) {
                  return new PolicyDNSStatisticsApi((IHttpApiAccessor) accessor);
              }
              return new PolicyDNSStatisticsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Building PolicyDfwApi changes no field of this Client, so the order in which properties
      /// are read does not matter.
      /// </summary>
      public IPolicyDfwApi PolicyDfwApi {
          get {
              if (accessor != null) {
                  return new PolicyDfwApi((IHttpApiAccessor) accessor);
              }
              return new PolicyDfwApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Reached through the same null test on accessor. That test is true only for a Client made
      /// with the accessor constructor.
      /// </summary>
      public IPolicyDiscoveryProfileBindingApi PolicyDiscoveryProfileBindingApi {
          get {
              if (accessor != null) {
                  return new PolicyDiscoveryProfileBindingApi((IHttpApiAccessor) accessor);
              }
              return new PolicyDiscoveryProfileBindingApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyDnsForwarderApi follows the same two-way construction as the rest of this class.
      /// </summary>
      public IPolicyDnsForwarderApi PolicyDnsForwarderApi {
          get {
              if (accessor != null) {
                  return new PolicyDnsForwarderApi((IHttpApiAccessor) accessor);
              }
              return new PolicyDnsForwarderApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyDraftApi shares this Client's exception factory object in client mode rather than
      /// holding its own copy.
      /// </summary>
      public IPolicyDraftApi PolicyDraftApi {
          get {
              if (accessor != null) {
                  return new PolicyDraftApi((IHttpApiAccessor) accessor);
              }
              return new PolicyDraftApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Two reads of PolicyEdgeClusterApi yield two objects over one transport.
      /// </summary>
      public IPolicyEdgeClusterApi PolicyEdgeClusterApi {
          get {
              if (accessor != null) {
                  return new PolicyEdgeClusterApi((IHttpApiAccessor) accessor);
              }
              return new PolicyEdgeClusterApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The transport for PolicyEdgeClusterProfileApi is whichever one the constructor stored, and
      /// it is chosen anew on each read.
      /// </summary>
      public IPolicyEdgeClusterProfileApi PolicyEdgeClusterProfileApi {
          get {
              if (accessor != null) {
                  return new PolicyEdgeClusterProfileApi((IHttpApiAccessor) accessor);
              }
              return new PolicyEdgeClusterProfileApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Declared as IPolicyEdgeClusterStatisticsApi, which keeps callers independent of the
      /// concrete PolicyEdgeClusterStatisticsApi.
      /// </summary>
      public IPolicyEdgeClusterStatisticsApi PolicyEdgeClusterStatisticsApi {
          get {
              if (accessor != null) {
                  return new PolicyEdgeClusterStatisticsApi((IHttpApiAccessor) accessor);
              }
              return new PolicyEdgeClusterStatisticsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// When an accessor exists, PolicyEdgeFirewallApi is built from it alone and the client
      /// fields are ignored.
      /// </summary>
      public IPolicyEdgeFirewallApi PolicyEdgeFirewallApi {
          get {
              if (accessor != null) {
                  return new PolicyEdgeFirewallApi((IHttpApiAccessor) accessor);
              }
              return new PolicyEdgeFirewallApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// In client mode the same ApiClient instance fills both client slots of
      /// PolicyEdgeTransportNodeApi.
      /// </summary>
      public IPolicyEdgeTransportNodeApi PolicyEdgeTransportNodeApi {
          get {
              if (accessor != null) {
                  return new PolicyEdgeTransportNodeApi((IHttpApiAccessor) accessor);
              }
              return new PolicyEdgeTransportNodeApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Allocates a PolicyEdgeTransportNodeStatisticsApi on each access. Hold the result to avoid
      /// rebuilding it.
      /// </summary>
      public IPolicyEdgeTransportNodeStatisticsApi PolicyEdgeTransportNodeStatisticsApi {
          get {
              if (accessor != null) {
                  return new PolicyEdgeTransportNodeStatisticsApi((IHttpApiAccessor) accessor);
              }
              return new PolicyEdgeTransportNodeStatisticsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyEnforcementPointManagementApi receives a non-null configuration in client mode,
      /// thanks to the constructor default.
      /// </summary>
      public IPolicyEnforcementPointManagementApi PolicyEnforcementPointManagementApi {
          get {
              if (accessor != null) {
                  return new PolicyEnforcementPointManagementApi((IHttpApiAccessor) accessor);
              }
              return new PolicyEnforcementPointManagementApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The exception factory for PolicyFailureDomainApi falls back to
      /// Configuration.DefaultExceptionFactory when none was supplied.
      /// </summary>
      public IPolicyFailureDomainApi PolicyFailureDomainApi {
          get {
              if (accessor != null) {
                  return new PolicyFailureDomainApi((IHttpApiAccessor) accessor);
              }
              return new PolicyFailureDomainApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// A get-only property: PolicyFeatureFlagsApi is rebuilt each time and cannot be assigned.
      /// </summary>
      public IPolicyFeatureFlagsApi PolicyFeatureFlagsApi {
          get {
              if (accessor != null) {
                  return new PolicyFeatureFlagsApi((IHttpApiAccessor) accessor);
              }
              return new PolicyFeatureFlagsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Chooses between the accessor constructor and the four-argument constructor of
      /// PolicyFineTuningApi using the accessor null test.
      /// </summary>
      public IPolicyFineTuningApi PolicyFineTuningApi {
          get {
              if (accessor != null) {
                  return new PolicyFineTuningApi((IHttpApiAccessor) accessor);
              }
              return new PolicyFineTuningApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Each read of PolicyFirewallCPUMemThresholdsProfileBindingApi makes a new object, with no
      /// pooling.
      /// </summary>
      public IPolicyFirewallCPUMemThresholdsProfileBindingApi PolicyFirewallCPUMemThresholdsProfileBindingApi {
          get {
              if (accessor != null) {
                  return new PolicyFirewallCPUMemThresholdsProfileBindingApi((IHttpApiAccessor) accessor);
              }
              return new PolicyFirewallCPUMemThresholdsProfileBindingApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// In accessor mode PolicyFirewallConfigurationApi is built without any Configuration from
      /// this class.
      /// </summary>
      public IPolicyFirewallConfigurationApi PolicyFirewallConfigurationApi {
          get {
              if (accessor != null) {
                  return new PolicyFirewallConfigurationApi((IHttpApiAccessor) accessor);
              }
              return new PolicyFirewallConfigurationApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyFirewallDnsSecurityProfileBindingApi does not exist until this getter runs.
      /// </summary>
      public IPolicyFirewallDnsSecurityProfileBindingApi PolicyFirewallDnsSecurityProfileBindingApi {
          get {
              if (accessor != null) {
                  return new PolicyFirewallDnsSecurityProfileBindingApi((IHttpApiAccessor) accessor);
              }
              return new PolicyFirewallDnsSecurityProfileBindingApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Returns IPolicyFirewallFloodProtectionProfileBindingApi, implemented by a new
      /// PolicyFirewallFloodProtectionProfileBindingApi.
      /// </summary>
      public IPolicyFirewallFloodProtectionProfileBindingApi PolicyFirewallFloodProtectionProfileBindingApi {
          get {
              if (accessor != null) {
                  return new PolicyFirewallFloodProtectionProfileBindingApi((IHttpApiAccessor) accessor);
              }
              return new PolicyFirewallFloodProtectionProfileBindingApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The accessor cast only picks the PolicyFirewallIpReputationApi overload, because the field
      /// already has that type.
      /// </summary>
      public IPolicyFirewallIpReputationApi PolicyFirewallIpReputationApi {
          get {
              if (accessor != null) {
                  return new PolicyFirewallIpReputationApi((IHttpApiAccessor) accessor);
              }
              return new PolicyFirewallIpReputationApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The ApiClient, then the ApiClient again, then configuration and exception factory are
      /// passed to PolicyFirewallSchedulerApi in that order.
      /// </summary>
      public IPolicyFirewallSchedulerApi PolicyFirewallSchedulerApi {
          get {
              if (accessor != null) {
                  return new PolicyFirewallSchedulerApi((IHttpApiAccessor) accessor);
              }
              return new PolicyFirewallSchedulerApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The branch for PolicyFirewallSessionTimerProfileApi never changes for a given Client,
      /// because the fields are readonly.
      /// </summary>
      public IPolicyFirewallSessionTimerProfileApi PolicyFirewallSessionTimerProfileApi {
          get {
              if (accessor != null) {
                  return new PolicyFirewallSessionTimerProfileApi((IHttpApiAccessor) accessor);
              }
              return new PolicyFirewallSessionTimerProfileApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Built from the accessor when present, else from the ApiClient pair. This is the binding
      /// counterpart of PolicyFirewallSessionTimerProfileApi and uses the same rule.
      /// </summary>
      public IPolicyFirewallSessionTimerProfileBindingApi PolicyFirewallSessionTimerProfileBindingApi {
          get {
              if (accessor != null) {
                  return new PolicyFirewallSessionTimerProfileBindingApi((IHttpApiAccessor) accessor);
              }
              return new PolicyFirewallSessionTimerProfileBindingApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Every access makes a new PolicyFullSyncApi, whose lifetime is up to the caller.
      /// </summary>
      public IPolicyFullSyncApi PolicyFullSyncApi {
          get {
              if (accessor != null) {
                  return new PolicyFullSyncApi((IHttpApiAccessor) accessor);
              }
              return new PolicyFullSyncApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyGatewayConnectionApi is chosen by the getter and hidden behind its interface type.
      /// </summary>
      public IPolicyGatewayConnectionApi PolicyGatewayConnectionApi {
          get {
              if (accessor != null) {
                  return new PolicyGatewayConnectionApi((IHttpApiAccessor) accessor);
              }
              return new PolicyGatewayConnectionApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// In client mode the configuration is passed to PolicyGatewayProfileBindingApi through
      /// IReadableConfiguration.
      /// </summary>
      public IPolicyGatewayProfileBindingApi PolicyGatewayProfileBindingApi {
          get {
              if (accessor != null) {
                  return new PolicyGatewayProfileBindingApi((IHttpApiAccessor) accessor);
              }
              return new PolicyGatewayProfileBindingApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// A Client built from an ApiClient always reaches the fallback here, because its accessor is
      /// null.
      /// </summary>
      public IPolicyGatewaySecurityFeatureApi PolicyGatewaySecurityFeatureApi {
          get {
              if (accessor != null) {
                  return new PolicyGatewaySecurityFeatureApi((IHttpApiAccessor) accessor);
              }
              return new PolicyGatewaySecurityFeatureApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Distinct reads of PolicyGeoIpApi never return the same reference.
      /// </summary>
      public IPolicyGeoIpApi PolicyGeoIpApi {
          get {
              if (accessor != null) {
                  return new PolicyGeoIpApi((IHttpApiAccessor) accessor);
              }
              return new PolicyGeoIpApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyGroupRealizationApi uses the accessor alone in accessor mode, and the full client
      /// set otherwise.
      /// </summary>
      public IPolicyGroupRealizationApi PolicyGroupRealizationApi {
          get {
              if (accessor != null) {
                  return new PolicyGroupRealizationApi((IHttpApiAccessor) accessor);
              }
              return new PolicyGroupRealizationApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Reading PolicyGroupStatisticsApi leaves every field of this Client unchanged.
      /// </summary>
      public IPolicyGroupStatisticsApi PolicyGroupStatisticsApi {
          get {
              if (accessor != null) {
                  return new PolicyGroupStatisticsApi((IHttpApiAccessor) accessor);
              }
              return new PolicyGroupStatisticsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyGuestIntrospectionApi is built through the same null test on accessor, which is set
      /// only by the accessor constructor.
      /// </summary>
      public IPolicyGuestIntrospectionApi PolicyGuestIntrospectionApi {
          get {
              if (accessor != null) {
                  return new PolicyGuestIntrospectionApi((IHttpApiAccessor) accessor);
              }
              return new PolicyGuestIntrospectionApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyHealthCheckApi uses the same two constructor paths as its neighbours.
      /// </summary>
      public IPolicyHealthCheckApi PolicyHealthCheckApi {
          get {
              if (accessor != null) {
                  return new PolicyHealthCheckApi((IHttpApiAccessor) accessor);
              }
              return new PolicyHealthCheckApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The exception factory reference given to PolicyHeatmapApi is shared, not duplicated.
      /// </summary>
      public IPolicyHeatmapApi PolicyHeatmapApi {
          get {
              if (accessor != null) {
                  return new PolicyHeatmapApi((IHttpApiAccessor) accessor);
              }
              return new PolicyHeatmapApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Each read produces a separate PolicyHostTransportNodeApi over the shared transport.
      /// </summary>
      public IPolicyHostTransportNodeApi PolicyHostTransportNodeApi {
          get {
              if (accessor != null) {
                  return new PolicyHostTransportNodeApi((IHttpApiAccessor) accessor);
              }
              return new PolicyHostTransportNodeApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyHostTransportNodeProfileApi always wraps the transport stored at construction.
      /// </summary>
      public IPolicyHostTransportNodeProfileApi PolicyHostTransportNodeProfileApi {
          get {
              if (accessor != null) {
                  return new PolicyHostTransportNodeProfileApi((IHttpApiAccessor) accessor);
              }
              return new PolicyHostTransportNodeProfileApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Callers receive IPolicyIDSApi, and the concrete PolicyIDSApi is built here on each read.
      /// </summary>
      public IPolicyIDSApi PolicyIDSApi {
          get {
              if (accessor != null) {
                  return new PolicyIDSApi((IHttpApiAccessor) accessor);
              }
              return new PolicyIDSApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// With an accessor set, PolicyIDSCustomSignatureApi ignores the client, configuration and
      /// exception factory fields, which are null in that mode.
      /// </summary>
      public IPolicyIDSCustomSignatureApi PolicyIDSCustomSignatureApi {
          get {
              if (accessor != null) {
                  return new PolicyIDSCustomSignatureApi((IHttpApiAccessor) accessor);
              }
              return new PolicyIDSCustomSignatureApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The one ApiClient serves as both the synchronous and the asynchronous client of
      /// PolicyIDSGatewayApi.
      /// </summary>
      public IPolicyIDSGatewayApi PolicyIDSGatewayApi {
          get {
              if (accessor != null) {
                  return new PolicyIDSGatewayApi((IHttpApiAccessor) accessor);
              }
              return new PolicyIDSGatewayApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyIDSMetricsApi is allocated on every get, so store it if it is used many times.
      /// </summary>
      public IPolicyIDSMetricsApi PolicyIDSMetricsApi {
          get {
              if (accessor != null) {
                  return new PolicyIDSMetricsApi((IHttpApiAccessor) accessor);
              }
              return new PolicyIDSMetricsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyIDSStatsApi always gets a configuration in client mode, because null was replaced at
      /// construction.
      /// </summary>
      public IPolicyIDSStatsApi PolicyIDSStatsApi {
          get {
              if (accessor != null) {
                  return new PolicyIDSStatsApi((IHttpApiAccessor) accessor);
              }
              return new PolicyIDSStatsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyIPFIXDFWApi's exception factory is either caller-supplied or the static default
      /// captured at construction.
      /// </summary>
      public IPolicyIPFIXDFWApi PolicyIPFIXDFWApi {
          get {
              if (accessor != null) {
                  return new PolicyIPFIXDFWApi((IHttpApiAccessor) accessor);
              }
              return new PolicyIPFIXDFWApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// No setter exists, and PolicyIPFIXSwitchApi is rebuilt on each read.
      /// </summary>
      public IPolicyIPFIXSwitchApi PolicyIPFIXSwitchApi {
          get {
              if (accessor != null) {
                  return new PolicyIPFIXSwitchApi((IHttpApiAccessor) accessor);
              }
              return new PolicyIPFIXSwitchApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Applies the accessor-first choice when building PolicyIPSecVpnApi.
      /// </summary>
      public IPolicyIPSecVpnApi PolicyIPSecVpnApi {
          get {
              if (accessor != null) {
                  return new PolicyIPSecVpnApi((IHttpApiAccessor) accessor);
              }
              return new PolicyIPSecVpnApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// No PolicyIdentityApi instances are reused between reads.
      /// </summary>
      public IPolicyIdentityApi PolicyIdentityApi {
          get {
              if (accessor != null) {
                  return new PolicyIdentityApi((IHttpApiAccessor) accessor);
              }
              return new PolicyIdentityApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// In accessor mode PolicyIdentitySiteMappingApi gets no configuration from this class.
      /// </summary>
      public IPolicyIdentitySiteMappingApi PolicyIdentitySiteMappingApi {
          get {
              if (accessor != null) {
                  return new PolicyIdentitySiteMappingApi((IHttpApiAccessor) accessor);
              }
              return new PolicyIdentitySiteMappingApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyIdfwLoginLogoutEventsApi is created only when this property is read.
      /// </summary>
      public IPolicyIdfwLoginLogoutEventsApi PolicyIdfwLoginLogoutEventsApi {
          get {
              if (accessor != null) {
                  return new PolicyIdfwLoginLogoutEventsApi((IHttpApiAccessor) accessor);
              }
              return new PolicyIdfwLoginLogoutEventsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Typed as IPolicyIpDiscoveryApi, so PolicyIpDiscoveryApi stays an implementation detail of
      /// this getter.
      /// </summary>
      public IPolicyIpDiscoveryApi PolicyIpDiscoveryApi {
          get {
              if (accessor != null) {
                  return new PolicyIpDiscoveryApi((IHttpApiAccessor) accessor);
              }
              return new PolicyIpDiscoveryApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Casting accessor to its own declared type only selects the PolicyIpamApi constructor
      /// overload.
      /// </summary>
      public IPolicyIpamApi PolicyIpamApi {
          get {
              if (accessor != null) {
                  return new PolicyIpamApi((IHttpApiAccessor) accessor);
              }
              return new PolicyIpamApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyL2VpnApi receives the sync client, async client, configuration and exception factory
      /// in that order.
      /// </summary>
      public IPolicyL2VpnApi PolicyL2VpnApi {
          get {
              if (accessor != null) {
                  return new PolicyL2VpnApi((IHttpApiAccessor) accessor);
              }
              return new PolicyL2VpnApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Because the fields are readonly, PolicyL3VpnApi comes from the same branch on every read
      /// of one Client.
      /// </summary>
      public IPolicyL3VpnApi PolicyL3VpnApi {
          get {
              if (accessor != null) {
                  return new PolicyL3VpnApi((IHttpApiAccessor) accessor);
              }
              return new PolicyL3VpnApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyLBStatisticsApi is built from the accessor if present, and from the ApiClient cast
      /// to both interfaces otherwise.
      /// </summary>
      public IPolicyLBStatisticsApi PolicyLBStatisticsApi {
          get {
              if (accessor != null) {
                  return new PolicyLBStatisticsApi((IHttpApiAccessor) accessor);
              }
              return new PolicyLBStatisticsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Returns a newly constructed PolicyLabelApi each time, so its lifetime belongs to the
      /// caller.
      /// </summary>
      public IPolicyLabelApi PolicyLabelApi {
          get {
              if (accessor != null) {
                  return new PolicyLabelApi((IHttpApiAccessor) accessor);
              }
              return new PolicyLabelApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The getter alone decides how PolicyLatencyApi is wired. Callers see only
      /// IPolicyLatencyApi.
      /// </summary>
      public IPolicyLatencyApi PolicyLatencyApi {
          get {
              if (accessor != null) {
                  return new PolicyLatencyApi((IHttpApiAccessor) accessor);
              }
              return new PolicyLatencyApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyLayer2VPNApi gets the configuration as IReadableConfiguration when no accessor
      /// exists. This property is separate from PolicyL2VpnApi and PolicyVpnLayer2VPNApi.
      /// </summary>
      public IPolicyLayer2VPNApi PolicyLayer2VPNApi {
          get {
              if (accessor != null) {
                  return new PolicyLayer2VPNApi((IHttpApiAccessor) accessor);
              }
              return new PolicyLayer2VPNApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// A Client built with an ApiClient always takes the fallback here.
      /// </summary>
      public IPolicyLimitApi PolicyLimitApi {
          get {
              if (accessor != null) {
                  return new PolicyLimitApi((IHttpApiAccessor) accessor);
              }
              return new PolicyLimitApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Two reads of PolicyLldpInterfaceApi give two objects sharing one transport.
      /// </summary>
      public IPolicyLldpInterfaceApi PolicyLldpInterfaceApi {
          get {
              if (accessor != null) {
                  return new PolicyLldpInterfaceApi((IHttpApiAccessor) accessor);
              }
              return new PolicyLldpInterfaceApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyLoadBalancerApi wraps only the accessor in accessor mode, and the full client set
      /// otherwise.
      /// </summary>
      public IPolicyLoadBalancerApi PolicyLoadBalancerApi {
          get {
              if (accessor != null) {
                  return new PolicyLoadBalancerApi((IHttpApiAccessor) accessor);
              }
              return new PolicyLoadBalancerApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Building PolicyMacDiscoveryApi has no side effect on this Client.
      /// </summary>
      public IPolicyMacDiscoveryApi PolicyMacDiscoveryApi {
          get {
              if (accessor != null) {
                  return new PolicyMacDiscoveryApi((IHttpApiAccessor) accessor);
              }
              return new PolicyMacDiscoveryApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyMetadataProxyApi is built through the accessor null test, which holds only for
      /// accessor-built clients.
      /// </summary>
      public IPolicyMetadataProxyApi PolicyMetadataProxyApi {
          get {
              if (accessor != null) {
                  return new PolicyMetadataProxyApi((IHttpApiAccessor) accessor);
              }
              return new PolicyMetadataProxyApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyMonitoringApi uses the same two-path construction as every getter in this class.
      /// </summary>
      public IPolicyMonitoringApi PolicyMonitoringApi {
          get {
              if (accessor != null) {
                  return new PolicyMonitoringApi((IHttpApiAccessor) accessor);
              }
              return new PolicyMonitoringApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyMonitoringProfileBindingApi shares the exception factory reference held by this
      /// Client.
      /// </summary>
      public IPolicyMonitoringProfileBindingApi PolicyMonitoringProfileBindingApi {
          get {
              if (accessor != null) {
                  return new PolicyMonitoringProfileBindingApi((IHttpApiAccessor) accessor);
              }
              return new PolicyMonitoringProfileBindingApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Each access yields a separate PolicyMultiTenancyQuotaApi.
      /// </summary>
      public IPolicyMultiTenancyQuotaApi PolicyMultiTenancyQuotaApi {
          get {
              if (accessor != null) {
                  return new PolicyMultiTenancyQuotaApi((IHttpApiAccessor) accessor);
              }
              return new PolicyMultiTenancyQuotaApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyMulticastApi is bound to whichever transport the constructor stored.
      /// </summary>
      public IPolicyMulticastApi PolicyMulticastApi {
          get {
              if (accessor != null) {
                  return new PolicyMulticastApi((IHttpApiAccessor) accessor);
              }
              return new PolicyMulticastApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Exposed through IPolicyMultitenancyAuthorizationApi. This property is distinct from
      /// PolicyMultiTenancyQuotaApi despite the similar spelling.
      /// </summary>
      public IPolicyMultitenancyAuthorizationApi PolicyMultitenancyAuthorizationApi {
          get {
              if (accessor != null) {
                  return new PolicyMultitenancyAuthorizationApi((IHttpApiAccessor) accessor);
              }
              return new PolicyMultitenancyAuthorizationApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// When an accessor is held, PolicyNATApi is built from it and nothing else.
      /// </summary>
      public IPolicyNATApi PolicyNATApi {
          get {
              if (accessor != null) {
                  return new PolicyNATApi((IHttpApiAccessor) accessor);
              }
              return new PolicyNATApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// In client mode PolicyNappRegistrationApi receives the same ApiClient object for both
      /// client roles.
      /// </summary>
      public IPolicyNappRegistrationApi PolicyNappRegistrationApi {
          get {
              if (accessor != null) {
                  return new PolicyNappRegistrationApi((IHttpApiAccessor) accessor);
              }
              return new PolicyNappRegistrationApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyNetworkSpanApi is allocated per read, so callers needing it repeatedly should cache
      /// it.
      /// </summary>
      public IPolicyNetworkSpanApi PolicyNetworkSpanApi {
          get {
              if (accessor != null) {
                  return new PolicyNetworkSpanApi((IHttpApiAccessor) accessor);
              }
              return new PolicyNetworkSpanApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Client-mode PolicyOdsApi always receives a non-null configuration because of the
      /// constructor default.
      /// </summary>
      public IPolicyOdsApi PolicyOdsApi {
          get {
              if (accessor != null) {
                  return new PolicyOdsApi((IHttpApiAccessor) accessor);
              }
              return new PolicyOdsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyOperationsApi's exception factory is the caller's, or
      /// Configuration.DefaultExceptionFactory captured at construction.
      /// </summary>
      public IPolicyOperationsApi PolicyOperationsApi {
          get {
              if (accessor != null) {
                  return new PolicyOperationsApi((IHttpApiAccessor) accessor);
              }
              return new PolicyOperationsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// A read-only property: PolicyOrgApi is rebuilt on every get and cannot be set.
      /// </summary>
      public IPolicyOrgApi PolicyOrgApi {
          get {
              if (accessor != null) {
                  return new PolicyOrgApi((IHttpApiAccessor) accessor);
              }
              return new PolicyOrgApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyOrgRootApi is chosen by the accessor null check, like PolicyOrgApi just above.
      /// </summary>
      public IPolicyOrgRootApi PolicyOrgRootApi {
          get {
              if (accessor != null) {
                  return new PolicyOrgRootApi((IHttpApiAccessor) accessor);
              }
              return new PolicyOrgRootApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Each read of PolicyOspfApi creates a new object, with nothing pooled.
      /// </summary>
      public IPolicyOspfApi PolicyOspfApi {
          get {
              if (accessor != null) {
                  return new PolicyOspfApi((IHttpApiAccessor) accessor);
              }
              return new PolicyOspfApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Built with only the accessor in accessor mode, PolicyOverridesApi receives no
      /// Configuration from this class.
      /// </summary>
      public IPolicyOverridesApi PolicyOverridesApi {
          get {
              if (accessor != null) {
                  return new PolicyOverridesApi((IHttpApiAccessor) accessor);
              }
              return new PolicyOverridesApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyPacketCaptureApi is instantiated only when this getter executes.
      /// </summary>
      public IPolicyPacketCaptureApi PolicyPacketCaptureApi {
          get {
              if (accessor != null) {
                  return new PolicyPacketCaptureApi((IHttpApiAccessor) accessor);
              }
              return new PolicyPacketCaptureApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Returns IPolicyPortMirroringApi, with PolicyPortMirroringApi created fresh inside.
      /// </summary>
      public IPolicyPortMirroringApi PolicyPortMirroringApi {
          get {
              if (accessor != null) {
                  return new PolicyPortMirroringApi((IHttpApiAccessor) accessor);
              }
              return new PolicyPortMirroringApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The accessor cast matches the field type and serves only to pick the PolicyProfileApi
      /// overload.
      /// </summary>
      public IPolicyProfileApi PolicyProfileApi {
          get {
              if (accessor != null) {
                  return new PolicyProfileApi((IHttpApiAccessor) accessor);
              }
              return new PolicyProfileApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyProjectApi gets the four client-mode arguments in the usual order.
      /// </summary>
      public IPolicyProjectApi PolicyProjectApi {
          get {
              if (accessor != null) {
                  return new PolicyProjectApi((IHttpApiAccessor) accessor);
              }
              return new PolicyProjectApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// One Client always takes the same branch for PolicyQoSApi, because its fields never change.
      /// </summary>
      public IPolicyQoSApi PolicyQoSApi {
          get {
              if (accessor != null) {
                  return new PolicyQoSApi((IHttpApiAccessor) accessor);
              }
              return new PolicyQoSApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyQoSProfileBindingApi is accessor-backed when an accessor exists, and
      /// ApiClient-backed otherwise.
      /// </summary>
      public IPolicyQoSProfileBindingApi PolicyQoSProfileBindingApi {
          get {
              if (accessor != null) {
                  return new PolicyQoSProfileBindingApi((IHttpApiAccessor) accessor);
              }
              return new PolicyQoSProfileBindingApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Every get returns a new PolicyReactionApi, owned by the caller.
      /// </summary>
      public IPolicyReactionApi PolicyReactionApi {
          get {
              if (accessor != null) {
                  return new PolicyReactionApi((IHttpApiAccessor) accessor);
              }
              return new PolicyReactionApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Only the getter knows how PolicyRealTimeEthApi is wired. Callers see
      /// IPolicyRealTimeEthApi.
      /// </summary>
      public IPolicyRealTimeEthApi PolicyRealTimeEthApi {
          get {
              if (accessor != null) {
                  return new PolicyRealTimeEthApi((IHttpApiAccessor) accessor);
              }
              return new PolicyRealTimeEthApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The configuration reaches PolicyRealTimeEthProfileBindingApi as IReadableConfiguration in
      /// client mode.
      /// </summary>
      public IPolicyRealTimeEthProfileBindingApi PolicyRealTimeEthProfileBindingApi {
          get {
              if (accessor != null) {
                  return new PolicyRealTimeEthProfileBindingApi((IHttpApiAccessor) accessor);
              }
              return new PolicyRealTimeEthProfileBindingApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// For an ApiClient-built Client, accessor is null, so PolicyRealizedStateApi always comes
      /// from the fallback.
      /// </summary>
      public IPolicyRealizedStateApi PolicyRealizedStateApi {
          get {
              if (accessor != null) {
                  return new PolicyRealizedStateApi((IHttpApiAccessor) accessor);
              }
              return new PolicyRealizedStateApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Distinct reads of PolicyRouteControllerApi return distinct instances over the same
      /// transport.
      /// </summary>
      public IPolicyRouteControllerApi PolicyRouteControllerApi {
          get {
              if (accessor != null) {
                  return new PolicyRouteControllerApi((IHttpApiAccessor) accessor);
              }
              return new PolicyRouteControllerApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyRouteControllerStatisticsApi wraps the accessor alone, or the full client set.
      /// </summary>
      public IPolicyRouteControllerStatisticsApi PolicyRouteControllerStatisticsApi {
          get {
              if (accessor != null) {
                  return new PolicyRouteControllerStatisticsApi((IHttpApiAccessor) accessor);
              }
              return new PolicyRouteControllerStatisticsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Reading PolicyScrxResizeApi leaves this Client's fields as they were.
      /// </summary>
      public IPolicyScrxResizeApi PolicyScrxResizeApi {
          get {
              if (accessor != null) {
                  return new PolicyScrxResizeApi((IHttpApiAccessor) accessor);
              }
              return new PolicyScrxResizeApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyScxApi is chosen by the same accessor test, which is true only after the accessor
      /// constructor ran.
      /// </summary>
      public IPolicyScxApi PolicyScxApi {
          get {
              if (accessor != null) {
                  return new PolicyScxApi((IHttpApiAccessor) accessor);
              }
              return new PolicyScxApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicySecurityProfileBindingApi follows the same two constructor routes as the other
      /// getters.
      /// </summary>
      public IPolicySecurityProfileBindingApi PolicySecurityProfileBindingApi {
          get {
              if (accessor != null) {
                  return new PolicySecurityProfileBindingApi((IHttpApiAccessor) accessor);
              }
              return new PolicySecurityProfileBindingApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicySecurityRealizationApi holds the same exception factory reference as this Client in
      /// client mode.
      /// </summary>
      public IPolicySecurityRealizationApi PolicySecurityRealizationApi {
          get {
              if (accessor != null) {
                  return new PolicySecurityRealizationApi((IHttpApiAccessor) accessor);
              }
              return new PolicySecurityRealizationApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Each access returns a separate PolicySegmentSecurityApi.
      /// </summary>
      public IPolicySegmentSecurityApi PolicySegmentSecurityApi {
          get {
              if (accessor != null) {
                  return new PolicySegmentSecurityApi((IHttpApiAccessor) accessor);
              }
              return new PolicySegmentSecurityApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicySegmentSecurityFeatureApi is bound to the transport stored at construction.
      /// </summary>
      public IPolicySegmentSecurityFeatureApi PolicySegmentSecurityFeatureApi {
          get {
              if (accessor != null) {
                  return new PolicySegmentSecurityFeatureApi((IHttpApiAccessor) accessor);
              }
              return new PolicySegmentSecurityFeatureApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Declared as IPolicyServiceInsertionApi, with the concrete class picked and built here.
      /// </summary>
      public IPolicyServiceInsertionApi PolicyServiceInsertionApi {
          get {
              if (accessor != null) {
                  return new PolicyServiceInsertionApi((IHttpApiAccessor) accessor);
              }
              return new PolicyServiceInsertionApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// In accessor mode PolicyShaApi sees only the accessor, and the null client fields are never
      /// passed.
      /// </summary>
      public IPolicyShaApi PolicyShaApi {
          get {
              if (accessor != null) {
                  return new PolicyShaApi((IHttpApiAccessor) accessor);
              }
              return new PolicyShaApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyShaApplianceApi gets the same ApiClient for its synchronous and asynchronous roles.
      /// </summary>
      public IPolicyShaApplianceApi PolicyShaApplianceApi {
          get {
              if (accessor != null) {
                  return new PolicyShaApplianceApi((IHttpApiAccessor) accessor);
              }
              return new PolicyShaApplianceApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyShaMonitorApi is allocated on every read, so keep the reference if it is needed
      /// again.
      /// </summary>
      public IPolicyShaMonitorApi PolicyShaMonitorApi {
          get {
              if (accessor != null) {
                  return new PolicyShaMonitorApi((IHttpApiAccessor) accessor);
              }
              return new PolicyShaMonitorApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// In client mode PolicyShareApi is never given a null configuration, because of the
      /// constructor default.
      /// </summary>
      public IPolicyShareApi PolicyShareApi {
          get {
              if (accessor != null) {
                  return new PolicyShareApi((IHttpApiAccessor) accessor);
              }
              return new PolicyShareApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicySiteGMApi's exception factory comes from the caller or from the static default read
      /// once at construction.
      /// </summary>
      public IPolicySiteGMApi PolicySiteGMApi {
          get {
              if (accessor != null) {
                  return new PolicySiteGMApi((IHttpApiAccessor) accessor);
              }
              return new PolicySiteGMApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// There is no setter, and PolicySiteOffboardingApi is constructed anew each time.
      /// </summary>
      public IPolicySiteOffboardingApi PolicySiteOffboardingApi {
          get {
              if (accessor != null) {
                  return new PolicySiteOffboardingApi((IHttpApiAccessor) accessor);
              }
              return new PolicySiteOffboardingApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicySiteSecuritySettingsApi is selected by the accessor-first rule.
      /// </summary>
      public IPolicySiteSecuritySettingsApi PolicySiteSecuritySettingsApi {
          get {
              if (accessor != null) {
                  return new PolicySiteSecuritySettingsApi((IHttpApiAccessor) accessor);
              }
              return new PolicySiteSecuritySettingsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Nothing caches PolicySitesSpanApi, so repeated reads allocate repeatedly.
      /// </summary>
      public IPolicySitesSpanApi PolicySitesSpanApi {
          get {
              if (accessor != null) {
                  return new PolicySitesSpanApi((IHttpApiAccessor) accessor);
              }
              return new PolicySitesSpanApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicySpoofGuardApi built from the accessor has no tie to any Configuration here.
      /// </summary>
      public IPolicySpoofGuardApi PolicySpoofGuardApi {
          get {
              if (accessor != null) {
                  return new PolicySpoofGuardApi((IHttpApiAccessor) accessor);
              }
              return new PolicySpoofGuardApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicySspRegistrationApi comes into being only when this getter is called.
      /// </summary>
      public IPolicySspRegistrationApi PolicySspRegistrationApi {
          get {
              if (accessor != null) {
                  return new PolicySspRegistrationApi((IHttpApiAccessor) accessor);
              }
              return new PolicySspRegistrationApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Returns IPolicyStaticMimeContentApi, backed by a new PolicyStaticMimeContentApi.
      /// </summary>
      public IPolicyStaticMimeContentApi PolicyStaticMimeContentApi {
          get {
              if (accessor != null) {
                  return new PolicyStaticMimeContentApi((IHttpApiAccessor) accessor);
              }
              return new PolicyStaticMimeContentApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The accessor cast just chooses which PolicySystemConfigApi constructor runs.
      /// </summary>
      public IPolicySystemConfigApi PolicySystemConfigApi {
          get {
              if (accessor != null) {
                  return new PolicySystemConfigApi((IHttpApiAccessor) accessor);
              }
              return new PolicySystemConfigApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyTagApi takes sync client, async client, configuration and exception factory in
      /// order. This property is separate from PolicyVpcTagApi.
      /// </summary>
      public IPolicyTagApi PolicyTagApi {
          get {
              if (accessor != null) {
                  return new PolicyTagApi((IHttpApiAccessor) accessor);
              }
              return new PolicyTagApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyTaskApi always comes from the same branch for one Client. This property is distinct
      /// from TasksApi further down.
      /// </summary>
      public IPolicyTaskApi PolicyTaskApi {
          get {
              if (accessor != null) {
                  return new PolicyTaskApi((IHttpApiAccessor) accessor);
              }
              return new PolicyTaskApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyTlsActionProfileApi is accessor-backed or ApiClient-backed according to the mode
      /// fixed at construction.
      /// </summary>
      public IPolicyTlsActionProfileApi PolicyTlsActionProfileApi {
          get {
              if (accessor != null) {
                  return new PolicyTlsActionProfileApi((IHttpApiAccessor) accessor);
              }
              return new PolicyTlsActionProfileApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Every read gives a fresh PolicyTlsPolicyApi for the caller to keep or drop.
      /// </summary>
      public IPolicyTlsPolicyApi PolicyTlsPolicyApi {
          get {
              if (accessor != null) {
                  return new PolicyTlsPolicyApi((IHttpApiAccessor) accessor);
              }
              return new PolicyTlsPolicyApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Callers see IPolicyTlsStateApi, and the wiring of PolicyTlsStateApi stays inside this
      /// getter.
      /// </summary>
      public IPolicyTlsStateApi PolicyTlsStateApi {
          get {
              if (accessor != null) {
                  return new PolicyTlsStateApi((IHttpApiAccessor) accessor);
              }
              return new PolicyTlsStateApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyTransitGatewayApi gets the configuration as IReadableConfiguration when built from
      /// the ApiClient.
      /// </summary>
      public IPolicyTransitGatewayApi PolicyTransitGatewayApi {
          get {
              if (accessor != null) {
                  return new PolicyTransitGatewayApi((IHttpApiAccessor) accessor);
              }
              return new PolicyTransitGatewayApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// An ApiClient-built Client always lands on the fallback for
      /// PolicyTransitGatewayIPSecVpnApi.
      /// </summary>
      public IPolicyTransitGatewayIPSecVpnApi PolicyTransitGatewayIPSecVpnApi {
          get {
              if (accessor != null) {
                  return new PolicyTransitGatewayIPSecVpnApi((IHttpApiAccessor) accessor);
              }
              return new PolicyTransitGatewayIPSecVpnApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Successive reads of PolicyTransitGatewayNatApi return different objects over one
      /// transport.
      /// </summary>
      public IPolicyTransitGatewayNatApi PolicyTransitGatewayNatApi {
          get {
              if (accessor != null) {
                  return new PolicyTransitGatewayNatApi((IHttpApiAccessor) accessor);
              }
              return new PolicyTransitGatewayNatApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyTransitGatewayStatisticsApi wraps just the accessor, or the ApiClient with
      /// configuration and exception factory.
      /// </summary>
      public IPolicyTransitGatewayStatisticsApi PolicyTransitGatewayStatisticsApi {
          get {
              if (accessor != null) {
                  return new PolicyTransitGatewayStatisticsApi((IHttpApiAccessor) accessor);
              }
              return new PolicyTransitGatewayStatisticsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Constructing PolicyTransportZoneApi does not alter this Client, so property reads are
      /// independent of each other.
      /// </summary>
      public IPolicyTransportZoneApi PolicyTransportZoneApi {
          get {
              if (accessor != null) {
                  return new PolicyTransportZoneApi((IHttpApiAccessor) accessor);
              }
              return new PolicyTransportZoneApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyTransportZoneProfileApi goes through the same accessor check, which passes only for
      /// accessor-built clients.
      /// </summary>
      public IPolicyTransportZoneProfileApi PolicyTransportZoneProfileApi {
          get {
              if (accessor != null) {
                  return new PolicyTransportZoneProfileApi((IHttpApiAccessor) accessor);
              }
              return new PolicyTransportZoneProfileApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyUrlCategorizationApi is built by the same two paths as the rest.
      /// </summary>
      public IPolicyUrlCategorizationApi PolicyUrlCategorizationApi {
          get {
              if (accessor != null) {
                  return new PolicyUrlCategorizationApi((IHttpApiAccessor) accessor);
              }
              return new PolicyUrlCategorizationApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyVPNStatisticsApi shares this Client's exception factory reference in client mode.
      /// </summary>
      public IPolicyVPNStatisticsApi PolicyVPNStatisticsApi {
          get {
              if (accessor != null) {
                  return new PolicyVPNStatisticsApi((IHttpApiAccessor) accessor);
              }
              return new PolicyVPNStatisticsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// A new PolicyVPNTransitGatewayStatisticsApi is returned per read, separate from
      /// PolicyTransitGatewayStatisticsApi above.
      /// </summary>
      public IPolicyVPNTransitGatewayStatisticsApi PolicyVPNTransitGatewayStatisticsApi {
          get {
              if (accessor != null) {
                  return new PolicyVPNTransitGatewayStatisticsApi((IHttpApiAccessor) accessor);
              }
              return new PolicyVPNTransitGatewayStatisticsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyVdrSystemCountersApi is tied to whichever transport the constructor kept.
      /// </summary>
      public IPolicyVdrSystemCountersApi PolicyVdrSystemCountersApi {
          get {
              if (accessor != null) {
                  return new PolicyVdrSystemCountersApi((IHttpApiAccessor) accessor);
              }
              return new PolicyVdrSystemCountersApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Exposed as IPolicyVpcApi. It is the first of a run of Vpc-prefixed properties that all
      /// share this construction rule.
      /// </summary>
      public IPolicyVpcApi PolicyVpcApi {
          get {
              if (accessor != null) {
                  return new PolicyVpcApi((IHttpApiAccessor) accessor);
              }
              return new PolicyVpcApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// With an accessor present, PolicyVpcGatewayPolicyApi is built from it alone and the null
      /// client fields stay unused.
      /// </summary>
      public IPolicyVpcGatewayPolicyApi PolicyVpcGatewayPolicyApi {
          get {
              if (accessor != null) {
                  return new PolicyVpcGatewayPolicyApi((IHttpApiAccessor) accessor);
              }
              return new PolicyVpcGatewayPolicyApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The ApiClient fills both client roles of PolicyVpcGroupApi when no accessor exists.
      /// </summary>
      public IPolicyVpcGroupApi PolicyVpcGroupApi {
          get {
              if (accessor != null) {
                  return new PolicyVpcGroupApi((IHttpApiAccessor) accessor);
              }
              return new PolicyVpcGroupApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyVpcLBApi is allocated on each read, so hold it when it is used repeatedly.
      /// </summary>
      public IPolicyVpcLBApi PolicyVpcLBApi {
          get {
              if (accessor != null) {
                  return new PolicyVpcLBApi((IHttpApiAccessor) accessor);
              }
              return new PolicyVpcLBApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyVpcLBStatisticsApi always gets a configuration in client mode, because of the
      /// constructor default.
      /// </summary>
      public IPolicyVpcLBStatisticsApi PolicyVpcLBStatisticsApi {
          get {
              if (accessor != null) {
                  return new PolicyVpcLBStatisticsApi((IHttpApiAccessor) accessor);
              }
              return new PolicyVpcLBStatisticsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyVpcNatApi's exception factory is caller-provided or the default stored at
      /// construction.
      /// </summary>
      public IPolicyVpcNatApi PolicyVpcNatApi {
          get {
              if (accessor != null) {
                  return new PolicyVpcNatApi((IHttpApiAccessor) accessor);
              }
              return new PolicyVpcNatApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Get-only: PolicyVpcPolicyApi is rebuilt on each access and cannot be replaced.
      /// </summary>
      public IPolicyVpcPolicyApi PolicyVpcPolicyApi {
          get {
              if (accessor != null) {
                  return new PolicyVpcPolicyApi((IHttpApiAccessor) accessor);
              }
              return new PolicyVpcPolicyApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyVpcProfileApi uses the accessor-first selection.
      /// </summary>
      public IPolicyVpcProfileApi PolicyVpcProfileApi {
          get {
              if (accessor != null) {
                  return new PolicyVpcProfileApi((IHttpApiAccessor) accessor);
              }
              return new PolicyVpcProfileApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// No PolicyVpcSecurityProfileApi is kept, so each read builds one.
      /// </summary>
      public IPolicyVpcSecurityProfileApi PolicyVpcSecurityProfileApi {
          get {
              if (accessor != null) {
                  return new PolicyVpcSecurityProfileApi((IHttpApiAccessor) accessor);
              }
              return new PolicyVpcSecurityProfileApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// In accessor mode PolicyVpcStaticRoutesApi is created without this class's configuration.
      /// </summary>
      public IPolicyVpcStaticRoutesApi PolicyVpcStaticRoutesApi {
          get {
              if (accessor != null) {
                  return new PolicyVpcStaticRoutesApi((IHttpApiAccessor) accessor);
              }
              return new PolicyVpcStaticRoutesApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyVpcStatisticsApi exists only after this getter runs.
      /// </summary>
      public IPolicyVpcStatisticsApi PolicyVpcStatisticsApi {
          get {
              if (accessor != null) {
                  return new PolicyVpcStatisticsApi((IHttpApiAccessor) accessor);
              }
              return new PolicyVpcStatisticsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Returns IPolicyVpcSubnetApi, with a new PolicyVpcSubnetApi behind it.
      /// </summary>
      public IPolicyVpcSubnetApi PolicyVpcSubnetApi {
          get {
              if (accessor != null) {
                  return new PolicyVpcSubnetApi((IHttpApiAccessor) accessor);
              }
              return new PolicyVpcSubnetApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The accessor cast picks the PolicyVpcSubnetIpamApi overload and does not convert anything.
      /// </summary>
      public IPolicyVpcSubnetIpamApi PolicyVpcSubnetIpamApi {
          get {
              if (accessor != null) {
                  return new PolicyVpcSubnetIpamApi((IHttpApiAccessor) accessor);
              }
              return new PolicyVpcSubnetIpamApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyVpcSubnetStatisticsApi gets the four client-mode arguments in the usual order.
      /// </summary>
      public IPolicyVpcSubnetStatisticsApi PolicyVpcSubnetStatisticsApi {
          get {
              if (accessor != null) {
                  return new PolicyVpcSubnetStatisticsApi((IHttpApiAccessor) accessor);
              }
              return new PolicyVpcSubnetStatisticsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// The fixed mode means PolicyVpcTagApi is always built by the same branch for one Client.
      /// </summary>
      public IPolicyVpcTagApi PolicyVpcTagApi {
          get {
              if (accessor != null) {
                  return new PolicyVpcTagApi((IHttpApiAccessor) accessor);
              }
              return new PolicyVpcTagApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyVpcVMsApi is wired to the accessor when set, and to the ApiClient pair otherwise.
      /// </summary>
      public IPolicyVpcVMsApi PolicyVpcVMsApi {
          get {
              if (accessor != null) {
                  return new PolicyVpcVMsApi((IHttpApiAccessor) accessor);
              }
              return new PolicyVpcVMsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Each read gives a new PolicyVpnIPSecVpnApi, a property separate from PolicyIPSecVpnApi and
      /// PolicyTransitGatewayIPSecVpnApi.
      /// </summary>
      public IPolicyVpnIPSecVpnApi PolicyVpnIPSecVpnApi {
          get {
              if (accessor != null) {
                  return new PolicyVpnIPSecVpnApi((IHttpApiAccessor) accessor);
              }
              return new PolicyVpnIPSecVpnApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// PolicyVpnLayer2VPNApi is chosen behind its interface, separately from PolicyLayer2VPNApi
      /// and PolicyL2VpnApi.
      /// </summary>
      public IPolicyVpnLayer2VPNApi PolicyVpnLayer2VPNApi {
          get {
              if (accessor != null) {
                  return new PolicyVpnLayer2VPNApi((IHttpApiAccessor) accessor);
              }
              return new PolicyVpnLayer2VPNApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// RegistrationTokenEndPointApi receives the configuration through IReadableConfiguration in
      /// client mode.
      /// </summary>
      public IRegistrationTokenEndPointApi RegistrationTokenEndPointApi {
          get {
              if (accessor != null) {
                  return new RegistrationTokenEndPointApi((IHttpApiAccessor) accessor);
              }
              return new RegistrationTokenEndPointApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// For a Client made from an ApiClient, SandboxVisibilityApi always comes from the fallback
      /// constructor.
      /// </summary>
      public ISandboxVisibilityApi SandboxVisibilityApi {
          get {
              if (accessor != null) {
                  return new SandboxVisibilityApi((IHttpApiAccessor) accessor);
              }
              return new SandboxVisibilityApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Two reads of SearchApi produce two objects over the same transport.
      /// </summary>
      public ISearchApi SearchApi {
          get {
              if (accessor != null) {
                  return new SearchApi((IHttpApiAccessor) accessor);
              }
              return new SearchApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// SecurityLicenseUsageApi wraps only the accessor, or the ApiClient with configuration and
      /// exception factory.
      /// </summary>
      public ISecurityLicenseUsageApi SecurityLicenseUsageApi {
          get {
              if (accessor != null) {
                  return new SecurityLicenseUsageApi((IHttpApiAccessor) accessor);
              }
              return new SecurityLicenseUsageApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Building SensorRegistrationTokenEndPointApi does not touch this Client's state. It is
      /// separate from RegistrationTokenEndPointApi above.
      /// </summary>
      public ISensorRegistrationTokenEndPointApi SensorRegistrationTokenEndPointApi {
          get {
              if (accessor != null) {
                  return new SensorRegistrationTokenEndPointApi((IHttpApiAccessor) accessor);
              }
              return new SensorRegistrationTokenEndPointApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// SubClusterApi is built through the same accessor test, which only accessor-built clients
      /// pass.
      /// </summary>
      public ISubClusterApi SubClusterApi {
          get {
              if (accessor != null) {
                  return new SubClusterApi((IHttpApiAccessor) accessor);
              }
              return new SubClusterApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// TasksApi follows the same construction as every other property, independently of
      /// PolicyTaskApi.
      /// </summary>
      public ITasksApi TasksApi {
          get {
              if (accessor != null) {
                  return new TasksApi((IHttpApiAccessor) accessor);
              }
              return new TasksApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// VCSyncApi holds this Client's exception factory reference in client mode.
      /// </summary>
      public IVCSyncApi VCSyncApi {
          get {
              if (accessor != null) {
                  return new VCSyncApi((IHttpApiAccessor) accessor);
              }
              return new VCSyncApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Each access returns its own VMTagReplicationPolicyApi.
      /// </summary>
      public IVMTagReplicationPolicyApi VMTagReplicationPolicyApi {
          get {
              if (accessor != null) {
                  return new VMTagReplicationPolicyApi((IHttpApiAccessor) accessor);
              }
              return new VMTagReplicationPolicyApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// VersionWhitelistApi is bound to the transport stored when this Client was created.
      /// </summary>
      public IVersionWhitelistApi VersionWhitelistApi {
          get {
              if (accessor != null) {
                  return new VersionWhitelistApi((IHttpApiAccessor) accessor);
              }
              return new VersionWhitelistApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Exposed as IVirtualNetworkApplianceClusterApi, and built on each read by the
      /// accessor-first rule.
      /// </summary>
      public IVirtualNetworkApplianceClusterApi VirtualNetworkApplianceClusterApi {
          get {
              if (accessor != null) {
                  return new VirtualNetworkApplianceClusterApi((IHttpApiAccessor) accessor);
              }
              return new VirtualNetworkApplianceClusterApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// VirtualNetworkApplianceClusterStatisticsApi is accessor-backed or ApiClient-backed, and a
      /// new object is returned per read, like every property above.
      /// </summary>
      public IVirtualNetworkApplianceClusterStatisticsApi VirtualNetworkApplianceClusterStatisticsApi {
          get {
              if (accessor != null) {
                  return new VirtualNetworkApplianceClusterStatisticsApi((IHttpApiAccessor) accessor);
              }
              return new VirtualNetworkApplianceClusterStatisticsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
          }
      }
      /// <summary>
      /// Accessor mode. A null accessor throws ArgumentNullException named accessor, so a Client
      /// built here always takes the accessor branch of every getter.
      /// </summary>
      public Client(IHttpApiAccessor accessor) {
          // Only accessor is assigned here, so client, configuration and exceptionFactory keep
          // their default null for this Client's lifetime.
          this.accessor = accessor ?? throw new ArgumentNullException("accessor");
      }
      /// <summary>
      /// Chains to the three-argument constructor with null configuration and exception factory.
      /// For example, Client(api) ends with configuration set to a new Configuration and
      /// exceptionFactory set to Configuration.DefaultExceptionFactory.
      /// </summary>
      public Client(ApiClient client) : this(client, null, null) {}
      /// <summary>
      /// Keeps the given configuration, or a new one if it is null, and always ends with the
      /// default exception factory because null is forwarded for it.
      /// </summary>
      public Client(ApiClient client, Configuration configuration) : this(client, configuration, null) {}
      /// <summary>
      /// Client mode. Accessor is left null, so every getter falls through to the ApiClient path.
      /// </summary>
      public Client(ApiClient client, Configuration configuration, ExceptionFactory exceptionFactory) {
          // The null check on client runs first, so a null client throws before any default
          // Configuration is created.
          this.client = client ?? throw new ArgumentNullException("client");
          // The ?? keeps the caller's Configuration reference itself. Only null is replaced, with
          // a new instance owned by this Client alone.
          this.configuration = configuration ?? new Configuration();
          // Configuration.DefaultExceptionFactory is read once here, so a later reassignment of
          // that static member does not change the stored value.
          this.exceptionFactory = exceptionFactory ?? Configuration.DefaultExceptionFactory;
      }
    }
}
