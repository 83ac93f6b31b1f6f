using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using VimTaskInfo = EvteTo.Vim.TaskInfo;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Task
{
   /// <summary>
   /// What a finished task of a virtualisation manager reported, as the core task service reads it.
   /// </summary>
   internal class TaskInfoImpl : TaskInfo
   {
      private readonly VimTaskInfo _info;

      public TaskInfoImpl(VimTaskInfo info)
      {
         _info = info;
      }

      public string EntityName
      {
         get { return _info.EntityName; }
      }

      public object Result
      {
         get { return _info.Result; }
      }

      public object Error
      {
         get { return _info.Error; }
      }
   }
}
