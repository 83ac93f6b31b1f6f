/*
 * Implements the Wait-VcfTask cmdlet, which polls SDDC Manager tasks until none is pending or in
 * progress and then outputs their final state. BeginProcessingErrorHandled runs setup once: it
 * resolves the target servers, builds a TasksApi client per server and records which requested
 * task ids each server returns. ProcessRecordInternal then refetches those ids every second,
 * reports combined progress, and on exit writes each task, or an error for unsuccessful ones under
 * ThrowOnError. Both methods share the _connectionTasks array, so setup must run first.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.SddcManager
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Threading;

    /// <summary>
    /// Wait until a VcfTask has finished execution.
    /// If multiple tasks are provided the cmdlet waits until all of them finished.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsLifecycle.Wait, "VcfTask", DefaultParameterSetName = "Default", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.Task))]
    public class WaitVcfTask : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiBaseCmdlet
    {
        /// <summary>
        /// Pairs one resolved server with the TasksApi built for it; TaskIds holds only ids the
        /// server returned a task for during setup, and Tasks is refilled with fresh copies on
        /// every polling pass.
        /// </summary>
        private class ConnectionTasks {
            public EvteTo.VimAutomation.Sdk.Types.V1.VIConnection Server { get; set; }
            public EvteTo.Bindings.Vcf.SddcManager.Api.TasksApi Api { get; set; }
            public List<EvteTo.Bindings.Vcf.SddcManager.Model.Task> Tasks { get; private set; } =
                new List<EvteTo.Bindings.Vcf.SddcManager.Model.Task>();
            public List<string> TaskIds { get; private set; } = new List<string>();
        }
        /// <summary>
        /// Carried inside the ErrorRecord written for a task that did not end SUCCESSFUL, so the
        /// caller can read the final task from the exception.
        /// </summary>
        public class WaitVcfTaskException : Exception {
            public EvteTo.Bindings.Vcf.SddcManager.Model.Task Task { get; }
            public WaitVcfTaskException(EvteTo.Bindings.Vcf.SddcManager.Model.Task t) {
                Task = t;
            }
        }

        /// <summary>
        /// Filled once at the end of setup; servers whose client is missing, of the wrong type or
        /// failing during lookup get no entry.
        /// </summary>
        private ConnectionTasks[] _connectionTasks;

        /// <summary>
        ///  Default connection variable
        /// </summary>
        protected string DefaultConnectionsVarName
        {
            get { return "global:defaultSddcManagerConnections"; }
        }

        private IEnumerable<EvteTo.VimAutomation.Sdk.Types.V1.VIConnection> _resolvedServers;
        /// <summary>
        /// Random id that ties every progress record of one invocation together, including the
        /// final Completed record that closes the bar.
        /// </summary>
        private int _progressId;

        [global::System.Management.Automation.ParameterAttribute(Position = 0, Mandatory = true, ParameterSetName = "ById")]
        public string[] Id { get; set; }

        [global::System.Management.Automation.ParameterAttribute(Position = 0, Mandatory = true, ParameterSetName = "Default", ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task[] Task { get; set; }

        [global::System.Management.Automation.ParameterAttribute]
        public global::System.Management.Automation.SwitchParameter ThrowOnError { get; set; }

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipeline = true)]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        protected override void BeginProcessingErrorHandled()
        {
            base.BeginProcessingErrorHandled();

            // Servers named on the command line win; only when none are given are the connections
            // in the default global variable used, and an empty result ends the cmdlet with a
            // connection error.
            _resolvedServers = this.Server;

            if (_resolvedServers == null || !_resolvedServers.Any())
            {
                _resolvedServers = EvteTo.Sdk.OpenApi.Cmdlets.PsUtils.ResolveDefaultServers<EvteTo.VimAutomation.Sdk.Types.V1.VIConnection>(DefaultConnectionsVarName, this.SessionState);
            }

            if (!_resolvedServers.Any())
            {
                throw new EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViServerConnectionException(
                    "Client_OpenApiClientDispatchingCmdlet_BeginProcessing_NoServer",
                    EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ConnectionError,
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

            var random = new Random();
            _progressId = random.Next();

            IEnumerable<string> taskIds;
            // Task objects take precedence over the Id parameter; in both cases only the ids are
            // kept and the tasks are fetched anew from each server.
            if (this.Task != null) {
                taskIds = this.Task.Select(t => t.Id);
            } else {
                taskIds = this.Id;
            }

            var connectionTasks = new List<ConnectionTasks>();
            foreach (var viServer in _resolvedServers)
            {
                EvteTo.VimAutomation.Sdk.Interop.V1.VIClient viClient = null;
                // The server's Uid locates the live client in the registry; a server without one
                // is reported below as disconnected.
                var clientFound = EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.VIClientRegistry.TryGetClient(viServer.Uid, out viClient);

                if (clientFound)
                {
                    var openAPIClient = viClient as EvteTo.Sdk.OpenApi.Connectivity.OpenAPIVIClient;
                    if (openAPIClient != null)
                    {
                        try
                        {
                            // The request client reuses the connection's HTTP invoker and base
                            // path.
                            var psapiClient = new EvteTo.Sdk.OpenApi.Client.PSApiClient(openAPIClient.HttpMessageInvoker, openAPIClient.Configuration?.BasePath);
                            var connection = new ConnectionTasks() {
                                Server = viServer,
                                Api = new EvteTo.Bindings.Vcf.SddcManager.Api.TasksApi(psapiClient, psapiClient, openAPIClient.Configuration, null),
                            };
                            // Every server is asked for every id, and a null id list means no
                            // tasks. An id the server does not return is logged as verbose and
                            // left out, so it is never polled there.
                            foreach (var tId in taskIds ?? Enumerable.Empty<string>()) {
                                var task = connection.Api.GetTask(tId);
                                if (task == null) {
                                    WriteVerbose(string.Format("Task with id '{0}' not found on {1}", tId, viServer.ServiceUri));
                                    continue;
                                }
                                connection.TaskIds.Add(tId);
                                connection.Tasks.Add(task);
                            }
                            // The connection is kept even if it found none of the ids; continue
                            // then skips the client-error reporting below.
                            connectionTasks.Add(connection);
                            continue;
                        }
                        catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
                        {
                            // A failure while building the client or fetching tasks drops this
                            // whole server: VimExceptions go to the shared error service, anything
                            // else becomes a non-terminating error for the connection.
                            EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                            continue;
                        }
                        catch (Exception ex)
                        {
                            this.MessageHelper.WriteNonTerminatingError(ex, viClient.ConnectionId);
                            continue;
                        }
                    }                    
                }

                // Reached only when no client was registered or the registered one is not an
                // OpenAPIVIClient; both cases are non-terminating, so other servers are still
                // processed.
                if (clientFound)
                {
                    this.MessageHelper.WriteNonTerminatingError(new EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViServerConnectionException(
                        "Client_OpenApiClientDispatchingCmdlet_ProcessRecordInternal_ClientMissing",
                        EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ConnectionError,
                        $"Client-server '{viServer.Name}' type mismatch.",
                        new { viServer, viClient }), viServer.Uid);
                }
                else
                {
                    this.MessageHelper.WriteNonTerminatingError(new EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViServerConnectionException(
                        "Client_OpenApiClientDispatchingCmdlet_ProcessRecordInternal_ClientMissing",
                        EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ConnectionError,
                        $"Server {viServer.Name} has been disconnected.",
                        viServer), viServer.Uid);
                }
            }

            _connectionTasks = connectionTasks.ToArray();
        }

        protected override void ProcessRecordInternal()
        {
            // Starts true so the loop runs at least once, even when no tasks are tracked; in that
            // case the first pass finds nothing running and the loop ends.
            var anytaskRunning = true;

            var taskNames = new StringBuilder();
            var taskProgress = new StringBuilder();
            var taskPercent = new List<int>();
            while (anytaskRunning) {
                anytaskRunning = false;
                taskNames.Clear();
                taskProgress.Clear();
                taskPercent.Clear();
                foreach (var cT in _connectionTasks)
                {
                    // Clearing and refilling keeps Tasks in step with the latest fetch, so after
                    // the loop it holds the final state that is written out.
                    cT.Tasks.Clear();
                    foreach (var tId in cT.TaskIds)
                    {
                        var task = cT.Api.GetTask(tId);
                        cT.Tasks.Add(task);
                        var thisTaskRunning = IsTaskRunning(task);
                        anytaskRunning |= thisTaskRunning;
                        if (thisTaskRunning)
                        {
                            if (taskNames.Length > 0)
                            {
                                taskNames.Append(",");
                            }
                            taskNames.Append(task.Name);
                            // Percent of subtasks that succeeded, truncated by integer division;
                            // for example, 3 of 8 gives 37. A running task with no subtasks
                            // counts as 0.
                            var subTaskCount = task.SubTasks.Count();
                            taskPercent.Add(subTaskCount == 0 ? 0 : task.SubTasks.Count(t => t.Status == "SUCCESSFUL")*100/subTaskCount);
                            // Only the first subtask reporting RUNNING or IN_PROGRESS is named; a
                            // running task with none adds nothing to the status text.
                            var progressTask = task.SubTasks.FirstOrDefault(s => s.Status == "RUNNING" || s.Status == "IN_PROGRESS");
                            if (progressTask != null) {
                                if (taskProgress.Length > 0) {
                                    taskProgress.Append(",");
                                }
                                taskProgress.Append(progressTask.Name);
                            }
                        } else {
                            taskPercent.Add(100);
                        }
                    }
                }


                // Activity lists the running tasks' names and status their active subtasks, each
                // comma-separated, with fixed text when the list is empty.
                var progress = new global::System.Management.Automation.ProgressRecord(
                                        _progressId,
                                        string.IsNullOrEmpty(taskNames.ToString()) ? "Waiting VCF tasks" : taskNames.ToString(),
                                        string.IsNullOrEmpty(taskProgress.ToString()) ? "Waiting ..." : taskProgress.ToString()
                                    );
                if (taskPercent.Any()) {
                    // Average over all tracked tasks, truncated, with finished tasks counted as
                    // 100: a running task at 37 and a finished one give 68.5, shown as 68. With no
                    // tasks at all the bar shows 100.
                    progress.PercentComplete = (int)taskPercent.Average();
                } else {
                    progress.PercentComplete = 100;
                }
                WriteProgress(progress);

                // One-second pause between polls; it also runs after the final pass that found
                // nothing running.
                Thread.Sleep(1000);
            }

            // Completed record with the same id closes the progress bar opened by the loop.
            WriteProgress(new global::System.Management.Automation.ProgressRecord(
                _progressId,
                "VCF Task(s) finished",
                "All subtasks completed") { PercentComplete = 100, RecordType = System.Management.Automation.ProgressRecordType.Completed });

            foreach (var cT in _connectionTasks) {
                foreach (var task in cT.Tasks) {
                    // Any final status other than SUCCESSFUL counts as failed; with ThrowOnError
                    // such a task is reported as a non-terminating error instead of being output,
                    // and the remaining tasks are still processed.
                    if (ThrowOnError && task.Status != "SUCCESSFUL") {
                        WriteError(new global::System.Management.Automation.ErrorRecord(new WaitVcfTaskException(task), "VCF_Task_Unsuccessful", global::System.Management.Automation.ErrorCategory.InvalidResult, task));
                    } else {
                        WriteObject(task);
                    }
                }
            }
        }

        /// <summary>
        /// Only PENDING and IN_PROGRESS keep the wait going; every other status, including unknown
        /// ones, is treated as finished.
        /// </summary>
        private bool IsTaskRunning(EvteTo.Bindings.Vcf.SddcManager.Model.Task task)
        {
            return task.Status == "IN_PROGRESS" ||
                task.Status == "PENDING";
        }
    }
}
#pragma warning restore 1591
