using System.Linq;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using StoragePod = EvteTo.Vim.StoragePod;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// The storage service of a client: its construction and the datastore members the datastore objects call.
   /// </summary>
   public partial class StorageServiceImpl
   {
      private readonly VimClient _client;

      /// <summary>
      /// Creates the storage service of a client.
      /// </summary>
      public StorageServiceImpl(VimClient client)
      {
         _client = client;
      }

      /// <summary>
      /// Gets the state of a datastore from its maintenance mode ("normal", "enteringMaintenance",
      /// "inMaintenance"; null when the server does not report it) and whether it is accessible.
      /// </summary>
      internal static DatastoreState GetDatastoreState(string maintenanceMode, bool accessible)
      {
         switch (maintenanceMode)
         {
            case "inMaintenance":
               return DatastoreState.Maintenance;
            case "enteringMaintenance":
               return DatastoreState.EnteringMaintenance;
         }

         return accessible ? DatastoreState.Available : DatastoreState.Unavailable;
      }

      /// <summary>
      /// Gets the provider path of a datastore: the inventory path of its datacenter followed by the datastore's name.
      /// </summary>
      public string GetDatastoreProviderPath(string datacenterId, string datastoreName)
      {
         if (string.IsNullOrEmpty(datacenterId))
         {
            return null;
         }

         var datacenterPath = ((InventoryServiceImpl)_client.InventoryService).GetInventoryPath(datacenterId);
         return datacenterPath + datastoreName;
      }

      /// <summary>
      /// Gets whether the datastore cluster holds the VM (or template) of the given id: whether its storage DRS
      /// configuration lists the VM.
      /// </summary>
      internal static bool MatchVM(StoragePod pod, string vmId)
      {
         var vmConfigs = pod.PodStorageDrsEntry?.StorageDrsConfig?.VmConfig;
         return vmConfigs != null && vmConfigs.Any(vmConfig => vmConfig.Vm != null && vmConfig.Vm.ConvertToStringId() == vmId);
      }
   }
}
