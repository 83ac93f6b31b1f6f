using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10.Task;

namespace EvteTo.VimAutomation.ViCore.Util10.Task
{
   /// <summary>
   /// A client-side task of the core module: work on a thread of its own, after a server task when one is given.
   /// </summary>
   public class ClientSideTaskImpl : EvteTo.VimAutomation.Sdk.Util10.Task.ClientSideTaskImpl, EvteTo.VimAutomation.ViCore.Interop.V1.Task.ClientSideTaskInterop
   {
      private readonly TaskInterop _serverSideTask;

      /// <summary>
      /// Runs a task that waits for the server task, when given, then computes its result.
      /// </summary>
      public static new ClientSideTaskImpl Run(string name, TaskInterop task, double? serverSideTaskProgressWeight, TaskCompletedCallback callback)
      {
         var taskImpl = new ClientSideTaskImpl(name, null, task, serverSideTaskProgressWeight, callback);
         taskImpl.Run();
         return taskImpl;
      }

      /// <summary>
      /// Runs a task with a description and no server task.
      /// </summary>
      public static ClientSideTaskImpl Run(string name, string description, TaskCompletedCallback callback)
      {
         var taskImpl = new ClientSideTaskImpl(name, description, callback);
         taskImpl.Run();
         return taskImpl;
      }

      protected ClientSideTaskImpl(string name, string description, TaskInterop task, double? serverSideTaskProgressWeight, TaskCompletedCallback callback)
         : base(name, description, task, serverSideTaskProgressWeight, callback)
      {
         _serverSideTask = task;
      }

      protected ClientSideTaskImpl(string name, string description, TaskCompletedCallback callback)
         : base(name, description, callback)
      {
      }

      /// <summary>
      /// Gets the client of the server task's connection; null for a task that runs on the client alone.
      /// </summary>
      public EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation GetClient()
      {
         return (_serverSideTask as EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop)?.GetClient();
      }
   }
}
