using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using TaskInfo = EvteTo.VimAutomation.Cloud.Util10.TaskInfo;
using EvteTo.VimAutomation.Sdk.Types.V1;
using Task = EvteTo.VimAutomation.Cloud.Views.Task;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Tasks
{
   /// <summary>
   /// The task provider of the Cloud Director connections: it polls the server tasks until they end.
   /// </summary>
   internal class CiTaskServiceProviderImpl : TaskCoreServiceProvider
   {
      private const string TaskRdnKey = "CITask";

      public static readonly CiTaskServiceProviderImpl Instance = new CiTaskServiceProviderImpl();

      /// <summary>
      /// Makes the task object of a server task and keeps it in the client's task cache.
      /// </summary>
      public static CITaskImpl CreateTaskByView(Task view, CIClientImpl client)
      {
         return CreateTaskByView(view, client, null);
      }

      /// <summary>
      /// Makes the task object of a server task, with the record that converts its result.
      /// </summary>
      public static CITaskImpl CreateTaskByView(Task view, CIClientImpl client, ResultConvertingCmdletTaskInfoImpl info)
      {
         CITaskImpl task = new CITaskImpl(view, client, info);
         client.TaskService.TaskCache.Add(task);
         CoreServiceFactory.CoreService.TaskService.AssociateTaskWithProvider(task, Instance);
         return task;
      }

      public IEnumerable<TaskInterop> GetTaskList(IEnumerable<string> uidList, IEnumerable<string> connectionUidList)
      {
         List<TaskInterop> result = new List<TaskInterop>();
         if (uidList == null)
         {
            return result;
         }
         HashSet<string> connections = new HashSet<string>(connectionUidList ?? Enumerable.Empty<string>());
         foreach (string uid in uidList)
         {
            string connectionId = DistinguishedName.GetConnectionDn(uid);
            if (!connections.Contains(connectionId) ||
                !(CoreServiceFactory.CoreService.VIClientRegistry.GetClient(connectionId) is CIClientImpl client))
            {
               continue;
            }
            CITaskImpl task = client.TaskService.TaskCache.Get(uid);
            if (task == null)
            {
               string id = DistinguishedName.GetRdnValue(uid, TaskRdnKey);
               string href = client.ServiceUri + "task/" + id.Substring(id.LastIndexOf(':') + 1);
               task = CreateTaskByView(client.ConnectivityService.ViewClient.GetView<Task>(href), client);
            }
            result.Add(task);
         }
         return result;
      }

      public void BeginTaskCompletionPoll(List<TaskInterop> taskList)
      {
      }

      public void EndTaskCompletionPoll()
      {
      }

      public void CheckTaskCompletion(List<TaskInterop> remainingTaskList, out List<TaskInterop> completedTaskList, ProgressCallback progressCallback)
      {
         completedTaskList = new List<TaskInterop>();
         foreach (CITaskImpl task in remainingTaskList.OfType<CITaskImpl>().ToList())
         {
            task.Refresh();
            if (task.IsCompleted)
            {
               remainingTaskList.Remove(task);
               completedTaskList.Add(task);
               progressCallback(task, task.State == TaskState.Error && task.View.Error != null
                  ? ExceptionUtil.CreateCiException("CloudImpl_CiTaskServiceProviderImpl_TaskFailed", task.GetClient().ConnectionId, task.View.Error)
                  : task.Result, true);
            }
            else
            {
               progressCallback(task, null, false);
            }
         }
      }

      public void CancelTask(TaskInterop task)
      {
         ((CITaskImpl)task).Cancel();
      }

      public object ConvertResult(TaskInterop task, object taskInfo)
      {
         return task.Result;
      }

      public IDictionary<string, List<string>> ResolveTaskLocatorToUid(IList<string> locatorList, IList<string> connectionUidList)
      {
         return new Dictionary<string, List<string>>();
      }

      /// <summary>
      /// Makes the unique id of a task of a connection.
      /// </summary>
      public static string GetTaskUid(string connectionId, string taskId)
      {
         return DistinguishedName.AppendRdn(connectionId, TaskRdnKey, taskId);
      }
   }

   /// <summary>
   /// A server task of a Cloud Director connection.
   /// </summary>
   internal class CITaskImpl : VersionedObjectImpl, CITaskInterop
   {
      private readonly CIClientImpl _client;
      private readonly ResultConvertingCmdletTaskInfoImpl _info;
      private Task _view;
      private object _result;

      public CITaskImpl(Task view, CIClientImpl client, ResultConvertingCmdletTaskInfoImpl info)
      {
         _view = view;
         _client = client;
         _info = info;
      }

      public string Id
      {
         get { return _view.Id; }
      }

      public string Uid
      {
         get { return CiTaskServiceProviderImpl.GetTaskUid(_client.ConnectionId, _view.Id); }
      }

      public string Name
      {
         get { return _view.OperationName; }
      }

      public string Description
      {
         get { return _view.Operation; }
      }

      public TaskState State
      {
         get { return EnumConvertionUtil.ConvertToTaskStatus(_view.Status); }
      }

      public float PercentComplete
      {
         get { return _view.Progress ?? (IsCompleted ? 100 : 0); }
      }

      public bool IsCancelable
      {
         get { return true; }
      }

      public string ObjectId
      {
         get { return _view.Owner == null ? null : _view.Owner.Href; }
      }

      /// <summary>
      /// Gets the result: what the result converter makes of the task once it succeeded, else nothing.
      /// </summary>
      public object Result
      {
         get
         {
            if (_result == null && _info != null && State == TaskState.Success)
            {
               _result = _info.Convert(this);
            }
            return _result;
         }
      }

      public DateTime StartTime
      {
         get { return _view.StartTime ?? DateTime.MinValue; }
      }

      public DateTime? FinishTime
      {
         get { return _view.EndTime; }
      }

      /// <summary>
      /// Gets whether the server task has ended.
      /// </summary>
      public bool IsCompleted
      {
         get
         {
            TaskState state = State;
            return state == TaskState.Success || state == TaskState.Error || state == TaskState.Stopped;
         }
      }

      /// <summary>
      /// Gets the server view of the task.
      /// </summary>
      public Task ExtensionData
      {
         get { return _view; }
      }

      /// <summary>
      /// Gets the server view of the task.
      /// </summary>
      public Task View
      {
         get { return _view; }
      }

      /// <summary>
      /// Reads the task again from the server.
      /// </summary>
      public void Refresh()
      {
         _view = _client.ConnectivityService.ViewClient.GetView<Task>(_view.Href);
      }

      /// <summary>
      /// Asks the server to cancel the task.
      /// </summary>
      public void Cancel()
      {
         _view.Cancel();
      }

      public CIClient GetClient()
      {
         return _client;
      }

      string VIObjectCore.Uid
      {
         get { return Uid; }
      }
   }

   /// <summary>
   /// The tasks a client made, by unique id.
   /// </summary>
   internal class TaskCache
   {
      private readonly Dictionary<string, CITaskImpl> _tasks = new Dictionary<string, CITaskImpl>();

      public void Add(CITaskImpl task)
      {
         lock (_tasks)
         {
            _tasks[task.Uid] = task;
         }
      }

      public CITaskImpl Get(string uid)
      {
         lock (_tasks)
         {
            return _tasks.TryGetValue(uid, out CITaskImpl task) ? task : null;
         }
      }
   }

   /// <summary>
   /// Serializes the operations that would conflict on the same server object.
   /// </summary>
   internal class ConflictingTaskTracker
   {
      private readonly Dictionary<string, object> _locks = new Dictionary<string, object>();

      /// <summary>
      /// Waits until no other operation works on the object, then holds it until disposed.
      /// </summary>
      public Transaction BeginTransaction(string objectUid)
      {
         object objectLock;
         lock (_locks)
         {
            if (!_locks.TryGetValue(objectUid, out objectLock))
            {
               _locks[objectUid] = objectLock = new object();
            }
         }
         System.Threading.Monitor.Enter(objectLock);
         return new Transaction(objectLock);
      }

      /// <summary>
      /// The hold on one object; disposing it lets the next operation on the object go on.
      /// </summary>
      public sealed class Transaction : IDisposable
      {
         private object _lock;

         public Transaction(object objectLock)
         {
            _lock = objectLock;
         }

         /// <summary>
         /// Ends the operation on the object.
         /// </summary>
         public void Complete()
         {
            Dispose();
         }

         /// <summary>
         /// Ends the operation on the object once the task of the operation was made.
         /// </summary>
         public void Complete(object task)
         {
            Dispose();
         }

         public void Dispose()
         {
            if (_lock != null)
            {
               System.Threading.Monitor.Exit(_lock);
               _lock = null;
            }
         }
      }
   }

   /// <summary>
   /// The record of a task of a cmdlet, whose result is converted once the task succeeded.
   /// </summary>
   internal class ResultConvertingCmdletTaskInfoImpl
   {
      /// <summary>
      /// Converts the finished task to the result of the cmdlet.
      /// </summary>
      public delegate object ResultConverter(TaskInterop task, TaskInfo taskInfo);

      private readonly ResultConverter _converter;

      public ResultConvertingCmdletTaskInfoImpl(string cmdletTaskName, bool convertResult, ResultConverter converter)
      {
         CmdletTaskName = cmdletTaskName;
         ConvertResult = convertResult;
         _converter = converter;
      }

      /// <summary>
      /// Gets the name of the cmdlet task.
      /// </summary>
      public string CmdletTaskName { get; private set; }

      /// <summary>
      /// Gets whether the result is converted.
      /// </summary>
      public bool ConvertResult { get; private set; }

      /// <summary>
      /// Converts the result of a finished task.
      /// </summary>
      public object Convert(CITaskImpl task)
      {
         return ConvertResult && _converter != null ? _converter(task, new CiTaskInfoImpl(task.View)) : null;
      }
   }
}

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Tasks
{
   /// <summary>
   /// The names of the cmdlet tasks whose results are converted.
   /// </summary>
   internal static class CmdletTaskNameListCi
   {
      public const string NEW_CIVAPP = "New-CIVApp";

      public const string NEW_ORGVDC = "New-OrgVdc";

      public const string SET_CIVAPP = "Set-CIVApp";
   }
}
