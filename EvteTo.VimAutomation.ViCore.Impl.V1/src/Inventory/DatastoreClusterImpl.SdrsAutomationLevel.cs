using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using StoragePod = EvteTo.Vim.StoragePod;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement
{
   public partial class DatastoreClusterImpl
   {
      /// <summary>
      /// Gets the Storage DRS automation level of the storage pod: Disabled when Storage DRS is off, else the default
      /// behaviour of its virtual machines (automated or manual).
      /// </summary>
      public DrsAutomationLevel SdrsAutomationLevel
      {
         get
         {
            var storagePod = new StoragePod(VimClient.ConnectivityService.ViNetClient, MoRef);
            storagePod.UpdateViewData("podStorageDrsEntry");
            var podConfig = storagePod.PodStorageDrsEntry?.StorageDrsConfig?.PodConfig;
            if (podConfig == null || !podConfig.Enabled)
            {
               return DrsAutomationLevel.Disabled;
            }
            return podConfig.DefaultVmBehavior == "automated" ? DrsAutomationLevel.FullyAutomated : DrsAutomationLevel.Manual;
         }
      }
   }
}
