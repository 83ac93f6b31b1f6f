/*
 * Hands out one object per service area of the API, each built on demand from whichever transport
 * the instance was created with. A constructor fixes the mode: either an IHttpApiAccessor alone,
 * or an ApiClient plus a Configuration and an ExceptionFactory, with defaults filled in for the
 * last two. Every property getter checks the accessor first. If it is set, only the accessor is
 * passed on; otherwise the ApiClient is passed twice, followed by the stored configuration and
 * exception factory. The fields are readonly, so the mode never changes after construction, and
 * each read of a property allocates a fresh object with no caching.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    //
    // The Client class provides access to a service-specific implementation of callers
    //
    public class Client
    {
        /// <summary>
        /// Set only by the accessor constructor, and left null by the ApiClient constructors. When
        /// it is non-null it wins in every getter, so the three fields below are never read in that
        /// mode.
        /// </summary>
        protected readonly EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor;
        /// <summary>
        /// Set only by the ApiClient constructors, which reject null for it. It is passed as both
        /// of the first two arguments of each fallback construction, and stays null in accessor
        /// mode.
        /// </summary>
        protected readonly ApiClient client;
        /// <summary>
        /// Never null in ApiClient mode because a missing value is replaced with a new
        /// Configuration. In accessor mode it stays null, which does no harm because no accessor
        /// branch reads it.
        /// </summary>
        protected readonly Configuration configuration;
        /// <summary>
        /// Falls back to Configuration.DefaultExceptionFactory when the caller passes null, so the
        /// ApiClient branch of every getter always hands a non-null factory to the facade it
        /// builds.
        /// </summary>
        protected readonly ExceptionFactory exceptionFactory;

        /// <summary>
        /// Accessor mode stores only the accessor, leaving client, configuration and
        /// exceptionFactory null. A null argument throws ArgumentNullException naming "accessor"
        /// before any field is assigned, so an instance with neither transport cannot be created
        /// through this overload.
        /// </summary>
        public Client(IHttpApiAccessor accessor)
        {
            this.accessor = accessor ?? throw new System.ArgumentNullException("accessor");
        }

        /// <summary>
        /// Delegates to the three-argument overload with null configuration and null exception
        /// factory, which are then swapped for a new Configuration and the default factory there.
        /// </summary>
        public Client(ApiClient client) : this(client, null, null) {}

        /// <summary>
        /// Keeps the caller's configuration but still lets the three-argument overload substitute
        /// the default exception factory, because null is passed for it.
        /// </summary>
        public Client(ApiClient client, Configuration configuration) : this(client, configuration, null) {}

        /// <summary>
        /// ApiClient mode. The client is mandatory and a null one throws at once, while null
        /// configuration or exception factory are replaced by defaults. Afterwards all three fields
        /// are non-null and accessor is null. Example: new Client(apiClient) ends with client set
        /// to apiClient, a fresh Configuration and Configuration.DefaultExceptionFactory.
        /// </summary>
        public Client(ApiClient client, Configuration configuration, ExceptionFactory exceptionFactory)
        {
            this.client = client ?? throw new System.ArgumentNullException("client");
            // A new Configuration is created per Client. Two clients built without one therefore
            // do not share a Configuration object, while all facades from one Client do receive
            // the same reference.
            this.configuration = configuration ?? new Configuration();
            this.exceptionFactory = exceptionFactory ?? Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Each read constructs a new ALBClustersApi. Reading the property twice yields two
        /// distinct objects that were handed the same accessor, or the same client, configuration
        /// and factory.
        /// </summary>
        public IALBClustersApi ALBClustersApi
        {
            get
            {
                // Checking the accessor first is what keeps accessor-mode instances away from the
                // other branch, whose client, configuration and exceptionFactory fields would all
                // be null there.
                if (this.accessor != null)
                {
                    // Only the accessor is handed over in this branch; the configuration and
                    // exceptionFactory fields play no part.
                    return new ALBClustersApi(this.accessor);
                }
                else
                {
                    // The same ApiClient reference fills both of the first two parameters,
                    // followed by the configuration and exception factory, which are already
                    // non-null because the constructor defaulted them.
                    return new ALBClustersApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Follows the same two-branch construction as every other property. Nothing is stored on
        /// the Client, so the getter mutates no state.
        /// </summary>
        public IBackupRestoreApi BackupRestoreApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new BackupRestoreApi(this.accessor);
                }
                else
                {
                    return new BackupRestoreApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// A fresh BrownfieldImportApi is allocated per read. Code that calls several operations in
        /// a row can keep the returned reference instead of re-reading the property.
        /// </summary>
        public IBrownfieldImportApi BrownfieldImportApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new BrownfieldImportApi(this.accessor);
                }
                else
                {
                    return new BrownfieldImportApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// The return type is the interface, so callers see the same contract whichever constructor
        /// path produced the object.
        /// </summary>
        public IBundlesApi BundlesApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new BundlesApi(this.accessor);
                }
                else
                {
                    return new BundlesApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// In accessor mode this returns CEIPApi built from the accessor alone. In ApiClient mode
        /// it receives the client pair plus settings.
        /// </summary>
        public ICEIPApi CEIPApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new CEIPApi(this.accessor);
                }
                else
                {
                    return new CEIPApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Which of the two CacheApi constructors runs depends solely on whether accessor is null,
        /// not on the client field.
        /// </summary>
        public ICacheApi CacheApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new CacheApi(this.accessor);
                }
                else
                {
                    return new CacheApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// The getter reads only readonly fields and allocates one object, leaving the Client
        /// itself unchanged.
        /// </summary>
        public ICertificatesApi CertificatesApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new CertificatesApi(this.accessor);
                }
                else
                {
                    return new CertificatesApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public ICheckSetsApi CheckSetsApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new CheckSetsApi(this.accessor);
                }
                else
                {
                    return new CheckSetsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// A new area is added by copying this pattern. The facade type needs one constructor
        /// taking the accessor and one taking the client twice plus configuration and exception
        /// factory.
        /// </summary>
        public IClustersApi ClustersApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new ClustersApi(this.accessor);
                }
                else
                {
                    return new ClustersApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Like its siblings, the property has no setter, so the facade cannot be replaced from
        /// outside and is rebuilt on each access.
        /// </summary>
        public ICompatibilityMatrixApi CompatibilityMatrixApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new CompatibilityMatrixApi(this.accessor);
                }
                else
                {
                    return new CompatibilityMatrixApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IComplianceApi ComplianceApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new ComplianceApi(this.accessor);
                }
                else
                {
                    return new ComplianceApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Each ComponentVersionsApi instance is independent of those returned by earlier reads;
        /// only the transport objects passed in are shared.
        /// </summary>
        public IComponentVersionsApi ComponentVersionsApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new ComponentVersionsApi(this.accessor);
                }
                else
                {
                    return new ComponentVersionsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IConfigReconcilerApi ConfigReconcilerApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new ConfigReconcilerApi(this.accessor);
                }
                else
                {
                    return new ConfigReconcilerApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// The same Configuration reference held by this Client goes to CredentialsApi and to every
        /// other facade built in ApiClient mode.
        /// </summary>
        public ICredentialsApi CredentialsApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new CredentialsApi(this.accessor);
                }
                else
                {
                    return new CredentialsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IDepotSettingsApi DepotSettingsApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new DepotSettingsApi(this.accessor);
                }
                else
                {
                    return new DepotSettingsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// The accessor takes precedence here as well, so DomainsApi never sees the ApiClient
        /// fields when an accessor was supplied.
        /// </summary>
        public IDomainsApi DomainsApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new DomainsApi(this.accessor);
                }
                else
                {
                    return new DomainsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IFIPSModeDetailsApi FIPSModeDetailsApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new FIPSModeDetailsApi(this.accessor);
                }
                else
                {
                    return new FIPSModeDetailsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Same pattern: the accessor alone in one branch, and the client twice, configuration and
        /// exceptionFactory in the other.
        /// </summary>
        public IFlexibleProductPatchesApi FlexibleProductPatchesApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new FlexibleProductPatchesApi(this.accessor);
                }
                else
                {
                    return new FlexibleProductPatchesApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IHcxManagersApi HcxManagersApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new HcxManagersApi(this.accessor);
                }
                else
                {
                    return new HcxManagersApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Reading HostsApi inside a loop allocates a new object on every iteration, because no
        /// instance is cached.
        /// </summary>
        public IHostsApi HostsApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new HostsApi(this.accessor);
                }
                else
                {
                    return new HostsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IIdentityProviderPrecheckApi IdentityProviderPrecheckApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new IdentityProviderPrecheckApi(this.accessor);
                }
                else
                {
                    return new IdentityProviderPrecheckApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// IdentityProvidersApi is a separate property from IdentityProviderPrecheckApi above; the
        /// two return different interface types.
        /// </summary>
        public IIdentityProvidersApi IdentityProvidersApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new IdentityProvidersApi(this.accessor);
                }
                else
                {
                    return new IdentityProvidersApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public ILicenseKeysApi LicenseKeysApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new LicenseKeysApi(this.accessor);
                }
                else
                {
                    return new LicenseKeysApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IManifestsApi ManifestsApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new ManifestsApi(this.accessor);
                }
                else
                {
                    return new ManifestsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// NSXTClustersApi and the NsxTEdgeClustersApi property further down are distinct facades
        /// with their own types, built the same way.
        /// </summary>
        public INSXTClustersApi NSXTClustersApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new NSXTClustersApi(this.accessor);
                }
                else
                {
                    return new NSXTClustersApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public INetworkPoolsApi NetworkPoolsApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new NetworkPoolsApi(this.accessor);
                }
                else
                {
                    return new NetworkPoolsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// The default exception factory is what NotificationsApi receives in ApiClient mode when
        /// the constructor was given none.
        /// </summary>
        public INotificationsApi NotificationsApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new NotificationsApi(this.accessor);
                }
                else
                {
                    return new NotificationsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public INsxTEdgeClustersApi NsxTEdgeClustersApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new NsxTEdgeClustersApi(this.accessor);
                }
                else
                {
                    return new NsxTEdgeClustersApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// PSCsApi is built by the same two-way selection as every facade.
        /// </summary>
        public IPSCsApi PSCsApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new PSCsApi(this.accessor);
                }
                else
                {
                    return new PSCsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IPersonalitiesApi PersonalitiesApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new PersonalitiesApi(this.accessor);
                }
                else
                {
                    return new PersonalitiesApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IProductBinariesApi ProductBinariesApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new ProductBinariesApi(this.accessor);
                }
                else
                {
                    return new ProductBinariesApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// ProductVersionCatalogApi and the next property, ProductVersionCatalogsApi, return
        /// different interfaces despite similar names, so pick by the interface required.
        /// </summary>
        public IProductVersionCatalogApi ProductVersionCatalogApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new ProductVersionCatalogApi(this.accessor);
                }
                else
                {
                    return new ProductVersionCatalogApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IProductVersionCatalogsApi ProductVersionCatalogsApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new ProductVersionCatalogsApi(this.accessor);
                }
                else
                {
                    return new ProductVersionCatalogsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// ProxyConfigurationApi is constructed per read from the shared transport, the same as
        /// other facades.
        /// </summary>
        public IProxyConfigurationApi ProxyConfigurationApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new ProxyConfigurationApi(this.accessor);
                }
                else
                {
                    return new ProxyConfigurationApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IReleasesApi ReleasesApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new ReleasesApi(this.accessor);
                }
                else
                {
                    return new ReleasesApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IRepositoryImagesApi RepositoryImagesApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new RepositoryImagesApi(this.accessor);
                }
                else
                {
                    return new RepositoryImagesApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// ResourceFunctionalitiesApi and ResourceWarningsApi below follow the same two-branch
        /// construction.
        /// </summary>
        public IResourceFunctionalitiesApi ResourceFunctionalitiesApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new ResourceFunctionalitiesApi(this.accessor);
                }
                else
                {
                    return new ResourceFunctionalitiesApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IResourceWarningsApi ResourceWarningsApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new ResourceWarningsApi(this.accessor);
                }
                else
                {
                    return new ResourceWarningsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// SOSApi is created per access, with the accessor checked first.
        /// </summary>
        public ISOSApi SOSApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new SOSApi(this.accessor);
                }
                else
                {
                    return new SOSApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// SddcManagerConfigurationApi, SddcManagerUpgradableApi and SddcManagersApi are three
        /// separate facades, each built anew on every read.
        /// </summary>
        public ISddcManagerConfigurationApi SddcManagerConfigurationApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new SddcManagerConfigurationApi(this.accessor);
                }
                else
                {
                    return new SddcManagerConfigurationApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public ISddcManagerUpgradableApi SddcManagerUpgradableApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new SddcManagerUpgradableApi(this.accessor);
                }
                else
                {
                    return new SddcManagerUpgradableApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public ISddcManagersApi SddcManagersApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new SddcManagersApi(this.accessor);
                }
                else
                {
                    return new SddcManagersApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IServicesConfigApi ServicesConfigApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new ServicesConfigApi(this.accessor);
                }
                else
                {
                    return new ServicesConfigApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// SystemApi and SystemConfigurationApi below are distinct properties and types that share
        /// the same transport fields.
        /// </summary>
        public ISystemApi SystemApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new SystemApi(this.accessor);
                }
                else
                {
                    return new SystemApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public ISystemConfigurationApi SystemConfigurationApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new SystemConfigurationApi(this.accessor);
                }
                else
                {
                    return new SystemConfigurationApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public ITargetUpgradeVersionApi TargetUpgradeVersionApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new TargetUpgradeVersionApi(this.accessor);
                }
                else
                {
                    return new TargetUpgradeVersionApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// TaskSettingsApi is a different facade from TasksApi below; both are rebuilt on every
        /// access.
        /// </summary>
        public ITaskSettingsApi TaskSettingsApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new TaskSettingsApi(this.accessor);
                }
                else
                {
                    return new TaskSettingsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public ITasksApi TasksApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new TasksApi(this.accessor);
                }
                else
                {
                    return new TasksApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// TokensApi receives the accessor alone or the client pair with settings, the same as
        /// every other facade.
        /// </summary>
        public ITokensApi TokensApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new TokensApi(this.accessor);
                }
                else
                {
                    return new TokensApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public ITrustedCertificatesApi TrustedCertificatesApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new TrustedCertificatesApi(this.accessor);
                }
                else
                {
                    return new TrustedCertificatesApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// UMDSApi uses the same selection, so in accessor mode the null configuration field is
        /// never passed along.
        /// </summary>
        public IUMDSApi UMDSApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new UMDSApi(this.accessor);
                }
                else
                {
                    return new UMDSApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IUpdateVcenterFqdnApi UpdateVcenterFqdnApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new UpdateVcenterFqdnApi(this.accessor);
                }
                else
                {
                    return new UpdateVcenterFqdnApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// UpgradablesApi and UpgradesApi below are separate facades with their own interfaces.
        /// </summary>
        public IUpgradablesApi UpgradablesApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new UpgradablesApi(this.accessor);
                }
                else
                {
                    return new UpgradablesApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IUpgradesApi UpgradesApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new UpgradesApi(this.accessor);
                }
                else
                {
                    return new UpgradesApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IUsersApi UsersApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new UsersApi(this.accessor);
                }
                else
                {
                    return new UsersApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// VCFManagementComponentsApi is allocated per read from the same readonly transport
        /// fields.
        /// </summary>
        public IVCFManagementComponentsApi VCFManagementComponentsApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new VCFManagementComponentsApi(this.accessor);
                }
                else
                {
                    return new VCFManagementComponentsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IVCentersApi VCentersApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new VCentersApi(this.accessor);
                }
                else
                {
                    return new VCentersApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// VSANHealthCheckApi and VSanHclApi below differ in type, and each getter makes its own
        /// new instance.
        /// </summary>
        public IVSANHealthCheckApi VSANHealthCheckApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new VSANHealthCheckApi(this.accessor);
                }
                else
                {
                    return new VSANHealthCheckApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IVSanHclApi VSanHclApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new VSanHclApi(this.accessor);
                }
                else
                {
                    return new VSanHclApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IVasaProvidersApi VasaProvidersApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new VasaProvidersApi(this.accessor);
                }
                else
                {
                    return new VasaProvidersApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// VcfServicesApi is built per access, with the accessor checked first.
        /// </summary>
        public IVcfServicesApi VcfServicesApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new VcfServicesApi(this.accessor);
                }
                else
                {
                    return new VcfServicesApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// The last property follows the same rule as all the others: accessor first, then the
        /// client passed twice with the defaulted configuration and exception factory.
        /// </summary>
        public IVersionAliasesForBundleComponentTypeApi VersionAliasesForBundleComponentTypeApi
        {
            get
            {
                if (this.accessor != null)
                {
                    return new VersionAliasesForBundleComponentTypeApi(this.accessor);
                }
                else
                {
                    return new VersionAliasesForBundleComponentTypeApi(client, client, configuration, exceptionFactory);
                }
            }
        }
    }
}
