/*
 * Hands out a typed API object for each appliance management area of a vSphere binding, built in
 * one of two modes fixed at construction. Either an IHttpApiAccessor is supplied and every API
 * object is built from it alone, or an ApiClient is supplied, with the configuration and exception
 * factory defaulted when absent. In client mode each API object receives that client as both its
 * synchronous and asynchronous transport. Every property getter tests accessor first, so the
 * constructor that was called decides the branch for the object's whole life. The getters build a
 * new API object on every read rather than caching one.
 */
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
  public partial class Client
  {
    /// <summary>
    /// Assigned only by the accessor constructor. When it is non-null it takes precedence in every
    /// property getter, and the other three fields stay null because that constructor does not
    /// assign them. It is protected, so derived classes can reach it, and readonly, so the mode
    /// cannot change after construction.
    /// </summary>
    protected readonly IHttpApiAccessor accessor;
    /// <summary>
    /// Assigned only through the three-argument constructor, which throws on null, so it is
    /// non-null in client mode. The same instance is given to each API object twice, once viewed as
    /// ISynchronousClient and once as IAsynchronousClient, so it must implement both interfaces.
    /// </summary>
    protected readonly ApiClient client;
    /// <summary>
    /// Defaulted to a fresh Configuration when the caller passes null, so it is non-null whenever
    /// client is. The same Configuration object is passed to every API object created in client
    /// mode.
    /// </summary>
    protected readonly Configuration configuration;
    /// <summary>
    /// Falls back to the static Configuration.DefaultExceptionFactory. Client-mode instances built
    /// without their own factory therefore all hand out that same shared default.
    /// </summary>
    protected readonly ExceptionFactory exceptionFactory;

    /// <summary>
    /// Accessor mode assigns only accessor, so client, configuration and exceptionFactory remain
    /// null. The getters never use them in this mode because they test accessor first.
    /// </summary>
    public Client(IHttpApiAccessor accessor)
    {
      // Rejecting null at construction matters, because a null accessor would otherwise send every
      // getter down the client branch while client is also null. The string argument becomes the
      // exception's ParamName.
      this.accessor = accessor ?? throw new System.ArgumentNullException("accessor");
    }

    /// <summary>
    /// Chains to the three-argument constructor with null for both configuration and factory, so
    /// both defaults are applied there. Example: new Client(api) ends with configuration set to a
    /// new Configuration() and exceptionFactory set to Configuration.DefaultExceptionFactory.
    /// </summary>
    public Client(ApiClient client) : this(client, null, null)
    { }

    /// <summary>
    /// Supplies a configuration but leaves the exception factory to be defaulted by the
    /// three-argument constructor. Passing null for configuration here still yields a new
    /// Configuration.
    /// </summary>
    public Client(ApiClient client, Configuration configuration) : this(client, configuration, null)
    { }

    /// <summary>
    /// The only constructor that assigns the client-mode fields. Every ApiClient overload funnels
    /// into it, so the null check and both defaults live in one place.
    /// </summary>
    public Client(ApiClient client, Configuration configuration, ExceptionFactory exceptionFactory)
    {
      // Throws ArgumentNullException before configuration or exceptionFactory are assigned, so a
      // null client never produces a usable instance.
      this.client = client ?? throw new System.ArgumentNullException("client");
      this.configuration = configuration ?? new Configuration();
      this.exceptionFactory = exceptionFactory ?? Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Every property follows this shape. In accessor mode the API object gets only the accessor.
    /// Otherwise it gets the client twice, one cast per interface, plus the configuration viewed
    /// read-only through IReadableConfiguration and the exception factory. Each read allocates a
    /// new object, so code that calls several operations can keep the returned reference instead of
    /// rereading the property.
    /// </summary>
    public IApplianceAccessConsolecliApi ApplianceAccessConsolecliApi => accessor != null ? new ApplianceAccessConsolecliApi(accessor)
            : new ApplianceAccessConsolecliApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    /// <summary>
    /// The getter is expression-bodied with no backing field, so any state set on a returned API
    /// object does not carry over to the next read of this property.
    /// </summary>
    public IApplianceAccessDcuiApi ApplianceAccessDcuiApi => accessor != null ? new ApplianceAccessDcuiApi(accessor)
            : new ApplianceAccessDcuiApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceAccessShellApi ApplianceAccessShellApi => accessor != null ? new ApplianceAccessShellApi(accessor)
            : new ApplianceAccessShellApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceAccessSshApi ApplianceAccessSshApi => accessor != null ? new ApplianceAccessSshApi(accessor)
            : new ApplianceAccessSshApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    /// <summary>
    /// The casts to ISynchronousClient and IAsynchronousClient are explicit and checked only at
    /// runtime, so a client lacking either interface surfaces as InvalidCastException when a getter
    /// runs, not when the Client is constructed.
    /// </summary>
    public IApplianceCoresApi ApplianceCoresApi => accessor != null ? new ApplianceCoresApi(accessor)
            : new ApplianceCoresApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceHealthApi ApplianceHealthApi => accessor != null ? new ApplianceHealthApi(accessor)
            : new ApplianceHealthApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    /// <summary>
    /// When adding a property, both branches must be filled. Which one runs depends only on the
    /// constructor that built this Client, never on the API being requested.
    /// </summary>
    public IApplianceHealthApplmgmtApi ApplianceHealthApplmgmtApi => accessor != null ? new ApplianceHealthApplmgmtApi(accessor)
            : new ApplianceHealthApplmgmtApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceHealthCheckSettingsApi ApplianceHealthCheckSettingsApi => accessor != null ? new ApplianceHealthCheckSettingsApi(accessor)
            : new ApplianceHealthCheckSettingsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceHealthDatabaseApi ApplianceHealthDatabaseApi => accessor != null ? new ApplianceHealthDatabaseApi(accessor)
            : new ApplianceHealthDatabaseApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceHealthDatabasestorageApi ApplianceHealthDatabasestorageApi => accessor != null ? new ApplianceHealthDatabasestorageApi(accessor)
            : new ApplianceHealthDatabasestorageApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceHealthLoadApi ApplianceHealthLoadApi => accessor != null ? new ApplianceHealthLoadApi(accessor)
            : new ApplianceHealthLoadApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceHealthMemApi ApplianceHealthMemApi => accessor != null ? new ApplianceHealthMemApi(accessor)
            : new ApplianceHealthMemApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceHealthSoftwarepackagesApi ApplianceHealthSoftwarepackagesApi => accessor != null ? new ApplianceHealthSoftwarepackagesApi(accessor)
            : new ApplianceHealthSoftwarepackagesApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    /// <summary>
    /// In accessor mode the configuration and exception factory are not passed at all. Any error
    /// handling or settings for objects built this way come from the accessor alone.
    /// </summary>
    public IApplianceHealthStorageApi ApplianceHealthStorageApi => accessor != null ? new ApplianceHealthStorageApi(accessor)
            : new ApplianceHealthStorageApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceHealthSwapApi ApplianceHealthSwapApi => accessor != null ? new ApplianceHealthSwapApi(accessor)
            : new ApplianceHealthSwapApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceHealthSystemApi ApplianceHealthSystemApi => accessor != null ? new ApplianceHealthSystemApi(accessor)
            : new ApplianceHealthSystemApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceInfraprofileConfigsApi ApplianceInfraprofileConfigsApi => accessor != null ? new ApplianceInfraprofileConfigsApi(accessor)
            : new ApplianceInfraprofileConfigsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    /// <summary>
    /// The configuration handed over here is the one fixed at construction. Because the field is
    /// readonly, working against different settings requires a new Client.
    /// </summary>
    public IApplianceLocalAccountsApi ApplianceLocalAccountsApi => accessor != null ? new ApplianceLocalAccountsApi(accessor)
            : new ApplianceLocalAccountsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceLocalAccountsPolicyApi ApplianceLocalAccountsPolicyApi => accessor != null ? new ApplianceLocalAccountsPolicyApi(accessor)
            : new ApplianceLocalAccountsPolicyApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceLoggingForwardingApi ApplianceLoggingForwardingApi => accessor != null ? new ApplianceLoggingForwardingApi(accessor)
            : new ApplianceLoggingForwardingApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceLoggingLiagentLogCollectionApi ApplianceLoggingLiagentLogCollectionApi => accessor != null ? new ApplianceLoggingLiagentLogCollectionApi(accessor)
            : new ApplianceLoggingLiagentLogCollectionApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceMonitoringApi ApplianceMonitoringApi => accessor != null ? new ApplianceMonitoringApi(accessor)
            : new ApplianceMonitoringApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceNetworkingApi ApplianceNetworkingApi => accessor != null ? new ApplianceNetworkingApi(accessor)
            : new ApplianceNetworkingApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceNetworkingDnsDomainsApi ApplianceNetworkingDnsDomainsApi => accessor != null ? new ApplianceNetworkingDnsDomainsApi(accessor)
            : new ApplianceNetworkingDnsDomainsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceNetworkingDnsHostnameApi ApplianceNetworkingDnsHostnameApi => accessor != null ? new ApplianceNetworkingDnsHostnameApi(accessor)
            : new ApplianceNetworkingDnsHostnameApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    /// <summary>
    /// The client branch does not recheck client for null. The constructors guarantee it is set
    /// whenever accessor is null, since no constructor leaves both unset.
    /// </summary>
    public IApplianceNetworkingDnsServersApi ApplianceNetworkingDnsServersApi => accessor != null ? new ApplianceNetworkingDnsServersApi(accessor)
            : new ApplianceNetworkingDnsServersApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceNetworkingFirewallInboundApi ApplianceNetworkingFirewallInboundApi => accessor != null ? new ApplianceNetworkingFirewallInboundApi(accessor)
            : new ApplianceNetworkingFirewallInboundApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceNetworkingInterfacesApi ApplianceNetworkingInterfacesApi => accessor != null ? new ApplianceNetworkingInterfacesApi(accessor)
            : new ApplianceNetworkingInterfacesApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceNetworkingInterfacesIpv4Api ApplianceNetworkingInterfacesIpv4Api => accessor != null ? new ApplianceNetworkingInterfacesIpv4Api(accessor)
            : new ApplianceNetworkingInterfacesIpv4Api((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceNetworkingInterfacesIpv6Api ApplianceNetworkingInterfacesIpv6Api => accessor != null ? new ApplianceNetworkingInterfacesIpv6Api(accessor)
            : new ApplianceNetworkingInterfacesIpv6Api((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceNetworkingNoProxyApi ApplianceNetworkingNoProxyApi => accessor != null ? new ApplianceNetworkingNoProxyApi(accessor)
            : new ApplianceNetworkingNoProxyApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceNetworkingProxyApi ApplianceNetworkingProxyApi => accessor != null ? new ApplianceNetworkingProxyApi(accessor)
            : new ApplianceNetworkingProxyApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceNtpApi ApplianceNtpApi => accessor != null ? new ApplianceNtpApi(accessor)
            : new ApplianceNtpApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceRecoveryApi ApplianceRecoveryApi => accessor != null ? new ApplianceRecoveryApi(accessor)
            : new ApplianceRecoveryApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    /// <summary>
    /// The exception factory passed here is either the caller's or the shared default. That choice
    /// is made once in the constructor, not per property or per call.
    /// </summary>
    public IApplianceRecoveryBackupApi ApplianceRecoveryBackupApi => accessor != null ? new ApplianceRecoveryBackupApi(accessor)
            : new ApplianceRecoveryBackupApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceRecoveryBackupJobApi ApplianceRecoveryBackupJobApi => accessor != null ? new ApplianceRecoveryBackupJobApi(accessor)
            : new ApplianceRecoveryBackupJobApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceRecoveryBackupJobDetailsApi ApplianceRecoveryBackupJobDetailsApi => accessor != null ? new ApplianceRecoveryBackupJobDetailsApi(accessor)
            : new ApplianceRecoveryBackupJobDetailsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceRecoveryBackupPartsApi ApplianceRecoveryBackupPartsApi => accessor != null ? new ApplianceRecoveryBackupPartsApi(accessor)
            : new ApplianceRecoveryBackupPartsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceRecoveryBackupSchedulesApi ApplianceRecoveryBackupSchedulesApi => accessor != null ? new ApplianceRecoveryBackupSchedulesApi(accessor)
            : new ApplianceRecoveryBackupSchedulesApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceRecoveryBackupSystemNameApi ApplianceRecoveryBackupSystemNameApi => accessor != null ? new ApplianceRecoveryBackupSystemNameApi(accessor)
            : new ApplianceRecoveryBackupSystemNameApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    /// <summary>
    /// Two reads of this property yield two distinct objects built from the same shared fields, so
    /// comparing them by reference gives false even though they use the same transport.
    /// </summary>
    public IApplianceRecoveryBackupSystemNameArchiveApi ApplianceRecoveryBackupSystemNameArchiveApi => accessor != null ? new ApplianceRecoveryBackupSystemNameArchiveApi(accessor)
            : new ApplianceRecoveryBackupSystemNameArchiveApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceRecoveryReconciliationJobApi ApplianceRecoveryReconciliationJobApi => accessor != null ? new ApplianceRecoveryReconciliationJobApi(accessor)
            : new ApplianceRecoveryReconciliationJobApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceRecoveryRestoreApi ApplianceRecoveryRestoreApi => accessor != null ? new ApplianceRecoveryRestoreApi(accessor)
            : new ApplianceRecoveryRestoreApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceRecoveryRestoreJobApi ApplianceRecoveryRestoreJobApi => accessor != null ? new ApplianceRecoveryRestoreJobApi(accessor)
            : new ApplianceRecoveryRestoreJobApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceServicesApi ApplianceServicesApi => accessor != null ? new ApplianceServicesApi(accessor)
            : new ApplianceServicesApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceShutdownApi ApplianceShutdownApi => accessor != null ? new ApplianceShutdownApi(accessor)
            : new ApplianceShutdownApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceSupportBundleApi ApplianceSupportBundleApi => accessor != null ? new ApplianceSupportBundleApi(accessor)
            : new ApplianceSupportBundleApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceSupportBundleComponentsApi ApplianceSupportBundleComponentsApi => accessor != null ? new ApplianceSupportBundleComponentsApi(accessor)
            : new ApplianceSupportBundleComponentsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    /// <summary>
    /// The IReadableConfiguration cast only narrows the view passed to the API object. The object
    /// underneath is still the mutable Configuration held in the field.
    /// </summary>
    public IApplianceSystemCryptoHashApi ApplianceSystemCryptoHashApi => accessor != null ? new ApplianceSystemCryptoHashApi(accessor)
            : new ApplianceSystemCryptoHashApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceSystemCryptoHashOptionsApi ApplianceSystemCryptoHashOptionsApi => accessor != null ? new ApplianceSystemCryptoHashOptionsApi(accessor)
            : new ApplianceSystemCryptoHashOptionsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceSystemSecurityGlobalFipsApi ApplianceSystemSecurityGlobalFipsApi => accessor != null ? new ApplianceSystemSecurityGlobalFipsApi(accessor)
            : new ApplianceSystemSecurityGlobalFipsApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceSystemStorageApi ApplianceSystemStorageApi => accessor != null ? new ApplianceSystemStorageApi(accessor)
            : new ApplianceSystemStorageApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceSystemTimeApi ApplianceSystemTimeApi => accessor != null ? new ApplianceSystemTimeApi(accessor)
            : new ApplianceSystemTimeApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceSystemTimeTimezoneApi ApplianceSystemTimeTimezoneApi => accessor != null ? new ApplianceSystemTimeTimezoneApi(accessor)
            : new ApplianceSystemTimeTimezoneApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceSystemUptimeApi ApplianceSystemUptimeApi => accessor != null ? new ApplianceSystemUptimeApi(accessor)
            : new ApplianceSystemUptimeApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceSystemVersionApi ApplianceSystemVersionApi => accessor != null ? new ApplianceSystemVersionApi(accessor)
            : new ApplianceSystemVersionApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    /// <summary>
    /// Reading any of these properties performs no request by itself; it only constructs the API
    /// object from the fields chosen at construction.
    /// </summary>
    public IApplianceTimesyncApi ApplianceTimesyncApi => accessor != null ? new ApplianceTimesyncApi(accessor)
            : new ApplianceTimesyncApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceTlsManualParametersGlobalApi ApplianceTlsManualParametersGlobalApi => accessor != null ? new ApplianceTlsManualParametersGlobalApi(accessor)
            : new ApplianceTlsManualParametersGlobalApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceTlsManualParametersServicesApi ApplianceTlsManualParametersServicesApi => accessor != null ? new ApplianceTlsManualParametersServicesApi(accessor)
            : new ApplianceTlsManualParametersServicesApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    public IApplianceTlsProfilesApi ApplianceTlsProfilesApi => accessor != null ? new ApplianceTlsProfilesApi(accessor)
            : new ApplianceTlsProfilesApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
    /// <summary>
    /// As with every property above, this getter keeps no reference to what it returns, so the
    /// caller decides how long each API object lives.
    /// </summary>
    public IApplianceTlsProfilesGlobalApi ApplianceTlsProfilesGlobalApi => accessor != null ? new ApplianceTlsProfilesGlobalApi(accessor)
            : new ApplianceTlsProfilesGlobalApi((ISynchronousClient) client, (IAsynchronousClient) client, (IReadableConfiguration) configuration, exceptionFactory);
  }
}
