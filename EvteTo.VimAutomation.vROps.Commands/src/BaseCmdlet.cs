using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Reflection;
using EvteTo.VimAutomation.Common.Interop.V1.OutputAggregation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.vROps.Commands.Util.PSSession;
using EvteTo.VimAutomation.vROps.Interop.V1;
using SdkBaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.vROps.Commands
{
   /// <summary>
   /// Base of the operations manager cmdlets that work on connections. The servers come from the cmdlet's
   /// Server parameter, else from the default operations manager servers of the session. A cmdlet that is a
   /// <see cref="SdkBaseCmdlet.ParallelConnectionExecutor"/> runs a worker per connection, whose output is
   /// filtered by the cmdlet's <see cref="ClientSideFilterAttribute"/> parameters; any other cmdlet does its
   /// work with the client of each connection of its objects, or once without a client when it was given none.
   /// </summary>
   public abstract class BaseCmdlet : SdkBaseCmdlet.BaseCmdlet
   {
      /// <summary>
      /// Keeps the objects the cmdlet has written, to report the names asked for that were not found.
      /// </summary>
      protected readonly OutputHelper _outputHelper = new OutputHelper();

      /// <summary>
      /// Does the work of the cmdlet with the client of one connection (null when the cmdlet was given no
      /// objects) and returns the tasks it started.
      /// </summary>
      protected abstract List<TaskInterop> DoWork(OMClient client, List<VIObjectCoreInterop> moList);

      /// <summary>
      /// Gets the connections of the cmdlet's Server parameter, or null when it was not given.
      /// </summary>
      public override List<VIConnection> ConnectionListFromParameter
      {
         get
         {
            var servers = GetType().GetProperty("Server")?.GetValue(this) as IEnumerable;
            var connections = servers?.Cast<object>().OfType<VIConnection>().ToList();
            return connections == null || connections.Count == 0 ? null : connections;
         }
      }

      /// <inheritdoc />
      protected override List<VIConnection> TryGetDefaultConnectionList()
      {
         var defaultServers = ConnectionManager.GetDefaultSeversFromPSVariable(SessionState);
         if (defaultServers.Length == 0)
         {
            return base.TryGetDefaultConnectionList();
         }
         return defaultServers.Cast<VIConnection>().ToList();
      }

      /// <inheritdoc />
      protected override void ProcessRecordErrorHandled()
      {
         if (this is SdkBaseCmdlet.ParallelConnectionExecutor executor)
         {
            var filters = GetClientSideFilters();
            foreach (var work in GetWorkPerConnection())
            {
               var sink = new ThreadSafeList();
               executor.CreateWorker(sink, work.Key.Uid, work.Value).Execute();
               foreach (var item in sink.TakeAll().Where(item => PassesFilters(item, filters)))
               {
                  _outputHelper.Add(item);
                  executor.WriteOutput(item);
               }
            }
            return;
         }
         GetMoListFromCmdletParameter(out var moList, out _, out _);
         if (moList == null)
         {
            DoWork(null, null);
            return;
         }
         base.ProcessRecordErrorHandled();
      }

      /// <inheritdoc />
      protected sealed override List<TaskInterop> DoWork(VIConnection connection, List<VIObjectCoreInterop> moList)
      {
         OMClient client = null;
         try
         {
            client = OMCommandsComponentImpl.OMCoreComponentService.ClientManager.GetClientByConnectionId(connection.Uid);
         }
         catch (VimException)
         {
         }
         return DoWork(client, moList);
      }

      private List<KeyValuePair<VIConnection, List<VIObjectCoreInterop>>> GetWorkPerConnection()
      {
         GetMoListFromCmdletParameter(out var moList, out _, out _);
         var connections = GetConnectionListFromParameter() ?? new List<VIConnection>();
         if (moList == null)
         {
            return connections.Select(c => new KeyValuePair<VIConnection, List<VIObjectCoreInterop>>(c, new List<VIObjectCoreInterop>())).ToList();
         }
         var result = new List<KeyValuePair<VIConnection, List<VIObjectCoreInterop>>>();
         foreach (var group in moList.Where(mo => mo != null).GroupBy(mo => DistinguishedName.GetConnectionDn(mo.Uid)))
         {
            var connection = connections.FirstOrDefault(c => c.Uid == group.Key);
            if (connection == null && ConnectionListFromParameter == null)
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
               result.Add(new KeyValuePair<VIConnection, List<VIObjectCoreInterop>>(connection, group.ToList()));
            }
         }
         return result;
      }

      private List<KeyValuePair<string, object[]>> GetClientSideFilters()
      {
         return GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(property => property.GetCustomAttribute<ClientSideFilterAttribute>() != null)
            .Select(property => new KeyValuePair<string, object[]>(property.Name,
               (property.GetValue(this) as IEnumerable)?.Cast<object>().ToArray()))
            .Where(filter => filter.Value != null)
            .ToList();
      }

      private static bool PassesFilters(object item, List<KeyValuePair<string, object[]>> filters)
      {
         var target = item is PSObject psObject ? psObject.BaseObject : item;
         foreach (var filter in filters)
         {
            var property = target?.GetType().GetProperty(filter.Key);
            var value = property?.GetValue(target);
            if (value == null || !filter.Value.Any(wanted => IsMatch(value, wanted)))
            {
               return false;
            }
         }
         return true;
      }

      private static bool IsMatch(object value, object wanted)
      {
         wanted = wanted is PSObject psObject ? psObject.BaseObject : wanted;
         if (value is VIObjectCore valueObject && wanted is VIObjectCore wantedObject)
         {
            return string.Equals(valueObject.Uid, wantedObject.Uid, StringComparison.OrdinalIgnoreCase);
         }
         if (value is string text)
         {
            return string.Equals(text, wanted?.ToString(), StringComparison.OrdinalIgnoreCase);
         }
         return Equals(value, wanted);
      }
   }
}
