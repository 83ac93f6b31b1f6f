/*
 * Groups one service object for each area of a single Cloud Director connection, such as
 * datastores, media, VDCs and networks, and callers reach these areas through these properties.
 * Each interop object leads back to this client through its GetClient method.
 */
namespace EvteTo.VimAutomation.Cloud.Interop.V1
{
    using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
    using EvteTo.VimAutomation.Sdk;

    /// <summary>
    /// The client of one Cloud Director connection: the services that act on the server.
    /// </summary>
    public interface CIClient : ClientInterop
    {
        /// <summary>
        /// Gets the session and login details of the connection.
        /// </summary>
        ConnectivityService ConnectivityService { get; }

        QueryService QueryService { get; }

        /// <summary>
        /// The type is qualified with Service. so that it binds to the Service namespace type even
        /// if another imported namespace also declares a TaskService.
        /// </summary>
        Service.TaskService TaskService { get; }

        OrganizationService OrganizationService { get; }

        OrganizationVdcService OrganizationVdcService { get; }

        OrgVdcNetworkService OrgVdcNetworkService { get; }

        ProviderVdcService ProviderVdcService { get; }

        VAppService VAppService { get; }

        VAppTemplateService VAppTemplateService { get; }

        VMService VMService { get; }

        VMTemplateService VmTemplateService { get; }

        VAppNetworkService VAppNetworkService { get; }

        NetworkAdapterService NetworkAdapterService { get; }

        DatastoreService DatastoreService { get; }

        RoleService RoleService { get; }

        UserService UserService { get; }

        CatalogService CatalogService { get; }

        MediaService MediaService { get; }

        ExternalNetworkService ExternalNetworkService { get; }

        NetworkPoolService NetworkPoolService { get; }

        EdgeGatewayService EdgeGatewayService { get; }

        ExtensionService ExtensionService { get; }

        ViewService ViewService { get; }

        AccessControlService AccessControlService { get; }

        /// <summary>
        /// This is the last service property, and like the others it is get-only, with no setter in
        /// the contract.
        /// </summary>
        RuntimeDataService RuntimeDataService { get; }
    }
}
