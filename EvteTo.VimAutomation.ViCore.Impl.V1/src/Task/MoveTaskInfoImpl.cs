using System.Linq;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Task
{
   /// <summary>
   /// The cmdlet record of a move task: its result is the moved objects, read again from the server.
   /// </summary>
   public class MoveTaskInfoImpl : ResultConvertingCmdletTaskInfoImpl
   {
      public MoveTaskInfoImpl(string cmdletTaskName, bool isRequestedAsync, VIObjectInterop[] movedObjects, VIObjectInterop destination)
         : base(cmdletTaskName, isRequestedAsync, (task, info) =>
            movedObjects.Select(o => ((VimClient)o.GetClient()).MoService.GetManagedObject(o.Id)).ToArray())
      {
         MovedObjects = movedObjects;
         Destination = destination;
      }

      /// <summary>
      /// Gets the objects the task moves.
      /// </summary>
      public VIObjectInterop[] MovedObjects { get; }

      /// <summary>
      /// Gets where the task moves them.
      /// </summary>
      public VIObjectInterop Destination { get; }
   }
}
