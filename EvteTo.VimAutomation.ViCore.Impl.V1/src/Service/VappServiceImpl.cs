using System;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// The vApp service of a client: moving and removing vApps.
   /// </summary>
   public class VappServiceImpl : VappService
   {
      private readonly VimClient _client;

      public VappServiceImpl(VimClient client)
      {
         _client = client;
      }

      /// <summary>
      /// Moves the vApp into the destination folder.
      /// </summary>
      public TaskInterop MoveVApp(VAppInterop vApp, VIContainerInterop destination, bool isRequestedAsync)
      {
         return _client.MoService.MoveIntoFolder(vApp, destination, CmdletTaskNameListViCore.MOVE_VAPP, isRequestedAsync);
      }

      /// <summary>
      /// Removes the vApp: destroyed with its files when deletePermanently is set, else unregistered.
      /// </summary>
      public TaskInterop RemoveVApp(VAppInterop vApp, bool deletePermanently, bool isRequestedAsync)
      {
         CmdletTaskInfoProvider taskInfo = task => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.REMOVE_VAPP, isRequestedAsync);
         if (deletePermanently)
         {
            return _client.MoService.Remove(vApp, taskInfo);
         }
         ManagedObjectReference taskMoRef;
         try
         {
            taskMoRef = new VirtualApp(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vApp.Id)).UnregisterVApp_Task();
         }
         catch (Exception viException)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VappServiceImpl_RemoveVApp_ViError", viException);
         }
         return _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoRef, "Task"), taskInfo);
      }
   }
}
