using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Task
{
   /// <summary>
   /// A task of the CIS endpoint, built from the task's info as the server last reported it. Its id is the server's
   /// task id under the type "CisTask".
   /// </summary>
   public class CisTaskImpl : VIObjectImpl, CisTaskInterop
   {
      private static readonly ManagedClassInfo s_classInfo =
         new ManagedClassInfo("CisTask", typeof(CisTaskImpl), "CisTask", new Dictionary<string, ApiVersion>());

      private readonly evteto.cis.task.Info _info;

      internal static ManagedClassInfo ClassInfo { get { return s_classInfo; } }

      /// <summary>
      /// Creates the task of the server task id from its info.
      /// </summary>
      public CisTaskImpl(string serverTaskId, evteto.cis.task.Info info, VimClient client)
         : base(MoHelper.GetIdByTypeAndValue(s_classInfo.DistinguishedNameKey, serverTaskId),
            info?.GetDescription()?.GetDefaultMessage() ?? info?.GetOperation(), s_classInfo.DistinguishedNameKey, client)
      {
         _info = info ?? throw new ArgumentNullException(nameof(info));
      }

      /// <summary>
      /// Gets the id of the parent task on the server; null for a task that has none.
      /// </summary>
      public string ParentId => _info.GetParent() == null
         ? null
         : MoHelper.GetIdByTypeAndValue(s_classInfo.DistinguishedNameKey, _info.GetParent());

      /// <summary>
      /// Gets the text of the error of a failed task; null when the task has not failed.
      /// </summary>
      public string Error => _info.GetError()?.Message;

      /// <summary>
      /// Gets the error of a failed task; null when the task has not failed.
      /// </summary>
      public Exception Exception => _info.GetError();

      /// <summary>
      /// Gets the state of the task: pending, running, waiting (blocked), success or error.
      /// </summary>
      public TaskState State
      {
         get
         {
            switch (_info.GetStatus()?.GetEnumValue())
            {
               case evteto.cis.task.Status.Values.PENDING: return TaskState.Pending;
               case evteto.cis.task.Status.Values.RUNNING: return TaskState.Running;
               case evteto.cis.task.Status.Values.BLOCKED: return TaskState.Waiting;
               case evteto.cis.task.Status.Values.SUCCEEDED: return TaskState.Success;
               case evteto.cis.task.Status.Values.FAILED: return TaskState.Error;
               default: return TaskState.Unknown;
            }
         }
      }

      /// <summary>
      /// Gets the completed part of the task's work in percent; 100 once it succeeded, 0 while nothing is reported.
      /// </summary>
      public float PercentComplete
      {
         get
         {
            if (State == TaskState.Success)
            {
               return 100;
            }
            var progress = _info.GetProgress();
            return progress == null || progress.GetTotal() <= 0 ? 0 : (float)progress.GetCompleted() * 100 / progress.GetTotal();
         }
      }

      /// <summary>
      /// Gets the description of the task's work.
      /// </summary>
      public string Description => _info.GetDescription()?.GetDefaultMessage();

      /// <summary>
      /// Gets whether the task can be cancelled.
      /// </summary>
      public bool IsCancelable => _info.GetCancelable();

      /// <summary>
      /// Gets the id of the object the task works on; null when the server names none.
      /// </summary>
      public string ObjectId => _info.GetTarget() == null
         ? null
         : MoHelper.GetIdByTypeAndValue(_info.GetTarget().Get_Type(), _info.GetTarget().GetId());

      /// <summary>
      /// Gets the result the server reported for the task.
      /// </summary>
      public object Result => _info.GetResult();

      /// <summary>
      /// Gets the time the task started; the minimum time while it has not.
      /// </summary>
      public DateTime StartTime => _info.GetStartTime()?.DateTime ?? DateTime.MinValue;

      /// <summary>
      /// Gets the time the task ended; null while it runs.
      /// </summary>
      public DateTime? FinishTime => _info.GetEndTime()?.DateTime;
   }
}
