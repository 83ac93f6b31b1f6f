namespace EvteTo.Vim
{
   public partial class Task
   {
      /// <summary>Waits until the task ends and gives its result; a failed task throws its fault.</summary>
      public static T WaitForResult<T>(VimClient client, ManagedObjectReference taskMoRef)
      {
         Wait(client, taskMoRef);
         var task = new Task(client, taskMoRef);
         task.UpdateViewData("info");
         return (T)task.Info.Result;
      }
   }
}
