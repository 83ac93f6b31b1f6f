using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using SdkBaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using SdkInterop = EvteTo.VimAutomation.Sdk.Interop.V1;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet
{
   /// <summary>
   /// Base of the cmdlets that work on connections to virtualisation managers. The work on a connection gets
   /// the connection's client; the servers come from the Server parameter, else from the default servers of
   /// the session. Results are written through <see cref="DoWrite"/>: the tasks themselves when the cmdlet runs
   /// asynchronously, else the results of the tasks once they have finished.
   /// </summary>
   public abstract class BaseCmdlet : SdkBaseCmdlet.BaseCmdlet
   {
      /// <summary>
      /// The name of the operation of the cmdlet, shown in confirmation and progress messages.
      /// </summary>
      protected string _opName;

      /// <summary>
      /// Keeps the objects the cmdlet has written, to report the names asked for that were not found.
      /// </summary>
      protected readonly OutputHelper _outputHelper = new OutputHelper();

      /// <summary>
      /// Tells how the cmdlet's object ids are handed to their connections.
      /// </summary>
      protected readonly UidDispatchHelper _uidDispatchHelper = new UidDispatchHelper();

      /// <summary>
      /// Gets the helper that writes the errors and warnings of the cmdlet.
      /// </summary>
      protected SdkBaseCmdlet.MessageHelper MessageHelper => _messageHelper;

      /// <summary>
      /// Gets or sets the servers to work on; cmdlets that take them as a parameter override it.
      /// </summary>
      public virtual VIServer[] Server { get; set; }

      /// <summary>
      /// Gets the types of the objects the cmdlet changes, or null when it changes none or they are not known.
      /// </summary>
      protected virtual Type[] AffectedObjectTypes => null;

      /// <summary>
      /// Gets the connections of the Server parameter, or null when it was not given.
      /// </summary>
      public override List<VIConnection> ConnectionListFromParameter => GetConnectionListFromParameter(Server);

      /// <summary>
      /// Does the work of the cmdlet with the client of one connection and returns the tasks it started.
      /// </summary>
      protected abstract List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList);

      /// <summary>
      /// Writes an object of the output of a connection: a task when the cmdlet runs asynchronously, else
      /// the result of a finished task.
      /// </summary>
      protected virtual void DoWrite(object obj, string connectionId)
      {
         WriteObject(obj);
      }

      /// <summary>
      /// Gets the objects given in the cmdlet's object parameters, by parameter name, or null when the cmdlet
      /// takes none.
      /// </summary>
      protected virtual MoListParameters GetMoListFromCmdletParameter()
      {
         return null;
      }

      /// <summary>
      /// Checks the parameters of each record; returns false to skip the record.
      /// </summary>
      protected new virtual bool TryValidateParameterListEx_OnProcessRecord()
      {
         return true;
      }

      /// <summary>
      /// Gets the connections of the given servers, or null when none were given.
      /// </summary>
      protected List<VIConnection> GetConnectionListFromParameter(VIServer[] servers)
      {
         var connections = servers?.Where(server => server != null).Cast<VIConnection>().ToList();
         return connections == null || connections.Count == 0 ? null : connections;
      }

      /// <summary>
      /// Gets the default servers of the session; throws the not-connected error when there are none.
      /// </summary>
      protected override List<VIConnection> TryGetDefaultConnectionList()
      {
         var defaultServers = SessionStateManager.GetDefaultVISeversFromPSVariable(SessionState);
         if (defaultServers.Length == 0)
         {
            return base.TryGetDefaultConnectionList();
         }
         return defaultServers.Cast<VIConnection>().ToList();
      }

      /// <summary>
      /// Reports an error of the cmdlet to the error service; an error that is no module error is reported as
      /// an unexpected one.
      /// </summary>
      protected void ProcessException(Exception exception)
      {
         var vimException = exception as VimException ?? new VimException(
            "Core_BaseCmdlet_UnexpectedError",
            ErrorCategory.NotSpecified,
            exception.Message,
            VimExceptionSeverity.Error,
            null,
            exception);
         CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
      }

      /// <inheritdoc />
      protected override void GetMoListFromCmdletParameter(out IList<SdkInterop.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         var parameters = GetMoListFromCmdletParameter();
         if (parameters == null)
         {
            base.GetMoListFromCmdletParameter(out moList, out parameterName, out isServerParameterObnOnly);
            return;
         }
         var objects = new List<SdkInterop.VIObjectCoreInterop>();
         var names = new List<string>();
         foreach (var parameter in parameters)
         {
            var values = parameter.Value is System.Collections.IEnumerable enumerable && !(parameter.Value is string)
               ? enumerable.Cast<object>()
               : new[] { parameter.Value };
            objects.AddRange(values.Where(value => value != null).Select(MoHelper.ConvertToVersion<SdkInterop.VIObjectCoreInterop>));
            names.Add(parameter.Key);
         }
         moList = objects;
         parameterName = string.Join(", ", names);
         isServerParameterObnOnly = parameters.IsServerParameterObnOnly;
      }

      /// <summary>
      /// Checks the parameters, then runs the work once per connection with the objects of that connection;
      /// the output of workers is recorded before it is written.
      /// </summary>
      protected override void ProcessRecordErrorHandled()
      {
         AssertMandatoryParametersGiven();
         if (!TryValidateParameterListEx_OnProcessRecord())
         {
            return;
         }
         if (!(this is SdkBaseCmdlet.ParallelConnectionExecutor executor))
         {
            base.ProcessRecordErrorHandled();
            return;
         }
         foreach (var pair in GetWorkPerConnection())
         {
            var sink = new ThreadSafeList();
            var tasks = executor.CreateWorker(sink, pair.Left.Uid, pair.Right).Execute();
            foreach (var item in sink.TakeAll())
            {
               _outputHelper.Add(item);
               executor.WriteOutput(item);
            }
            WriteTaskOutput(tasks, pair.Left.Uid);
         }
      }

      /// <summary>
      /// Fails when a parameter the cmdlet needs ([ViParameter(Mandatory = true)]) still holds its "not given"
      /// placeholder: the module has no inventory provider whose location could give the value.
      /// </summary>
      private void AssertMandatoryParametersGiven()
      {
         var mandatory = GetType().GetProperties()
            .Where(property => property.GetCustomAttributes(typeof(SdkBaseCmdlet.ViParameterAttribute), true)
               .Cast<SdkBaseCmdlet.ViParameterAttribute>().Any(attribute => attribute.Mandatory));
         foreach (var property in mandatory)
         {
            var value = property.GetValue(this);
            var values = value is System.Collections.IEnumerable list && !(value is string) ? list.Cast<object>().ToList() : new List<object> { value };
            if (values.Count > 0 && values.All(item => item is DefaultValue))
            {
               throw new VimException(
                  "Core_BaseCmdlet_MandatoryParameterNotGiven",
                  ErrorCategory.InvalidArgument,
                  $"The parameter '{property.Name}' was not given, and no location gives its value.",
                  VimExceptionSeverity.Error,
                  property.Name);
            }
         }
      }

      private List<Pair<VIConnection, List<SdkInterop.VIObjectCoreInterop>>> GetWorkPerConnection()
      {
         GetMoListFromCmdletParameter(out var moList, out _, out _);
         var connections = GetConnectionListFromParameter() ?? new List<VIConnection>();
         var result = new List<Pair<VIConnection, List<SdkInterop.VIObjectCoreInterop>>>();
         if (moList == null)
         {
            result.AddRange(connections.Select(connection => new Pair<VIConnection, List<SdkInterop.VIObjectCoreInterop>>(connection, null)));
            return result;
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
               result.Add(new Pair<VIConnection, List<SdkInterop.VIObjectCoreInterop>>(connection, group.ToList()));
            }
         }
         return result;
      }

      private void WriteTaskOutput(IEnumerable<SdkInterop.Task.TaskInterop> taskList, string connectionId)
      {
         var tasks = taskList?.ToList();
         if (tasks == null || tasks.Count == 0)
         {
            return;
         }
         if (ShouldRunAsync)
         {
            foreach (var task in tasks)
            {
               _outputHelper.Add(task);
               DoWrite(task, connectionId);
            }
            return;
         }
         var completed = new Dictionary<SdkInterop.Task.TaskInterop, object>();
         CoreServiceFactory.CoreService.TaskService.WaitForTask(tasks, (task, result, done) =>
         {
            if (done)
            {
               completed[tasks.FirstOrDefault(t => t.Uid == task.Uid) ?? task] = result;
            }
         });
         foreach (var task in tasks)
         {
            object result = completed.TryGetValue(task, out object converted) ? converted : task.Result;
            if (result is Exception || task.State == TaskState.Failed || task.State == TaskState.Error)
            {
               var error = result as Exception;
               CoreServiceFactory.CoreService.ErrorService.ProcessError(new VimException(
                  "Core_BaseCmdlet_TaskFailed",
                  ErrorCategory.InvalidResult,
                  error == null ? $"The task '{task.Name}' failed." : $"The task '{task.Name}' failed: {error.Message}",
                  target: task,
                  innerException: error,
                  connectionServerId: connectionId));
            }
            else if (result != null)
            {
               _outputHelper.Add(result);
               DoWrite(result, connectionId);
            }
         }
      }

      /// <summary>
      /// Runs the work on the client of the connection and writes its output; the tasks are handled here, so
      /// none are returned.
      /// </summary>
      protected sealed override List<SdkInterop.Task.TaskInterop> DoWork(VIConnection connection, List<SdkInterop.VIObjectCoreInterop> moList)
      {
         var client = ViCoreServiceFactory.ViCoreService.ClientManager.GetClientByConnectionId(connection.Uid);
         WriteTaskOutput(DoWork(client, moList.Select(MoHelper.ConvertToVersion<VIObjectCoreInterop>).ToList()), client.ConnectionId);
         return null;
      }
   }
}
