using SdkTaskInfo = EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInfo;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Task
{
   /// <summary>
   /// Converts the result of a finished task; true when it did.
   /// </summary>
   public delegate bool TaskResultConverterDelegate(TaskInterop task, SdkTaskInfo taskInfo, out object result);

   /// <summary>
   /// The task provider of the virtualisation manager connections, which other parts give result converters.
   /// </summary>
   public interface ViCoreTaskCoreServiceProvider
   {
      /// <summary>
      /// Adds a converter, tried before those added earlier.
      /// </summary>
      void AddTaskResultConverter(TaskResultConverterDelegate converter);

      /// <summary>
      /// Removes a converter; true when it was there.
      /// </summary>
      bool RemoveTaskResultConverter(TaskResultConverterDelegate converter);
   }
}
