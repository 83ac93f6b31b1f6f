namespace EvteTo.VimAutomation.Cloud.Commands.Util
{
   using System.Collections;
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using System.Reflection;
   using EvteTo.VimAutomation.Cloud.Interop.V1;
   using EvteTo.VimAutomation.Cloud.Types.V1;
   using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

   /// <summary>
   /// Base of the Cloud Director cmdlets: runs the work of the cmdlet on the client of each server,
   /// the servers of the -Server parameter or else the default servers.
   /// </summary>
   public abstract class CIBaseCmdlet : BaseCmdlet
   {
      /// <summary>
      /// The name of the session variable that holds the default servers.
      /// </summary>
      public const string DefaultServersVariableName = "DefaultCIServers";

      /// <summary>
      /// Keeps what the cmdlet wrote, to report the names and ids that matched nothing.
      /// </summary>
      protected readonly OutputHelper _outputHelper;

      protected CIBaseCmdlet()
      {
         _outputHelper = new OutputHelper(this);
      }

      /// <summary>
      /// Gets the helper that writes messages and errors.
      /// </summary>
      protected MessageHelper MessageHelper
      {
         get { return _messageHelper; }
      }

      /// <summary>
      /// Gets the servers given with the -Server parameter, or null.
      /// </summary>
      public override List<VIConnection> ConnectionListFromParameter
      {
         get
         {
            PropertyInfo serverProperty = GetType().GetProperty("Server", typeof(CIServer[]));
            CIServer[] servers = serverProperty == null ? null : (CIServer[])serverProperty.GetValue(this);
            return servers == null ? null : servers.Cast<VIConnection>().ToList();
         }
      }

      /// <summary>
      /// Does the work of the cmdlet with the client of one server.
      /// </summary>
      protected abstract List<TaskInterop> DoWork(CIClient client, List<VIObjectCoreInterop> moList);

      protected sealed override List<TaskInterop> DoWork(VIConnection connection, List<VIObjectCoreInterop> moList)
      {
         return DoWork(GetClient(connection.Uid), moList);
      }

      /// <summary>
      /// Validates the parameters for the current record; the record is processed when this returns true.
      /// </summary>
      protected new virtual bool TryValidateParameterListEx_OnProcessRecord()
      {
         return true;
      }

      protected override void ProcessRecordErrorHandled()
      {
         if (TryValidateParameterListEx_OnProcessRecord())
         {
            base.ProcessRecordErrorHandled();
         }
      }

      /// <summary>
      /// Gets the connected default servers; throws when there is none.
      /// </summary>
      protected override List<VIConnection> TryGetDefaultConnectionList()
      {
         List<VIConnection> servers = GetDefaultServers(SessionState)
            .Where(server => server.IsConnected)
            .Cast<VIConnection>()
            .ToList();
         if (servers.Count == 0)
         {
            MessageHelper.ThrowNotConnectedError();
         }
         return servers;
      }

      /// <summary>
      /// Gets the default servers of a session.
      /// </summary>
      public static List<CIServer> GetDefaultServers(SessionState sessionState)
      {
         object value = sessionState.PSVariable.GetValue("global:" + DefaultServersVariableName);
         if (value is PSObject psObject)
         {
            value = psObject.BaseObject;
         }
         if (value is CIServer single)
         {
            return new List<CIServer> { single };
         }
         List<CIServer> servers = new List<CIServer>();
         if (value is IEnumerable list)
         {
            foreach (object item in list)
            {
               object server = item is PSObject itemObject ? itemObject.BaseObject : item;
               if (server is CIServer ciServer)
               {
                  servers.Add(ciServer);
               }
            }
         }
         return servers;
      }

      /// <summary>
      /// Gets the client of a connection.
      /// </summary>
      protected static CIClient GetClient(string connectionId)
      {
         CIClient client = CoreServiceFactory.CoreService.VIClientRegistry.GetClient(connectionId) as CIClient;
         if (client == null)
         {
            MessageHelper.ThrowNotConnectedError();
         }
         return client;
      }

      /// <summary>
      /// Throws when an object of the named parameters comes from another server than the client.
      /// </summary>
      protected void AssertSameClient(string[] parameterNames, CIClient client, CIObjectInterop[] objects)
      {
         foreach (CIObjectInterop item in objects)
         {
            if (item != null && DistinguishedName.GetConnectionDn(item.Uid) != client.ConnectionId)
            {
               throw new InvalidArgument(
                  "Cloud_CIBaseCmdlet_AssertSameClient_DifferentServers",
                  string.Format("The values of the parameters {0} must come from the same server.", string.Join(", ", parameterNames)),
                  parameterNames[parameterNames.Length - 1],
                  client.ConnectionId);
            }
         }
      }

      /// <summary>
      /// Writes an object to the pipeline and keeps it for <see cref="OutputHelper.ReportErrorIfNotFound"/>.
      /// </summary>
      protected new void WriteObject(object sendToPipeline)
      {
         _outputHelper.Add(sendToPipeline);
         base.WriteObject(sendToPipeline);
      }

      /// <summary>
      /// Writes an object, or each item of a collection, to the pipeline and keeps them.
      /// </summary>
      protected new void WriteObject(object sendToPipeline, bool enumerateCollection)
      {
         if (enumerateCollection && sendToPipeline is IEnumerable items && !(sendToPipeline is string))
         {
            foreach (object item in items)
            {
               WriteObject(item);
            }
            return;
         }
         WriteObject(sendToPipeline);
      }
   }
}
