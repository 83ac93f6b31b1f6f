using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// The core component of the module: it sets the core service and provides it as "ViCoreService".
   /// </summary>
   public partial class ViCoreComponentImpl : ComponentInterop
   {
      /// <summary>
      /// Registers the services of the inventory layer for each client.
      /// </summary>
      partial void RegisterInventoryServices(ViCoreServiceImpl viCoreService);

      /// <summary>
      /// Registers the compute resource (cluster) service for each client.
      /// </summary>
      partial void RegisterClusterServices(ViCoreServiceImpl viCoreService);

      /// <summary>
      /// Registers the host networking service for each client.
      /// </summary>
      partial void RegisterNetworkServices(ViCoreServiceImpl viCoreService);

      /// <summary>
      /// Registers the services over the CIS endpoint (lifecycle, content library, CIS tasks) for each client.
      /// </summary>
      partial void RegisterCisServices(ViCoreServiceImpl viCoreService);

      /// <summary>
      /// Registers the identity broker service (OAuth2 clients), where that part is built.
      /// </summary>
      partial void RegisterIdentityBrokerServices(ViCoreServiceImpl viCoreService);

      /// <summary>
      /// Registers the storage service for each client.
      /// </summary>
      partial void RegisterStorageServices(ViCoreServiceImpl viCoreService);

      /// <summary>
      /// Registers the host system management service for each client.
      /// </summary>
      partial void RegisterHostServices(ViCoreServiceImpl viCoreService);

      /// <summary>
      /// Registers the virtual device service for each client.
      /// </summary>
      partial void RegisterDeviceServices(ViCoreServiceImpl viCoreService);

      /// <summary>
      /// Registers the VPC service for each client.
      /// </summary>
      partial void RegisterVpcServices(ViCoreServiceImpl viCoreService);

      /// <summary>
      /// Sets the service that makes SAML security contexts (built with all of the part in).
      /// </summary>
      partial void RegisterSecurityTokenService(ViCoreServiceImpl viCoreService);

      private readonly ViCoreServiceImpl _viCoreService = new ViCoreServiceImpl();

      /// <summary>
      /// Sets the core service and registers the client services this part builds.
      /// </summary>
      public void Initialize()
      {
         ViCoreServiceFactory.ViCoreService = _viCoreService;
         var obnProvider = new ViCoreObnProviderImpl();
         _viCoreService.ViCoreObjectInteropCoreServiceProvider = obnProvider;
         Sdk.Interop.V1.CoreServiceFactory.CoreService.AddObjectInteropProvider(obnProvider);
         _viCoreService.RegisterServiceFactory<Interop.V1.Service.CisService>(client => new CisSessionServiceImpl(client));
         _viCoreService.RegisterServiceFactory<Interop.V1.Service.Appliance.ServicesService>(client => new Service.Appliance.ServicesServiceImpl(client));
         _viCoreService.RegisterServiceFactory<Interop.V1.Service.Appliance.ApplianceBackupService>(client => new Service.Appliance.ApplianceBackupServiceCisImpl(client));
         RegisterInventoryServices(_viCoreService);
         RegisterClusterServices(_viCoreService);
         RegisterNetworkServices(_viCoreService);
         RegisterCisServices(_viCoreService);
         RegisterIdentityBrokerServices(_viCoreService);
         RegisterStorageServices(_viCoreService);
         RegisterHostServices(_viCoreService);
         RegisterDeviceServices(_viCoreService);
         RegisterVpcServices(_viCoreService);
         RegisterSecurityTokenService(_viCoreService);
         _viCoreService.RegisterServiceFactory<Interop.V1.Service.CertificatesService>(client => new CertificatesServiceImpl(client));
      }

      public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
      {
      }

      public void Uninitialize()
      {
      }

      /// <summary>
      /// Gets the core service.
      /// </summary>
      public ComponentServiceInterop[] ProvidedServices
      {
         get { return new ComponentServiceInterop[] { _viCoreService }; }
      }
   }
}
