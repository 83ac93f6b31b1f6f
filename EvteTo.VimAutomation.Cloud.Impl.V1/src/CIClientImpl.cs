/*
 * Holds one Cloud Director connection. The constructor keeps the login data, builds the /api/
 * service URI and creates the services with this client as their owner. Connect logs the view
 * client in, creates the connectivity service and, for a system administrator, points the provider
 * VDC service at the admin extension link. The CIClient members are explicit interface
 * implementations that return the same concrete services, and the VIClient region supplies the
 * connection identity, an atomic reference count and the connected flag. ConnectivityService stays
 * null until Connect has run.
 */
using System;
using System.Net.Http;
using EvteTo.VimAutomation.Cloud.Impl.V1.Service;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using TaskService = EvteTo.VimAutomation.Cloud.Interop.V1.Service.TaskService;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   /// <summary>
   /// The client of one Cloud Director connection: it logs in with the view client and holds the services.
   /// </summary>
   internal class CIClientImpl : CIClient, VIClient
   {
      private readonly string _server;
      private readonly int _port;
      private readonly string _org;
      private readonly string _user;
      private readonly string _password;
      /// <summary>
      /// Created with the object and used by both Connect and Disconnect. Connect also hands it to
      /// the connectivity service.
      /// </summary>
      private readonly CloudClient _viewClient = new CloudClient();
      /// <summary>
      /// Starts at one for the creator. CaptureRef and ReleaseRef change it atomically and return
      /// the new count.
      /// </summary>
      private int _refCount = 1;

      public CIClientImpl(string connectionId, string server, int port, string org, string user, string password)
      {
         ConnectionId = connectionId;
         _server = server;
         _port = port;
         _org = org;
         _user = user;
         _password = password;
         ServiceUri = new Uri(string.Format("https://{0}:{1}/api/", server, port));
         // The services are created before any login, so they exist even while IsConnected is
         // false, and each gets this client as its owner.
         CatalogService = new CatalogServiceImpl(this);
         DatastoreService = new DatastoreServiceImpl(this);
         EdgeGatewayService = new EdgeGatewayServiceImpl(this);
         ExtensionService = new ExtensionServiceImpl(this);
         ExternalNetworkService = new ExternalNetworkServiceImpl(this);
         MediaService = new MediaServiceImpl(this);
         NetworkAdapterService = new NetworkAdapterServiceImpl(this);
         NetworkPoolService = new NetworkPoolServiceImpl(this);
         OrgVdcNetworkService = new OrgVdcNetworkServiceImpl(this);
         OrganizationService = new OrganizationServiceImpl(this);
         OrganizationVdcService = new OrganizationVdcServiceImpl(this);
         ProviderVdcService = new ProviderVdcServiceImpl(this);
         QueryService = new QueryServiceImpl(this);
         RoleService = new RoleServiceImpl(this);
         RuntimeDataService = new RuntimeDataServiceImpl(this);
         TaskService = new TaskServiceImpl(this);
         UserService = new UserServiceImpl(this);
         VAppNetworkService = new VAppNetworkServiceImpl(this);
         VAppService = new VAppServiceImpl(this);
         VAppTemplateService = new VAppTemplateServiceImpl(this);
         VMService = new VMServiceImpl(this);
         ViewService = new ViewServiceImpl(this);
         AccessControlService = new AccessControlServiceImpl(this);
         VIObjectInteropService = new EvteTo.VimAutomation.Cloud.Impl.V1.Service.Interop.VIObjectInteropServiceImpl(this);
         VMTemplateService = new VMTemplateServiceImpl(this);
         // Both properties hold the one VMTemplateServiceImpl instance. The CIClient interface
         // reaches it through VmTemplateService.
         VmTemplateService = VMTemplateService;
      }

      public string ConnectionId { get; private set; }

      /// <summary>
      /// Null until Connect, because it needs the logged-in view client. CIServerImpl reads Org,
      /// Version and the session through it.
      /// </summary>
      public ConnectivityServiceImpl ConnectivityService { get; private set; }

      public VMTemplateServiceImpl VmTemplateService { get; private set; }

      public VMTemplateServiceImpl VMTemplateService { get; private set; }

      public AccessControlServiceImpl AccessControlService { get; private set; }

      public EvteTo.VimAutomation.Cloud.Impl.V1.Service.Interop.VIObjectInteropServiceImpl VIObjectInteropService { get; private set; }

      public CatalogServiceImpl CatalogService { get; private set; }

      public DatastoreServiceImpl DatastoreService { get; private set; }

      public EdgeGatewayServiceImpl EdgeGatewayService { get; private set; }

      public ExtensionServiceImpl ExtensionService { get; private set; }

      public ExternalNetworkServiceImpl ExternalNetworkService { get; private set; }

      public MediaServiceImpl MediaService { get; private set; }

      public NetworkAdapterServiceImpl NetworkAdapterService { get; private set; }

      public NetworkPoolServiceImpl NetworkPoolService { get; private set; }

      public OrgVdcNetworkServiceImpl OrgVdcNetworkService { get; private set; }

      public OrganizationServiceImpl OrganizationService { get; private set; }

      public OrganizationVdcServiceImpl OrganizationVdcService { get; private set; }

      public ProviderVdcServiceImpl ProviderVdcService { get; private set; }

      public QueryServiceImpl QueryService { get; private set; }

      public RoleServiceImpl RoleService { get; private set; }

      public RuntimeDataServiceImpl RuntimeDataService { get; private set; }

      public TaskServiceImpl TaskService { get; private set; }

      public UserServiceImpl UserService { get; private set; }

      public VAppNetworkServiceImpl VAppNetworkService { get; private set; }

      public VAppServiceImpl VAppService { get; private set; }

      public VAppTemplateServiceImpl VAppTemplateService { get; private set; }

      public VMServiceImpl VMService { get; private set; }

      public ViewServiceImpl ViewService { get; private set; }

      /// <summary>
      /// The CIClient members below return the same objects as the public properties above, typed
      /// as their interfaces.
      /// </summary>
      ConnectivityService CIClient.ConnectivityService
      {
         get { return ConnectivityService; }
      }

      VMTemplateService CIClient.VmTemplateService
      {
         get { return VmTemplateService; }
      }

      AccessControlService CIClient.AccessControlService
      {
         get { return AccessControlService; }
      }

      CatalogService CIClient.CatalogService
      {
         get { return CatalogService; }
      }

      DatastoreService CIClient.DatastoreService
      {
         get { return DatastoreService; }
      }

      EdgeGatewayService CIClient.EdgeGatewayService
      {
         get { return EdgeGatewayService; }
      }

      ExtensionService CIClient.ExtensionService
      {
         get { return ExtensionService; }
      }

      ExternalNetworkService CIClient.ExternalNetworkService
      {
         get { return ExternalNetworkService; }
      }

      MediaService CIClient.MediaService
      {
         get { return MediaService; }
      }

      NetworkAdapterService CIClient.NetworkAdapterService
      {
         get { return NetworkAdapterService; }
      }

      NetworkPoolService CIClient.NetworkPoolService
      {
         get { return NetworkPoolService; }
      }

      OrgVdcNetworkService CIClient.OrgVdcNetworkService
      {
         get { return OrgVdcNetworkService; }
      }

      OrganizationService CIClient.OrganizationService
      {
         get { return OrganizationService; }
      }

      OrganizationVdcService CIClient.OrganizationVdcService
      {
         get { return OrganizationVdcService; }
      }

      ProviderVdcService CIClient.ProviderVdcService
      {
         get { return ProviderVdcService; }
      }

      QueryService CIClient.QueryService
      {
         get { return QueryService; }
      }

      RoleService CIClient.RoleService
      {
         get { return RoleService; }
      }

      RuntimeDataService CIClient.RuntimeDataService
      {
         get { return RuntimeDataService; }
      }

      TaskService CIClient.TaskService
      {
         get { return TaskService; }
      }

      UserService CIClient.UserService
      {
         get { return UserService; }
      }

      VAppNetworkService CIClient.VAppNetworkService
      {
         get { return VAppNetworkService; }
      }

      VAppService CIClient.VAppService
      {
         get { return VAppService; }
      }

      VAppTemplateService CIClient.VAppTemplateService
      {
         get { return VAppTemplateService; }
      }

      VMService CIClient.VMService
      {
         get { return VMService; }
      }

      ViewService CIClient.ViewService
      {
         get { return ViewService; }
      }

      #region VIClient

      /// <summary>
      /// Set only at the end of a Connect that did not throw, and cleared by Disconnect.
      /// </summary>
      public bool IsConnected { get; private set; }

      public Uri ServiceUri { get; private set; }

      public string User
      {
         get { return _user; }
      }

      public string Id
      {
         get { return ConnectionId; }
      }

      public string Name
      {
         get { return _server; }
      }

      public string Uid
      {
         get { return ConnectionId; }
      }

      public int RefCount
      {
         get { return _refCount; }
      }

      /// <summary>
      /// Interlocked keeps concurrent captures from losing a count. The return value is the count
      /// after the increment.
      /// </summary>
      public int CaptureRef()
      {
         return System.Threading.Interlocked.Increment(ref _refCount);
      }

      /// <summary>
      /// The return value is the count after the decrement, so a caller can see when it reaches
      /// zero.
      /// </summary>
      public int ReleaseRef()
      {
         return System.Threading.Interlocked.Decrement(ref _refCount);
      }

      /// <summary>
      /// Logs in: the view client negotiates the API version, logs in to the organization and reads the session.
      /// An untrusted server certificate is accepted only when the certificate setting says Ignore.
      /// </summary>
      public void Connect()
      {
         // Read once before the login, so the handler built in the callback uses the setting as it
         // was when Connect started.
         bool ignoreCertificate = SettingsManager.InvalidCertificateAction == BadCertificateAction.Ignore;
         // The callback passes a base handler to the continuation it is given and builds the
         // HttpClient on the handler that the continuation returns.
         _viewClient.Connect(ServiceUri.ToString(), _org, _user, _password, continuation =>
         {
            HttpClientHandler handler = new HttpClientHandler();
            if (ignoreCertificate)
            {
               // Accepts every certificate, whatever the chain errors, and only when the setting
               // is Ignore. Otherwise the handler's default validation applies.
               handler.ServerCertificateCustomValidationCallback = (message, certificate, chain, errors) => true;
            }
            return new HttpClient(continuation(handler));
         });
         // Created only after the view client login returns, since it needs that connected view
         // client.
         ConnectivityService = new ConnectivityServiceImpl(this, _viewClient, _server, ServiceUri);
         if (ConnectivityService.IsSysAdmin())
         {
            ProviderVdcService.ProviderVdcLink = new Link(new Uri(ServiceUri, "admin/extension/providerVdcReferences").ToString());
         }
         // The last step, so a failed login or admin check leaves the client marked as not
         // connected.
         IsConnected = true;
      }

      /// <summary>
      /// Ends the session on the server.
      /// </summary>
      public void Disconnect()
      {
         // Makes a second call, or a Dispose after Disconnect, do nothing.
         if (IsConnected)
         {
            // Cleared before the view client call, so even if that call throws, the client reads
            // as disconnected and a later call does not log out again.
            IsConnected = false;
            _viewClient.Disconnect();
         }
      }

      /// <summary>
      /// Only ends the session. The services and the view client stay referenced by this object.
      /// </summary>
      public void Dispose()
      {
         Disconnect();
      }

      #endregion
   }
}
