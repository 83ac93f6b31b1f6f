/*
 * Polls a task's info every 200 ms until it succeeds, or throws a VimException with the error's
 * message and fault when it fails.
 */
using System.Threading;

namespace EvteTo.Vim
{
   public partial class Task
   {
      /// <summary>Waits until the task ends; a failed task throws its fault.</summary>
      public static void Wait(VimClient client, ManagedObjectReference taskMoRef)
      {
         var task = new Task(client, taskMoRef);
         while (true)
         {
            // Only the info property is refetched each round, giving the current state.
            task.UpdateViewData("info");
            if (task.Info.State == TaskInfoState.success)
            {
               return;
            }
            if (task.Info.State == TaskInfoState.error)
            {
               throw new VimException(task.Info.Error?.LocalizedMessage, task.Info.Error?.Fault);
            }
            Thread.Sleep(200);
         }
      }
   }
}
