/*
 * Runs client-side work whose worker keeps the API version restriction that was in effect when the
 * task object was created. The restriction is captured in a field during construction and forced
 * at the start of ThreadProc. It is reverted in a finally block, so it is reverted even when the
 * work throws. Each Run overload creates the task and starts it in one call.
 */
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

namespace EvteTo.VimAutomation.Cloud.Util10
{
   public class ClientSideTaskImpl : EvteTo.VimAutomation.Sdk.Util10.Task.ClientSideTaskImpl
   {
      private readonly string _effectiveApiVersionRestriction = CloudClient.GetEffectiveApiVersionRestriction();

      public static ClientSideTaskImpl Run(string name, TaskInterop task, double? serverSideTaskProgressWeight, TaskCompletedCallback callback)
      {
         // Passes a null description; the server-side task and its progress weight go to the base
         // class.
         var taskImpl = new ClientSideTaskImpl(name, null, task, serverSideTaskProgressWeight, callback);
         taskImpl.Run();
         return taskImpl;
      }

      public static ClientSideTaskImpl Run(string name, string description, TaskCompletedCallback callback)
      {
         var taskImpl = new ClientSideTaskImpl(name, description, callback);
         taskImpl.Run();
         return taskImpl;
      }

      protected ClientSideTaskImpl(string name, string description, TaskInterop task, double? serverSideTaskProgressWeight, TaskCompletedCallback callback)
           : base(name, description, task, serverSideTaskProgressWeight, callback)
      {
      }

      protected ClientSideTaskImpl(string name, string description, TaskCompletedCallback callback)
           : base(name, description, callback)
      {
      }

      protected override void ThreadProc(object obj)
      {
         try
         {
            CloudClient.ApiVersionRestrictionInternal.ForceCompatibility(_effectiveApiVersionRestriction);
            base.ThreadProc(obj);
         }
         finally
         {
            CloudClient.ApiVersionRestrictionInternal.RevertCompatibility();
         }
      }
   }
}
