/*
 * Exposes one property per API endpoint group, and each read builds a new group object from
 * whichever transport the constructor was given. Construction picks one of two modes: an
 * IHttpApiAccessor alone, or an ApiClient with an optional Configuration and ExceptionFactory. The
 * fields of the mode not chosen stay null. Every getter tests the accessor first, so accessor mode
 * decides the branch whenever it was supplied. Nothing is cached, so a caller that wants one group
 * object for many calls must keep the returned reference itself.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Provides access to the API endpoint groups
    /// </summary>
    public class Client
    {
        /// <summary>
        /// Set only by the accessor constructor and null in ApiClient mode. Getters use its null
        /// state as the mode switch, so while it is set the three fields below are never read.
        /// </summary>
        protected readonly IHttpApiAccessor accessor;
        /// <summary>
        /// Shared by every group object built in ApiClient mode. It is passed twice to each
        /// constructor, filling both the synchronous and the asynchronous client parameter, so
        /// ApiClient must satisfy both interfaces for those calls to compile. It is null in
        /// accessor mode.
        /// </summary>
        protected readonly ApiClient client;
        /// <summary>
        /// Never null in ApiClient mode because the three-argument constructor substitutes a new
        /// Configuration. WorkflowRequestApi merges it with GlobalConfiguration.Instance each time
        /// a group object is built.
        /// </summary>
        protected readonly Configuration configuration;
        /// <summary>
        /// Never null in ApiClient mode thanks to the fallback below. A multicast delegate is
        /// accepted here, but WorkflowRequestApi's ExceptionFactory getter throws
        /// InvalidOperationException when the invocation list has more than one entry, so the error
        /// appears on that object's first API call rather than here.
        /// </summary>
        protected readonly EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory;

        /// <summary>
        /// Accessor mode: client, configuration and exceptionFactory remain null, and each group
        /// object takes its configuration, HttpMessageInvoker and exception factory from the
        /// accessor. WorkflowRequestApi throws ArgumentNullException when the accessor's
        /// Configuration or HttpMessageInvoker is null, and that check runs when a property is
        /// read, not during this constructor.
        /// </summary>
        public Client(IHttpApiAccessor accessor)
        {
            // Failing here keeps the error at construction. Without this check every getter would
            // fall through to the ApiClient branch with a null client, and WorkflowRequestApi's
            // four-argument constructor would then throw ArgumentNullException for "client" on
            // each read.
            this.accessor = accessor ?? throw new ArgumentNullException("accessor");
        }

        /// <summary>
        /// Shortest ApiClient-mode entry. Both optional arguments go through the full constructor,
        /// so the defaults are applied in one place only.
        /// </summary>
        public Client(ApiClient client) : this(client, null, null)
        {
        }

        /// <summary>
        /// Leaves the exception factory null, so the full constructor substitutes
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        public Client(ApiClient client, Configuration configuration) : this(client, configuration, null)
        {
        }

        /// <summary>
        /// Full ApiClient-mode constructor. The accessor field stays null, so every getter takes
        /// its second branch for the life of the object.
        /// </summary>
        public Client(ApiClient client, Configuration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Only client is mandatory in this mode; a null throws ArgumentNullException naming
            // the parameter. Configuration and factory may be null because the next two lines
            // replace them.
            this.client = client ?? throw new ArgumentNullException("client");
            // A null configuration becomes a fresh default Configuration, so group objects never
            // receive null. WorkflowRequestApi's four-argument constructor would throw
            // ArgumentNullException for a null configuration.
            this.configuration = configuration ?? new Configuration();
            // A null factory falls back to the shared default, so passing null does not disable
            // the mapping of responses to exceptions. It replaces the factory rather than leaving
            // it empty.
            this.exceptionFactory = exceptionFactory ?? Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Gets the ActionsApi object
        /// </summary>
        public IActionsApi ActionsApi
        {
            // The getter has no side effects on this object; it only allocates and returns. Two
            // reads therefore give two independent group objects that share nothing except the
            // fields passed to them.
            get
            {
                // Mode test. The accessor is non-null only after the accessor constructor, and the
                // ApiClient constructors never assign it, so a given instance always takes the
                // same branch.
                if (accessor != null)
                {
                    // The accessor path builds a new object on each read. In WorkflowRequestApi
                    // this path also creates a new ApiClient over the accessor's
                    // HttpMessageInvoker and stores it in its ApiClient property, so disposing the
                    // returned object disposes that ApiClient.
                    return new ActionsApi(accessor);
                }
                // client appears twice: first in the synchronous slot, then in the asynchronous
                // one. For WorkflowRequestApi, Client and AsynchronousClient become the same
                // ApiClient instance. Its ApiClient property stays null, so its Dispose does
                // nothing and the shared client outlives every group object built here.
                return new ActionsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the AdapterKindsApi object
        /// </summary>
        public IAdapterKindsApi AdapterKindsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new AdapterKindsApi(accessor);
                }
                // Each read allocates a new group object. A loop that reads this property on every
                // iteration creates one object per iteration, all sharing the same ApiClient,
                // configuration and factory.
                return new AdapterKindsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the AdaptersApi object
        /// </summary>
        public IAdaptersApi AdaptersApi
        {
            get
            {
                if (accessor != null)
                {
                    return new AdaptersApi(accessor);
                }
                return new AdaptersApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the AlertPluginsApi object
        /// </summary>
        public IAlertPluginsApi AlertPluginsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new AlertPluginsApi(accessor);
                }
                return new AlertPluginsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the AlertsApi object
        /// </summary>
        public IAlertsApi AlertsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new AlertsApi(accessor);
                }
                return new AlertsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the ApplicationsApi object
        /// </summary>
        public IApplicationsApi ApplicationsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new ApplicationsApi(accessor);
                }
                return new ApplicationsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the AuditApi object
        /// </summary>
        public IAuditApi AuditApi
        {
            get
            {
                if (accessor != null)
                {
                    return new AuditApi(accessor);
                }
                return new AuditApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the AuthApi object
        /// </summary>
        public IAuthApi AuthApi
        {
            get
            {
                if (accessor != null)
                {
                    return new AuthApi(accessor);
                }
                // Groups built in ApiClient mode share one configuration object with every other
                // group from this instance. Any per-group difference has to come from the group
                // object's own configuration, not from here.
                return new AuthApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the CertificateApi object
        /// </summary>
        public ICertificateApi CertificateApi
        {
            get
            {
                if (accessor != null)
                {
                    return new CertificateApi(accessor);
                }
                return new CertificateApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the CollectorGroupsApi object
        /// </summary>
        public ICollectorGroupsApi CollectorGroupsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new CollectorGroupsApi(accessor);
                }
                return new CollectorGroupsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the CollectorsApi object
        /// </summary>
        public ICollectorsApi CollectorsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new CollectorsApi(accessor);
                }
                return new CollectorsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the ComponentCertificateManagementApi object
        /// </summary>
        public IComponentCertificateManagementApi ComponentCertificateManagementApi
        {
            get
            {
                if (accessor != null)
                {
                    return new ComponentCertificateManagementApi(accessor);
                }
                return new ComponentCertificateManagementApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the ComponentPasswordManagementApi object
        /// </summary>
        public IComponentPasswordManagementApi ComponentPasswordManagementApi
        {
            get
            {
                if (accessor != null)
                {
                    return new ComponentPasswordManagementApi(accessor);
                }
                return new ComponentPasswordManagementApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the ConfigurationManagementApi object
        /// </summary>
        public IConfigurationManagementApi ConfigurationManagementApi
        {
            get
            {
                if (accessor != null)
                {
                    return new ConfigurationManagementApi(accessor);
                }
                return new ConfigurationManagementApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the ContentManagementApi object
        /// </summary>
        public IContentManagementApi ContentManagementApi
        {
            get
            {
                if (accessor != null)
                {
                    return new ContentManagementApi(accessor);
                }
                return new ContentManagementApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the CostConfigurationApi object
        /// </summary>
        public ICostConfigurationApi CostConfigurationApi
        {
            get
            {
                if (accessor != null)
                {
                    return new CostConfigurationApi(accessor);
                }
                return new CostConfigurationApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the CredentialsApi object
        /// </summary>
        public ICredentialsApi CredentialsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new CredentialsApi(accessor);
                }
                return new CredentialsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the DeploymentApi object
        /// </summary>
        public IDeploymentApi DeploymentApi
        {
            get
            {
                if (accessor != null)
                {
                    return new DeploymentApi(accessor);
                }
                return new DeploymentApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the EventsApi object
        /// </summary>
        public IEventsApi EventsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EventsApi(accessor);
                }
                return new EventsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the FindingsApi object
        /// </summary>
        public IFindingsApi FindingsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new FindingsApi(accessor);
                }
                return new FindingsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the FleetCertificateManagementApi object
        /// </summary>
        public IFleetCertificateManagementApi FleetCertificateManagementApi
        {
            get
            {
                if (accessor != null)
                {
                    return new FleetCertificateManagementApi(accessor);
                }
                // The argument order matches WorkflowRequestApi's four-argument constructor, whose
                // code is shown: synchronous client, asynchronous client, configuration, exception
                // factory. Reordering the two client arguments would still compile because the
                // same reference fills both.
                return new FleetCertificateManagementApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the FleetPasswordManagementApi object
        /// </summary>
        public IFleetPasswordManagementApi FleetPasswordManagementApi
        {
            get
            {
                if (accessor != null)
                {
                    return new FleetPasswordManagementApi(accessor);
                }
                return new FleetPasswordManagementApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the IAMAPIsApi object
        /// </summary>
        public IIAMAPIsApi IAMAPIsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new IAMAPIsApi(accessor);
                }
                return new IAMAPIsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the IntegrationsApi object
        /// </summary>
        public IIntegrationsApi IntegrationsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new IntegrationsApi(accessor);
                }
                return new IntegrationsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the LogsManagementApi object
        /// </summary>
        public ILogsManagementApi LogsManagementApi
        {
            get
            {
                if (accessor != null)
                {
                    return new LogsManagementApi(accessor);
                }
                return new LogsManagementApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the MaintenanceSchedulesApi object
        /// </summary>
        public IMaintenanceSchedulesApi MaintenanceSchedulesApi
        {
            get
            {
                if (accessor != null)
                {
                    return new MaintenanceSchedulesApi(accessor);
                }
                return new MaintenanceSchedulesApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the NotificationsApi object
        /// </summary>
        public INotificationsApi NotificationsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new NotificationsApi(accessor);
                }
                return new NotificationsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the OptimizationApi object
        /// </summary>
        public IOptimizationApi OptimizationApi
        {
            get
            {
                if (accessor != null)
                {
                    return new OptimizationApi(accessor);
                }
                return new OptimizationApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the PoliciesApi object
        /// </summary>
        public IPoliciesApi PoliciesApi
        {
            get
            {
                if (accessor != null)
                {
                    return new PoliciesApi(accessor);
                }
                return new PoliciesApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the ProductLicensingApi object
        /// </summary>
        public IProductLicensingApi ProductLicensingApi
        {
            get
            {
                if (accessor != null)
                {
                    return new ProductLicensingApi(accessor);
                }
                return new ProductLicensingApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the RecommendationsApi object
        /// </summary>
        public IRecommendationsApi RecommendationsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new RecommendationsApi(accessor);
                }
                return new RecommendationsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the ReportsApi object
        /// </summary>
        public IReportsApi ReportsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new ReportsApi(accessor);
                }
                return new ReportsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the ResourceApi object
        /// </summary>
        public IResourceApi ResourceApi
        {
            get
            {
                if (accessor != null)
                {
                    return new ResourceApi(accessor);
                }
                return new ResourceApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the ResourcesApi object
        /// </summary>
        public IResourcesApi ResourcesApi
        {
            get
            {
                if (accessor != null)
                {
                    return new ResourcesApi(accessor);
                }
                return new ResourcesApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the SaltManagementApi object
        /// </summary>
        public ISaltManagementApi SaltManagementApi
        {
            get
            {
                if (accessor != null)
                {
                    return new SaltManagementApi(accessor);
                }
                return new SaltManagementApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the SolutionsApi object
        /// </summary>
        public ISolutionsApi SolutionsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new SolutionsApi(accessor);
                }
                return new SolutionsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the SuperMetricsApi object
        /// </summary>
        public ISuperMetricsApi SuperMetricsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new SuperMetricsApi(accessor);
                }
                return new SuperMetricsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the SymptomsApi object
        /// </summary>
        public ISymptomsApi SymptomsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new SymptomsApi(accessor);
                }
                return new SymptomsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the TasksApi object
        /// </summary>
        public ITasksApi TasksApi
        {
            get
            {
                if (accessor != null)
                {
                    return new TasksApi(accessor);
                }
                return new TasksApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the TenantBillingApi object
        /// </summary>
        public ITenantBillingApi TenantBillingApi
        {
            get
            {
                if (accessor != null)
                {
                    return new TenantBillingApi(accessor);
                }
                return new TenantBillingApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the TenantNotificationsApi object
        /// </summary>
        public ITenantNotificationsApi TenantNotificationsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new TenantNotificationsApi(accessor);
                }
                return new TenantNotificationsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the TenantReportsApi object
        /// </summary>
        public ITenantReportsApi TenantReportsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new TenantReportsApi(accessor);
                }
                return new TenantReportsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the VersionsInfoApi object
        /// </summary>
        public IVersionsInfoApi VersionsInfoApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VersionsInfoApi(accessor);
                }
                return new VersionsInfoApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the WhatIfApi object
        /// </summary>
        public IWhatIfApi WhatIfApi
        {
            get
            {
                if (accessor != null)
                {
                    return new WhatIfApi(accessor);
                }
                return new WhatIfApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets the WorkflowRequestApi object
        /// </summary>
        public IWorkflowRequestApi WorkflowRequestApi
        {
            // Example with an accessor set: reading this property twice yields two
            // WorkflowRequestApi instances. Each has its own ApiClient and its own Configuration,
            // merged from GlobalConfiguration.Instance and accessor.Configuration. Each uses the
            // accessor's ExceptionFactory, or the default one when that is null.
            get
            {
                // The accessor branch is tested before the ApiClient branch, as in every getter
                // above. An accessor-built WorkflowRequestApi owns an ApiClient that its Dispose
                // releases, while a client-built one does not.
                if (accessor != null)
                {
                    return new WorkflowRequestApi(accessor);
                }
                // In ApiClient mode this passes the stored fields to WorkflowRequestApi's
                // four-argument constructor. That constructor rejects a null client, asyncClient
                // or configuration, which the constructors above already rule out. It keeps the
                // supplied factory because that factory is never null here.
                return new WorkflowRequestApi(client, client, configuration, exceptionFactory);
            }
        }
    }
}
