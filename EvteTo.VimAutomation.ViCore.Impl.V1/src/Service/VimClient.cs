using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.IdentityBroker;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Appliance;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// The ways a client logs in.
   /// </summary>
   public enum AuthenticationType
   {
      UserPassword,
      SessionId,
      SamlToken,
      SSPI
   }

   /// <summary>
   /// The connection settings of a client.
   /// </summary>
   public class VimClientConfig
   {
      /// <summary>
      /// Gets or sets the server address.
      /// </summary>
      public string Server { get; set; }

      /// <summary>
      /// Gets or sets the port.
      /// </summary>
      public int Port { get; set; }

      /// <summary>
      /// Gets or sets the URL of the SOAP service.
      /// </summary>
      public string ServiceUrl { get; set; }

      /// <summary>
      /// Gets or sets how the client logged in.
      /// </summary>
      public AuthenticationType AuthenticationType { get; set; }

      /// <summary>
      /// Gets or sets the check of the server certificate the client connected with.
      /// </summary>
      public EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler CertificateValidationCallback { get; set; }
   }

   /// <summary>
   /// The client of one server connection: its connectivity and error services, and the services of the
   /// module that work through it.
   /// </summary>
   public partial class VimClient : VIAutomation2
   {
      public VimClient(bool forServerMode)
      {
         ForServerMode = forServerMode;
         Config = new VimClientConfig();
         ConnectivityService = new ConnectivityServiceImpl(this);
         ErrorService = new ErrorServiceImpl(this);

         RefCount = 1;
      }

      /// <summary>
      /// Gets whether the client serves the cmdlets (and not a single call).
      /// </summary>
      public bool ForServerMode { get; }

      /// <summary>
      /// Gets the connection settings.
      /// </summary>
      public VimClientConfig Config { get; }

      /// <summary>
      /// Gets the id of the connection: the user, server and port as a distinguished name.
      /// </summary>
      public string ConnectionId { get; internal set; }

      /// <summary>
      /// Gets the URI of the server's SOAP service.
      /// </summary>
      public Uri ServerUri
      {
         get { return Config.ServiceUrl == null ? null : new Uri(Config.ServiceUrl); }
      }

      /// <summary>
      /// Gets or sets the number of connect calls that share this client.
      /// </summary>
      public int RefCount { get; set; }

      /// <summary>
      /// Gets the connectivity service.
      /// </summary>
      public ConnectivityServiceImpl ConnectivityService { get; }

      ConnectivityService VIAutomation.ConnectivityService
      {
         get { return ConnectivityService; }
      }

      /// <summary>
      /// Gets the error service.
      /// </summary>
      public ErrorServiceImpl ErrorService { get; }

      ErrorService VIAutomation.ErrorService
      {
         get { return ErrorService; }
      }

      /// <summary>
      /// Gets the CIS service.
      /// </summary>
      public CisService CisService
      {
         get { return GetService<CisService>(); }
      }

      /// <summary>
      /// Gets the inventory service.
      /// </summary>
      public InventoryService InventoryService
      {
         get { return GetService<InventoryService>(); }
      }

      /// <summary>
      /// Gets the virtual device service.
      /// </summary>
      public VirtualDeviceService VirtualDeviceService
      {
         get { return GetService<VirtualDeviceService>(); }
      }

      /// <summary>
      /// Gets the virtual network service.
      /// </summary>
      public VirtualNetworkService VirtualNetworkService
      {
         get { return GetService<VirtualNetworkService>(); }
      }

      /// <summary>
      /// Gets the system management service.
      /// </summary>
      public SystemManagementService SystemManagementService
      {
         get { return GetService<SystemManagementService>(); }
      }

      /// <summary>
      /// Gets the compute resource service.
      /// </summary>
      public ComputeResourceService ComputeResourceService
      {
         get { return GetService<ComputeResourceService>(); }
      }

      /// <summary>
      /// Gets the guest service.
      /// </summary>
      public VmGuestService VmGuestService
      {
         get { return GetService<VmGuestService>(); }
      }

      /// <summary>
      /// Gets the storage service.
      /// </summary>
      public StorageService StorageService
      {
         get { return GetService<StorageService>(); }
      }

      /// <summary>
      /// Gets the task service.
      /// </summary>
      public TaskService TaskService
      {
         get { return GetService<TaskService>(); }
      }

      /// <summary>
      /// Gets the identity broker service.
      /// </summary>
      public IdentityBrokerService IdentityBrokerService
      {
         get { return GetService<IdentityBrokerService>(); }
      }

      /// <summary>
      /// Gets the certificates service.
      /// </summary>
      public CertificatesService CertificatesService
      {
         get { return GetService<CertificatesService>(); }
      }

      /// <summary>
      /// Gets the appliance services service.
      /// </summary>
      public ServicesService ApplianceServicesService
      {
         get { return GetService<ServicesService>(); }
      }

      private T GetService<T>()
      {
         return ViCoreServiceFactory.ViCoreService.GetClientService<T>(this);
      }

      public override string ToString()
      {
         return ConnectionId;
      }
   }
}
