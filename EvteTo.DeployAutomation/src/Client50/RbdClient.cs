/*
 * Connection object for the deploy features. It wraps a VIAutomation client, keeps its connection
 * id, and creates one instance of each Rbd manager and the connectivity service, each constructed
 * with this client so they all share it. The service properties pass straight through to the
 * wrapped client, so managers and cmdlets reach both the Rbd web service and the general inventory
 * and task services from one object. Construction needs a non-null VIAutomation, and the managers
 * are fixed for the life of the client.
 */
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.DeployAutomation.Client50
{
   public class RbdClient
   {
      private readonly VIAutomation _vimAutomationClient;
      /// <summary>
      /// Captured once in the constructor; ConnectionId returns this copy rather than reading the
      /// wrapped client again.
      /// </summary>
      private readonly string _connectionId;
      public readonly RbdConnectivityService RbdConnectivityService;
      public readonly RuleManager RuleManager;
      public readonly ProxyServerList ProxyServerList;
      public readonly PxeProfileManager PxeProfileManager;
      public readonly WaiterManager WaiterManager;
      public readonly CustomCertificateStore CustomCertificateStore;
      public readonly ConfigurationManager ConfigManager;
      public readonly ScriptManager ScriptManager;
      public readonly SessionManager SessionManager;

      public RbdClient(VIAutomation vimClient)
      {
         if (vimClient == null)
         {
            throw new ArgumentNullException("vimClient");
         }
         _vimAutomationClient = vimClient;
         _connectionId = vimClient.ConnectionId;
         // Created before the managers; managers built on RbdBaseManager only store this client
         // and reach RbdConnectivityService later through it.
         RbdConnectivityService = new RbdConnectivityService(this);
         RuleManager = new RuleManager(this);
         ProxyServerList = new ProxyServerList(this);
         PxeProfileManager = new PxeProfileManager(this);
         WaiterManager = new WaiterManager(this);
         CustomCertificateStore = new CustomCertificateStore(this);
         ConfigManager = new ConfigurationManager(this);
         ScriptManager = new ScriptManager(this);
         SessionManager = new SessionManager(this);
      }

      public ConnectivityService ConnectivityService
      {
         get { return _vimAutomationClient.ConnectivityService; }
      }

      public InventoryService InventoryService
      {
         get { return _vimAutomationClient.InventoryService; }
      }

      public MoCacheService MoCacheService
      {
         get { return _vimAutomationClient.MoCacheService; }
      }

      public MoService MoService
      {
         get { return _vimAutomationClient.MoService; }
      }

      public RuntimeDataService RuntimeDataService
      {
         get { return _vimAutomationClient.RuntimeDataService; }
      }

      public TaskService TaskService
      {
         get { return _vimAutomationClient.TaskService; }
      }

      public VirtualDeviceService VirtualDeviceService
      {
         get { return _vimAutomationClient.VirtualDeviceService; }
      }

      public Uri ServerUri
      {
         get { return _vimAutomationClient.ServerUri; }
      }

      public SystemManagementService SystemManagementService
      {
         get { return _vimAutomationClient.SystemManagementService; }
      }

      public ComputeResourceService ComputeResourceService
      {
         get { return _vimAutomationClient.ComputeResourceService; }
      }

      public DatastoreService DatastoreService
      {
         get { return _vimAutomationClient.DatastoreService; }
      }

      public ErrorService ErrorService
      {
         get { return _vimAutomationClient.ErrorService; }
      }

      public StorageService StorageService
      {
         get { return _vimAutomationClient.StorageService; }
      }

      public VirtualNetworkService VirtualNetworkService
      {
         get { return _vimAutomationClient.VirtualNetworkService; }
      }

      public VmGuestService VmGuestService
      {
         get { return _vimAutomationClient.VmGuestService; }
      }

      public VmService VmService
      {
         get { return _vimAutomationClient.VmService; }
      }

      public VappService VappService
      {
         get { return _vimAutomationClient.VappService; }
      }

      /// <summary>
      /// Reads and writes the wrapped client's count directly, so every holder of the same
      /// VIAutomation sees the same value; this class adds no counting of its own.
      /// </summary>
      public int RefCount
      {
         get { return _vimAutomationClient.RefCount; }
         set { _vimAutomationClient.RefCount = value; }
      }

      public string ConnectionId
      {
         get { return _connectionId; }
      }

      /// <summary>
      /// Gives callers the wrapped client itself, for services not passed through above.
      /// </summary>
      public VIAutomation VimClient
      {
         get { return _vimAutomationClient; }
      }
   }
}
