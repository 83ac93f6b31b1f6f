using System;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using ViCoreTaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Task
{
   /// <summary>
   /// The cmdlet record of a task whose successful result the cmdlet receives converted (for example the object the
   /// task made, read from the server).
   /// </summary>
   public class ResultConvertingCmdletTaskInfoImpl : CmdletTaskInfoImpl
   {
      private readonly Func<ViCoreTaskInterop, TaskInfo, object> _converter;

      public ResultConvertingCmdletTaskInfoImpl(string cmdletTaskName, bool isRequestedAsync, Func<ViCoreTaskInterop, TaskInfo, object> converter)
         : base(cmdletTaskName, isRequestedAsync)
      {
         _converter = converter;
      }

      /// <summary>
      /// Gets whether the result is converted.
      /// </summary>
      public virtual bool ConvertResult
      {
         get { return _converter != null; }
      }

      /// <summary>
      /// Converts the result of the finished task.
      /// </summary>
      public virtual object Convert(ViCoreTaskInterop task, TaskInfo taskInfo)
      {
         return _converter(task, taskInfo);
      }
   }
}
