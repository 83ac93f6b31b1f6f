/*
 * Represents one server task through the task info last read for it. Create takes the "info" entry
 * from a property map, builds the task and hands it to the core task service. Every public
 * property is worked out from that info on each read.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;
using VimTaskInfo = EvteTo.Vim.TaskInfo;
using TaskInfoState = EvteTo.Vim.TaskInfoState;
using ViCoreTaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Task
{
   /// <summary>
   /// A task of a virtualisation manager connection, built from the task's info as the server last reported it.
   /// </summary>
   public class TaskImpl : VIObjectImpl, ViCoreTaskInterop
   {
      private static readonly ManagedClassInfo s_classInfo;

      private readonly VimTaskInfo _info;

      internal static ManagedClassInfo ClassInfo { get { return s_classInfo; } }

      static TaskImpl()
      {
         s_classInfo = new ManagedClassInfo("Task", typeof(TaskImpl), DnKeyListViCore.Task, new Dictionary<string, ApiVersion>());
         // Lists "info" among the class's properties, under an unknown API version.
         s_classInfo.Properties.Add("info", ApiVersion.Unknown);
      }

      internal TaskImpl(string id, VimTaskInfo info, VimClient client, object extensionData)
         : base(id, info?.DescriptionId ?? info?.Name, DnKeyListViCore.Task, client)
      {
         // When info is missing, an empty one is used instead, so the getters below read defaults
         // and never dereference null. The name given to the base is taken from the raw info, so
         // it is null in that case.
         _info = info ?? new VimTaskInfo();
         ExtensionData = extensionData;
      }

      /// <summary>
      /// Creates the task of the given reference from its properties and associates it with the core task provider.
      /// </summary>
      internal static TaskImpl Create(ManagedObjectReference moRef, VimClient client, Dictionary<string, object> props, object extensionData = null)
      {
         // A missing key, or a value that is not a VimTaskInfo, ends as null, and the constructor
         // then substitutes an empty info.
         props.TryGetValue("info", out object info);
         var task = new TaskImpl(InteropHelper.ConvertToStringId(moRef), info as VimTaskInfo, client, extensionData);
         // Associates the new task with the shared provider before it is returned, so each task
         // made here has a provider from the start.
         CoreServiceFactory.CoreService.TaskService.AssociateTaskWithProvider(task, ViCoreTaskCoreServiceProviderImpl.Instance);
         return task;
      }

      /// <inheritdoc />
      public CmdletTaskInfo CmdletTaskInfo { get; set; }

      /// <inheritdoc />
      public TaskState State
      {
         get
         {
            switch (_info.State)
            {
               case TaskInfoState.queued:
                  return TaskState.Queued;
               case TaskInfoState.running:
                  return TaskState.Running;
               case TaskInfoState.success:
                  return TaskState.Success;
               // This covers error and any other server state, so a state outside the three above
               // reads as Error and never as Unknown.
               default:
                  return TaskState.Error;
            }
         }
      }

      /// <inheritdoc />
      public float PercentComplete
      {
         // Success reports 100 whatever progress the server last gave. Otherwise the reported
         // progress is used, and 0 when none is given; for example, a running task reporting 40
         // gives 40.
         get { return _info.State == TaskInfoState.success ? 100 : _info.Progress ?? 0; }
      }

      /// <inheritdoc />
      public string Description
      {
         // A task with no description message shows its description id instead.
         get { return _info.Description?.Message ?? _info.DescriptionId; }
      }

      /// <inheritdoc />
      public bool IsCancelable
      {
         get { return _info.Cancelable; }
      }

      /// <inheritdoc />
      public string ObjectId
      {
         get { return _info.Entity == null ? null : InteropHelper.ConvertToStringId(_info.Entity); }
      }

      /// <inheritdoc />
      public object Result
      {
         get { return _info.Result; }
      }

      /// <inheritdoc />
      public DateTime StartTime
      {
         // A task that has not started yet reports the time it was queued.
         get { return _info.StartTime ?? _info.QueueTime; }
      }

      /// <inheritdoc />
      public DateTime? FinishTime
      {
         get { return _info.CompleteTime; }
      }

      /// <summary>
      /// Gets the view of the task on its server.
      /// </summary>
      public object ExtensionData { get; }
   }
}
