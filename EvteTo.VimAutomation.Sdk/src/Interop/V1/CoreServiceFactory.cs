using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Sdk.Interop.V1
{
    /// <summary>
    /// Holds the core service shared by all components of the module.
    /// </summary>
    public static class CoreServiceFactory
    {
        /// <summary>
        /// Gets the core service.
        /// </summary>
        public static CoreService CoreService { get; } = new CoreService();
    }

    /// <summary>
    /// The core service: errors, connections, clients, tasks and objects found by id or by name.
    /// </summary>
    public class CoreService
    {
        private readonly List<ObjectInteropCoreServiceProvider> _objectProviders = new List<ObjectInteropCoreServiceProvider>();
        private readonly Dictionary<Type, Type> _wrapperTypes = new Dictionary<Type, Type>();
        private readonly object _lock = new object();

        /// <summary>
        /// Creates the core service.
        /// </summary>
        public CoreService()
        {
            ConnectionService = new ConnectionService();
            VIClientRegistry = new VIClientRegistry(ConnectionService);
        }

        /// <summary>
        /// Gets the error service.
        /// </summary>
        public ErrorService ErrorService { get; } = new ErrorService();

        /// <summary>
        /// Gets the connection service.
        /// </summary>
        public ConnectionService ConnectionService { get; }

        /// <summary>
        /// Gets the client registry.
        /// </summary>
        public VIClientRegistry VIClientRegistry { get; }

        /// <summary>
        /// Gets the task service.
        /// </summary>
        public TaskService TaskService { get; } = new TaskService();

        /// <summary>
        /// Gets the tracing service.
        /// </summary>
        public Diagnostics.DiagnosticService Diagnostics { get; } = new Diagnostics.DiagnosticService();

        /// <summary>
        /// Registers the type that wraps a string given for an object of an interface type.
        /// </summary>
        public void RegisterWrapperType(Type interfaceType, Type wrapperType)
        {
            lock (_lock)
            {
                _wrapperTypes[interfaceType] = wrapperType;
            }
        }

        /// <summary>
        /// Gets the string wrapper type registered for an interface type, or null.
        /// </summary>
        public Type GetWrapperType(Type interfaceType)
        {
            lock (_lock)
            {
                return _wrapperTypes.TryGetValue(interfaceType, out var wrapperType) ? wrapperType : null;
            }
        }

        /// <summary>
        /// Adds a provider of objects by id and by name.
        /// </summary>
        public void AddObjectInteropProvider(ObjectInteropCoreServiceProvider provider)
        {
            lock (_lock)
            {
                _objectProviders.Add(provider);
            }
        }

        private ObjectInteropCoreServiceProvider[] ObjectProviders
        {
            get
            {
                lock (_lock)
                {
                    return _objectProviders.ToArray();
                }
            }
        }

        /// <summary>
        /// Gets an object by its unique id from the first provider that knows it.
        /// </summary>
        /// <exception cref="VimException">No provider knows the id.</exception>
        public VIObjectCore GetObjectById(string uid)
        {
            foreach (var provider in ObjectProviders)
            {
                var result = provider.GetObjectById(uid);
                if (result != null)
                {
                    return result;
                }
            }
            throw new VimException(
                "Core_CoreService_GetObjectById_ObjectNotFound",
                ErrorCategory.ObjectNotFound,
                $"Object with id '{uid}' was not found.",
                target: uid);
        }

        /// <summary>
        /// Gets objects by their unique ids; ids no provider knows are reported to the error service.
        /// </summary>
        public IEnumerable<VIObjectCore> GetObjectStreamById(IEnumerable<string> uidList)
        {
            foreach (var uid in uidList)
            {
                VIObjectCore result = null;
                try
                {
                    result = GetObjectById(uid);
                }
                catch (VimException ex)
                {
                    ErrorService.ProcessError(ex);
                }
                if (result != null)
                {
                    yield return result;
                }
            }
        }

        /// <summary>
        /// Gets the objects of the given names and types from every provider.
        /// </summary>
        public List<NamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList,
            IList<Type> objectInterfaceTypeList, IList<object> contextList, string contextRelationName = null)
        {
            var result = new List<NamedObjectInterop>();
            contextList = contextList ?? new List<object>();
            foreach (var provider in ObjectProviders)
            {
                if (contextRelationName != null && provider is ObjectInteropCoreServiceProvider2 provider2)
                {
                    result.AddRange(provider2.GetObn(connectionIdList, objectNameList, objectInterfaceTypeList, contextList, contextRelationName));
                }
                else if (contextRelationName == null)
                {
                    result.AddRange(provider.GetObn(connectionIdList, objectNameList, objectInterfaceTypeList, contextList));
                }
            }
            return result;
        }

        /// <summary>
        /// Starts a new cache of objects found by name in every provider.
        /// </summary>
        public void CreateObnCache()
        {
            foreach (var provider in ObjectProviders)
            {
                provider.DestroyObjectCache();
                provider.CreateObjectCache();
            }
        }
    }

    /// <summary>
    /// Reports errors to the error callbacks of the current thread.
    /// </summary>
    public class ErrorService
    {
        [ThreadStatic]
        private static List<ErrorCallback> _callbacks;

        private static List<ErrorCallback> Callbacks => _callbacks ?? (_callbacks = new List<ErrorCallback>());

        /// <summary>
        /// Puts a callback on top of the stack of the current thread.
        /// </summary>
        public void PushCallback(ErrorCallback callback)
        {
            Callbacks.Add(callback ?? throw new ArgumentNullException(nameof(callback)));
        }

        /// <summary>
        /// Removes the top callback of the current thread.
        /// </summary>
        public void PopCallback()
        {
            if (Callbacks.Count > 0)
            {
                Callbacks.RemoveAt(Callbacks.Count - 1);
            }
        }

        /// <summary>
        /// Reports an error: the callbacks are asked from the top down; an error none of them
        /// handles is thrown.
        /// </summary>
        public void ProcessError(VimException exception)
        {
            Process(exception, false);
        }

        /// <summary>
        /// Reports an error that must not stop the command, whatever its severity.
        /// </summary>
        public void ProcessErrorEnsureNonTerminating(VimException exception)
        {
            Process(exception, true);
        }

        private static void Process(VimException exception, bool ensureNonTerminating)
        {
            if (exception == null)
            {
                throw new ArgumentNullException(nameof(exception));
            }
            var callbacks = Callbacks;
            for (int i = callbacks.Count - 1; i >= 0; i--)
            {
                if (callbacks[i].HandleError(exception, ensureNonTerminating))
                {
                    return;
                }
            }
            throw exception;
        }
    }

    /// <summary>
    /// Holds the open connections by their id.
    /// </summary>
    public class ConnectionService
    {
        private readonly Dictionary<string, VIConnection> _connections = new Dictionary<string, VIConnection>();
        private readonly object _lock = new object();

        /// <summary>
        /// Gets the registered connections.
        /// </summary>
        public IList<VIConnection> ConnectionList
        {
            get
            {
                lock (_lock)
                {
                    return _connections.Values.ToList();
                }
            }
        }

        /// <summary>
        /// Registers a connection under its id, replacing one of the same id.
        /// </summary>
        public void RegisterConnection(VIConnection connection)
        {
            RegisterConnection(connection.Id, connection);
        }

        internal void RegisterConnection(string connectionId, VIConnection connection)
        {
            lock (_lock)
            {
                _connections[connectionId] = connection;
            }
        }

        /// <summary>
        /// Removes a connection.
        /// </summary>
        public void UnregisterConnection(string connectionId)
        {
            lock (_lock)
            {
                _connections.Remove(connectionId);
            }
        }

        /// <summary>
        /// Gets a connection by its id.
        /// </summary>
        /// <exception cref="ViServerConnectionException">No connection has the id.</exception>
        public VIConnection GetConnection(string connectionId)
        {
            lock (_lock)
            {
                if (connectionId != null && _connections.TryGetValue(connectionId, out var connection))
                {
                    return connection;
                }
            }
            throw new ViServerConnectionException(
                "Core_ConnectionService_GetConnection_NotConnected",
                ErrorCategory.ResourceUnavailable,
                $"There is no connection with id '{connectionId}'.",
                target: connectionId);
        }
    }

    /// <summary>
    /// Holds the clients of the open connections, shared by reference count.
    /// </summary>
    public class VIClientRegistry
    {
        private readonly Dictionary<string, VIClient> _clients = new Dictionary<string, VIClient>();
        private readonly ConnectionService _connectionService;
        private readonly object _lock = new object();

        internal VIClientRegistry(ConnectionService connectionService)
        {
            _connectionService = connectionService;
        }

        /// <summary>
        /// Builds the id of a connection: "/&lt;serverType&gt;=user@server:port/".
        /// </summary>
        public string BuildConnectionId(string serverType, string server, int port, string user)
        {
            return DistinguishedName.AppendRdn(DistinguishedName.RootDn, serverType, $"{user}@{server}:{port}");
        }

        /// <summary>
        /// Adds a reference to the client of a connection. The first reference creates the client,
        /// connects it and registers the connection that the connection factory creates.
        /// </summary>
        public void PushClient(string connectionId, Func<VIClient> clientFactory, Func<VIConnection> connectionFactory)
        {
            lock (_lock)
            {
                if (_clients.TryGetValue(connectionId, out var existing))
                {
                    existing.CaptureRef();
                    return;
                }
            }
            var client = clientFactory();
            client.Connect();
            var connection = connectionFactory();
            lock (_lock)
            {
                _clients[connectionId] = client;
            }
            _connectionService.RegisterConnection(connectionId, connection);
        }

        /// <summary>
        /// Removes a reference to the client of a connection; the last reference, or force, disconnects
        /// and removes the client. Returns true when the client was removed.
        /// </summary>
        public bool PopClient(string connectionId, bool force)
        {
            VIClient client;
            lock (_lock)
            {
                if (!_clients.TryGetValue(connectionId, out client))
                {
                    return false;
                }
                if (!force && client.RefCount > 1)
                {
                    client.ReleaseRef();
                    return false;
                }
                _clients.Remove(connectionId);
            }
            client.Disconnect();
            return true;
        }

        /// <summary>
        /// Gets the client of a connection, or null.
        /// </summary>
        public VIClient GetClient(VIConnection connection)
        {
            return connection == null ? null : GetClient(connection.Uid);
        }

        /// <summary>
        /// Gets the client of a connection id, or null.
        /// </summary>
        public VIClient GetClient(string connectionId)
        {
            TryGetClient(connectionId, out var client);
            return client;
        }

        /// <summary>
        /// Gets the client of a connection id.
        /// </summary>
        public bool TryGetClient(string connectionId, out VIClient client)
        {
            lock (_lock)
            {
                client = null;
                return connectionId != null && _clients.TryGetValue(connectionId, out client);
            }
        }
    }

    /// <summary>
    /// Keeps the task providers and waits for tasks.
    /// </summary>
    public class TaskService
    {
        private readonly List<TaskCoreServiceProvider> _providers = new List<TaskCoreServiceProvider>();
        private readonly Dictionary<string, TaskCoreServiceProvider> _taskProviders = new Dictionary<string, TaskCoreServiceProvider>();
        private readonly object _lock = new object();

        /// <summary>
        /// Gets or sets the time between two polls of the tasks waited for.
        /// </summary>
        public TimeSpan PollInterval { get; set; } = TimeSpan.FromMilliseconds(500);

        /// <summary>
        /// Adds a task provider.
        /// </summary>
        public void AddCustomTaskProvider(TaskCoreServiceProvider provider)
        {
            lock (_lock)
            {
                _providers.Add(provider);
            }
        }

        /// <summary>
        /// Associates a task with the provider that polls and cancels it.
        /// </summary>
        public void AssociateTaskWithProvider(TaskInterop task, TaskCoreServiceProvider provider)
        {
            lock (_lock)
            {
                _taskProviders[task.Uid] = provider;
            }
        }

        private TaskCoreServiceProvider GetProvider(TaskInterop task)
        {
            lock (_lock)
            {
                if (_taskProviders.TryGetValue(task.Uid, out var provider))
                {
                    return provider;
                }
            }
            throw new VimException(
                "Core_TaskService_NoProvider",
                ErrorCategory.InvalidOperation,
                $"No task provider is associated with task '{task.Uid}'.",
                target: task);
        }

        /// <summary>
        /// Gets the tasks of the given unique ids (all when null) on the given connections from every provider.
        /// </summary>
        public IList<TaskInterop> GetTaskList(IEnumerable<string> uidList, IEnumerable<string> connectionUidList)
        {
            TaskCoreServiceProvider[] providers;
            lock (_lock)
            {
                providers = _providers.ToArray();
            }
            var uids = uidList?.ToList();
            var connections = connectionUidList.ToList();
            return providers.SelectMany(p => p.GetTaskList(uids, connections)).ToList();
        }

        /// <summary>
        /// Waits until all tasks have finished, polling each through its provider.
        /// </summary>
        public void WaitForTask(IEnumerable<TaskInterop> taskList, ProgressCallback progressCallback)
        {
            var groups = taskList.GroupBy(GetProvider).ToList();
            foreach (var group in groups)
            {
                var remaining = group.ToList();
                group.Key.BeginTaskCompletionPoll(remaining);
                try
                {
                    while (remaining.Count > 0)
                    {
                        group.Key.CheckTaskCompletion(remaining, out var completed, progressCallback ?? ((t, r, c) => { }));
                        if (remaining.Count > 0)
                        {
                            System.Threading.Thread.Sleep(PollInterval);
                        }
                    }
                }
                finally
                {
                    group.Key.EndTaskCompletionPoll();
                }
            }
        }

        /// <summary>
        /// Cancels a task through its provider.
        /// </summary>
        public void CancelTask(TaskInterop task)
        {
            GetProvider(task).CancelTask(task);
        }

        /// <summary>
        /// Converts the result of a finished task through its provider.
        /// </summary>
        public object ConvertResult(TaskInterop task, object taskInfo)
        {
            return GetProvider(task).ConvertResult(task, taskInfo);
        }
    }
}
