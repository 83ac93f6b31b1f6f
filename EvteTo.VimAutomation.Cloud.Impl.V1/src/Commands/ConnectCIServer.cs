using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Commands
{
   /// <summary>
   /// Connects to a Cloud Director server: negotiates the API version, logs in to the organization and
   /// puts the server first in the default server list ($global:DefaultCIServers).
   /// </summary>
   [Cmdlet(VerbsCommunications.Connect, "CIServer")]
   [OutputType(typeof(CIServer))]
   public class ConnectCIServer : PSCmdlet
   {
      internal const string DefaultServersVariable = "global:DefaultCIServers";

      /// <summary>
      /// The names or addresses of the servers.
      /// </summary>
      [Parameter(Mandatory = true, Position = 0)]
      [ValidateNotNullOrEmpty]
      public string[] Server { get; set; }

      /// <summary>
      /// The port of the servers.
      /// </summary>
      [Parameter]
      public int Port { get; set; } = 443;

      /// <summary>
      /// The organization to log in to; System for the provider.
      /// </summary>
      [Parameter]
      public string Org { get; set; } = "System";

      /// <summary>
      /// The user name.
      /// </summary>
      [Parameter(Mandatory = true)]
      public string User { get; set; }

      /// <summary>
      /// The password.
      /// </summary>
      [Parameter(Mandatory = true)]
      public string Password { get; set; }

      protected override void ProcessRecord()
      {
         foreach (string server in Server)
         {
            VIClientRegistry registry = CoreServiceFactory.CoreService.VIClientRegistry;
            string connectionId = registry.BuildConnectionId("CIServer", server, Port, User + "@" + Org);
            CIServerImpl connection = null;
            CIClientImpl client = null;
            registry.PushClient(
               connectionId,
               () => client = new CIClientImpl(connectionId, server, Port, Org, User, Password),
               () => connection = new CIServerImpl(client, Port));
            CIServer ciServer = connection ?? (CIServer)CoreServiceFactory.CoreService.ConnectionService.GetConnection(connectionId);
            SetDefaultServers(SessionState, new[] { ciServer }.Concat(GetDefaultServers(SessionState).Where(s => s.Uid != ciServer.Uid)));
            WriteObject(ciServer);
         }
      }

      internal static List<CIServer> GetDefaultServers(SessionState sessionState)
      {
         object value = sessionState.PSVariable.GetValue(DefaultServersVariable);
         return value is IEnumerable<CIServer> servers ? servers.ToList()
            : value is object[] items ? items.Select(item => item is PSObject psObject ? psObject.BaseObject : item).OfType<CIServer>().ToList()
            : new List<CIServer>();
      }

      internal static void SetDefaultServers(SessionState sessionState, IEnumerable<CIServer> servers)
      {
         sessionState.PSVariable.Set(DefaultServersVariable, servers.ToArray());
      }
   }

   /// <summary>
   /// Disconnects from Cloud Director servers, by default from every default server.
   /// </summary>
   [Cmdlet(VerbsCommunications.Disconnect, "CIServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   public class DisconnectCIServer : PSCmdlet
   {
      /// <summary>
      /// The servers to disconnect from.
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      public CIServer[] Server { get; set; }

      /// <summary>
      /// Closes the connection even when other references to it remain.
      /// </summary>
      [Parameter]
      public SwitchParameter Force { get; set; }

      protected override void ProcessRecord()
      {
         List<CIServer> defaults = ConnectCIServer.GetDefaultServers(SessionState);
         foreach (CIServer server in Server ?? defaults.ToArray())
         {
            if (!ShouldProcess(server.Name, "Disconnect"))
            {
               continue;
            }
            if (CoreServiceFactory.CoreService.VIClientRegistry.PopClient(server.Uid, Force))
            {
               CoreServiceFactory.CoreService.ConnectionService.UnregisterConnection(server.Uid);
               defaults.RemoveAll(item => item.Uid == server.Uid);
            }
         }
         ConnectCIServer.SetDefaultServers(SessionState, defaults);
      }
   }
}
