using System;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class InventoryServiceImpl
   {
      /// <summary>
      /// Moves the folder into the destination folder.
      /// </summary>
      private TaskInterop MoveFolder(FolderInterop folder, VIContainerInterop destination, bool isRequestedAsync)
      {
         ManagedObjectReference taskMoRef;
         try
         {
            taskMoRef = new Folder(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(destination.Id))
               .MoveIntoFolder_Task(new[] { InteropHelper.ConvertToMoRef(folder.Id) });
         }
         catch (Exception viException)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_MoveFolder_ViError", viException);
         }
         return _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoRef, "Task"),
            (CmdletTaskInfoProvider)(task => new MoveTaskInfoImpl(CmdletTaskNameListViCore.MOVE_FOLDER, isRequestedAsync, new VIObjectInterop[] { folder }, destination)));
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
