using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
    /// <summary>
    /// Base of the cmdlets that work on server connections. For each record it takes the objects of the
    /// cmdlet's object parameters and the connections (the Server parameter, else the default servers),
    /// and runs the work once per connection with the objects of that connection: through a worker when
    /// the cmdlet is a <see cref="ParallelConnectionExecutor"/>, else through <see cref="DoWork"/>, whose
    /// tasks are waited for unless the cmdlet runs asynchronously.
    /// </summary>
    public abstract class BaseCmdlet : ErrorCallbackCmdletBase
    {
        private static readonly HashSet<string> _shownOnceWarnings = new HashSet<string>();
        private readonly List<string> _obsoleteWarnings = new List<string>();

        /// <summary>
        /// Writes errors and warnings of the cmdlet.
        /// </summary>
        protected MessageHelper _messageHelper;

        /// <summary>
        /// Keeps the bound parameter values.
        /// </summary>
        protected ParameterBackupHelper _parameterBackupHelper;

        /// <summary>
        /// Creates the cmdlet.
        /// </summary>
        protected BaseCmdlet()
        {
            _parameterBackupHelper = new ParameterBackupHelper(this);
            _messageHelper = new MessageHelper(this, _parameterBackupHelper);
        }

        /// <summary>
        /// Gets the connections given in the cmdlet's parameters, or null when none were given.
        /// </summary>
        public virtual List<VIConnection> ConnectionListFromParameter => null;

        /// <summary>
        /// Gets whether the cmdlet returns its tasks instead of waiting for them.
        /// </summary>
        protected virtual bool ShouldRunAsync => false;

        /// <summary>
        /// Does the work of the cmdlet on one connection and returns the tasks it started.
        /// </summary>
        protected abstract List<TaskInterop> DoWork(VIConnection connection, List<VIObjectCoreInterop> moList);

        /// <summary>
        /// Gets the connections to use when none were given; the default throws the not-connected error.
        /// </summary>
        protected virtual List<VIConnection> TryGetDefaultConnectionList()
        {
            MessageHelper.ThrowNotConnectedError();
            return null;
        }

        /// <summary>
        /// Gets the objects given in the cmdlet's object parameters; moList stays null when none were given.
        /// </summary>
        protected virtual void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            moList = null;
            parameterName = null;
            isServerParameterObnOnly = false;
        }

        /// <summary>
        /// Checks the parameters at the begin step.
        /// </summary>
        protected virtual void TryValidateParameterList_OnBeginProcessing()
        {
        }

        /// <summary>
        /// Checks the parameters of each record.
        /// </summary>
        protected virtual void TryValidateParameterListEx_OnProcessRecord()
        {
        }

        /// <summary>
        /// Registers a warning about an obsolete feature, shown at the begin step; with onlyOnce it is shown
        /// once per session.
        /// </summary>
        protected void RegisterObsoleteWarning(string message, bool onlyOnce)
        {
            if (onlyOnce)
            {
                lock (_shownOnceWarnings)
                {
                    if (!_shownOnceWarnings.Add(message))
                    {
                        return;
                    }
                }
            }
            _obsoleteWarnings.Add(message);
        }

        /// <summary>
        /// Gets the connections from the parameters, else the default ones.
        /// </summary>
        protected List<VIConnection> GetConnectionListFromParameter()
        {
            return ConnectionListFromParameter ?? TryGetDefaultConnectionList();
        }

        /// <inheritdoc />
        protected override void BeginProcessingErrorHandled()
        {
            base.BeginProcessingErrorHandled();
            if (DisplayObsoleteWarnings)
            {
                foreach (var warning in _obsoleteWarnings)
                {
                    WriteWarning(warning);
                }
            }
            _parameterBackupHelper.SaveParameters();
            TryValidateParameterList_OnBeginProcessing();
        }

        /// <inheritdoc />
        protected override void ProcessRecordErrorHandled()
        {
            TryValidateParameterListEx_OnProcessRecord();
            GetMoListFromCmdletParameter(out var moList, out _, out _);
            var connections = GetConnectionListFromParameter() ?? new List<VIConnection>();

            if (moList == null)
            {
                foreach (var connection in connections)
                {
                    RunOnConnection(connection, new List<VIObjectCoreInterop>());
                }
                return;
            }

            var explicitServers = ConnectionListFromParameter != null;
            foreach (var group in moList.Where(mo => mo != null).GroupBy(mo => DistinguishedName.GetConnectionDn(mo.Uid)))
            {
                var connection = connections.FirstOrDefault(c => c.Uid == group.Key);
                if (connection == null && !explicitServers)
                {
                    try
                    {
                        connection = CoreServiceFactory.CoreService.ConnectionService.GetConnection(group.Key);
                    }
                    catch (ViServerConnectionException ex)
                    {
                        CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ex);
                    }
                }
                if (connection != null)
                {
                    RunOnConnection(connection, group.ToList());
                }
            }
        }

        private void RunOnConnection(VIConnection connection, List<VIObjectCoreInterop> moList)
        {
            if (this is ParallelConnectionExecutor executor)
            {
                var sink = new ThreadSafeList();
                var worker = executor.CreateWorker(sink, connection.Uid, moList);
                var workerTasks = worker.Execute();
                foreach (var item in sink.TakeAll())
                {
                    executor.WriteOutput(item);
                }
                HandleTasks(workerTasks);
                return;
            }
            HandleTasks(DoWork(connection, moList));
        }

        private void HandleTasks(List<TaskInterop> tasks)
        {
            if (tasks == null || tasks.Count == 0)
            {
                return;
            }
            if (ShouldRunAsync)
            {
                WriteObject(tasks, true);
                return;
            }
            var completedResults = new Dictionary<TaskInterop, object>();
            CoreServiceFactory.CoreService.TaskService.WaitForTask(tasks, (task, result, completed) =>
            {
                if (completed)
                {
                    completedResults[task] = result;
                }
            });
            foreach (var task in tasks)
            {
                if (task.State == TaskState.Failed || task.State == TaskState.Error)
                {
                    completedResults.TryGetValue(task, out object result);
                    var error = result as Exception;
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(new VimException(
                        "Core_BaseCmdlet_TaskFailed",
                        ErrorCategory.InvalidResult,
                        error == null ? $"The task '{task.Name}' failed." : $"The task '{task.Name}' failed: {error.Message}",
                        target: task,
                        innerException: error));
                }
                else if (task.Result != null)
                {
                    WriteObject(task.Result);
                }
            }
        }
    }

    /// <summary>
    /// Work of a cmdlet on one connection, writing its output into a sink.
    /// </summary>
    public abstract class CmdletWorker
    {
        private readonly ThreadSafeList _outputSink;
        private readonly List<VIObjectCoreInterop> _moList;

        /// <summary>
        /// Creates the worker.
        /// </summary>
        /// <param name="outputSink">Where the output goes</param>
        /// <param name="connectionId">Id of the connection worked on</param>
        /// <param name="moList">The objects worked on</param>
        protected CmdletWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
        {
            _outputSink = outputSink;
            ConnectionId = connectionId;
            _moList = moList ?? new List<VIObjectCoreInterop>();
        }

        /// <summary>
        /// Gets the id of the connection worked on.
        /// </summary>
        public string ConnectionId { get; }

        /// <summary>
        /// Does the work and returns the tasks it started.
        /// </summary>
        protected abstract List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList);

        /// <summary>
        /// Runs the work on the objects given at creation.
        /// </summary>
        public List<TaskInterop> Execute()
        {
            return DoWork(_moList);
        }

        /// <summary>
        /// Writes an object to the output; the items of a list are written one by one, as the pipeline passes them on.
        /// </summary>
        protected void WriteOutput(object obj)
        {
            if (obj is System.Collections.IList list)
            {
                foreach (var item in list)
                {
                    _outputSink.Add(item);
                }
                return;
            }
            _outputSink.Add(obj);
        }
    }

    /// <summary>
    /// A cmdlet whose work on a connection is done by a worker.
    /// </summary>
    public interface ParallelConnectionExecutor
    {
        /// <summary>
        /// Creates the worker for a connection.
        /// </summary>
        CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList);

        /// <summary>
        /// Writes an object of the worker's output.
        /// </summary>
        void WriteOutput(object obj);
    }

    /// <summary>
    /// Gives the clients of the servers of one type and the name of the variable holding the default servers.
    /// </summary>
    /// <typeparam name="S">The server type</typeparam>
    /// <typeparam name="C">The client type</typeparam>
    public abstract class ServerManager<S, C>
    {
        /// <summary>
        /// Gets the name of the session variable holding the default servers.
        /// </summary>
        public abstract string ServersVarName { get; }

        /// <summary>
        /// Gets the client of a server.
        /// </summary>
        public abstract C GetClient(S server);

        /// <summary>
        /// Gets the client of a connection id.
        /// </summary>
        public abstract C GetClientByConnectionId(string connectionId);
    }
}
