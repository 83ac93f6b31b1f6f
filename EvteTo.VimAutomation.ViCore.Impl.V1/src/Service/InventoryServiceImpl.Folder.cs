using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class InventoryServiceImpl
   {
      /// <summary>
      /// Moves the folder into the destination folder.
      /// </summary>
      private TaskInterop MoveFolder(FolderInterop folder, VIContainerInterop destination, bool isRequestedAsync)
      {
         return _client.MoService.MoveIntoFolder(folder, destination, CmdletTaskNameListViCore.MOVE_FOLDER, isRequestedAsync);
      }

      /// <summary>
      /// Removes the folder and everything in it from the server.
      /// </summary>
      private TaskInterop RemoveFolder(FolderInterop folder, bool deletePermanently, bool isRequestedAsync)
      {
         return _client.MoService.Remove(folder, task => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.REMOVE_FOLDER, isRequestedAsync));
      }
   }
}
