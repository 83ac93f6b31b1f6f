using System;
using EvteTo.VimAutomation.ViCore.Interop.V1.IdentityBroker;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Appliance;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// The client of one connection to a virtualisation manager, with the services that work on it.
   /// </summary>
   public interface VIAutomation
   {
      /// <summary>
      /// Gets the id of the connection.
      /// </summary>
      string ConnectionId { get; }

      /// <summary>
      /// Gets the address of the server's service.
      /// </summary>
      Uri ServerUri { get; }

      /// <summary>
      /// Gets the number of references to the client.
      /// </summary>
      int RefCount { get; }

      /// <summary>
      /// Gets the service that keeps the connection.
      /// </summary>
      ConnectivityService ConnectivityService { get; }

      /// <summary>
      /// Gets the service that converts server errors.
      /// </summary>
      ErrorService ErrorService { get; }

      /// <summary>
      /// Gets the inventory service.
      /// </summary>
      InventoryService InventoryService { get; }

      /// <summary>
      /// Gets the service of the virtual devices of virtual machines.
      /// </summary>
      VirtualDeviceService VirtualDeviceService { get; }

      /// <summary>
      /// Gets the service of the networks of hosts.
      /// </summary>
      VirtualNetworkService VirtualNetworkService { get; }

      /// <summary>
      /// Gets the service of the configuration of hosts.
      /// </summary>
      SystemManagementService SystemManagementService { get; }

      /// <summary>
      /// Gets the service of clusters and hosts.
      /// </summary>
      ComputeResourceService ComputeResourceService { get; }

      /// <summary>
      /// Gets the service of the guests of virtual machines.
      /// </summary>
      VmGuestService VmGuestService { get; }

      /// <summary>
      /// Gets the service of datastores.
      /// </summary>
      StorageService StorageService { get; }

      /// <summary>
      /// Gets the service of tasks.
      /// </summary>
      TaskService TaskService { get; }

      /// <summary>
      /// Gets the service of the OAuth 2 clients of the identity broker.
      /// </summary>
      IdentityBrokerService IdentityBrokerService { get; }
   }

   /// <summary>
   /// A client that also gives the certificate service.
   /// </summary>
   public interface VIAutomation2 : VIAutomation
   {
      /// <summary>
      /// Gets the CIS service of the client.
      /// </summary>
      CisService CisService { get; }

      /// <summary>
      /// Gets the service of the certificates of the server and its hosts.
      /// </summary>
      CertificatesService CertificatesService { get; }

      /// <summary>
      /// Gets the service of the services of the server's appliance.
      /// </summary>
      ServicesService ApplianceServicesService { get; }
   }
}
