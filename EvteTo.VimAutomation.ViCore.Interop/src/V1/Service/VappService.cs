using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The vApp service of a client, given by the core service.
   /// </summary>
   public interface VappService
   {
      /// <summary>
      /// Moves the vApp into the destination container.
      /// </summary>
      TaskInterop MoveVApp(VAppInterop vApp, VIContainerInterop destination, bool isRequestedAsync);

      /// <summary>
      /// Removes the vApp from the server (its files are kept unless deletePermanently is set).
      /// </summary>
      TaskInterop RemoveVApp(VAppInterop vApp, bool deletePermanently, bool isRequestedAsync);
   }
}
