using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.vROps.Commands.Util.PSSession;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.vROps.Commands.Resources;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.vROps.Commands.Cmdlets
{
   /// <summary>
   /// Disconnects one or more servers.
   /// </summary>
   [Cmdlet(VerbsCommunications.Disconnect, "OMServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class DisconnectOMServer : BaseCmdlet
   {
      /// <summary>
      /// The vRealize Operations Manager server to disconnect.
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(OMServer), Critical = true)]
      public OMServer[] Server { get; set; }

      /// <summary>
      /// This parameter forces disconnecting from the server. All busy connections if any will be
      /// terminated even if they are in the process of execution.
      /// </summary>
      [Parameter]
      public SwitchParameter Force { get; set; }

      /// <summary>
      /// Finds the list of Management Objects (e.g. Shares, etc) using the parameters specified during construction.
      /// </summary>
      /// <param name="moList">The collection of found Management Objects.</param>
      /// <param name="parameterName">The name of the corresponding cmdlet parameter.</param>
      /// <param name="isScalarCmdlet">True if the value is scalar</param>
      /// <remarks>If an error occurs while finding the supplied Management Objects a VI exception is thrown.</remarks>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList,
          out string parameterName, out bool isScalarCmdlet)
      {
         moList = Server?.Select(MoHelper.ConvertToVersion<VIObjectCoreInterop>).ToList();
         parameterName = "Server";
         isScalarCmdlet = false;
      }

      protected override List<TaskInterop> DoWork(OMClient client, List<VIObjectCoreInterop> moList)
      {
         var servers = new List<OMServerInterop>();

         if (moList == null)
         {
            // With no -Server, the cmdlet only proceeds when exactly one default server exists, to
            // avoid guessing which server to disconnect.
            var existingServers = ConnectionManager.GetDefaultSeversFromPSVariable(SessionState)
                                              .Cast<VersionedObjectInterop>()
                                              .Select(server => server.ConvertToVersion<OMServerInterop>())
                                              .ToArray();
            if (existingServers.Length == 1)
            {
               servers.AddRange(existingServers);
            }
            else if (existingServers.Length > 1)
            {
               // Several defaults give a terminating error for the whole pipeline, while zero
               // defaults give a plain client-side exception.
               throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(
                  ExceptionHelper.CreateClientSideException(
                     "OM_DisconnectOMServer_ProcessRecordErrorHandled_ServerNotSpecified",
                     ErrorCategory.InvalidArgument,
                     null, null, typeof(OMException),
                     ResourceHelper.ResourceService));
            }
            else
            {
               throw ExceptionHelper.CreateClientSideException(
                  "OM_DisconnectOMServer_ProcessRecordErrorHandled_NotConnectedError",
                  ErrorCategory.InvalidArgument,
                  null, null, typeof(OMException),
                  ResourceHelper.ResourceService);
            }
         }
         else
         {
            servers.AddRange(moList.Cast<OMServerInterop>());
         }

         foreach (var server in servers)
         {
            // A server that is already disconnected is reported and skipped, and the other servers
            // are still processed.
            if (!server.IsConnected)
            {
               _messageHelper.WriteNonTerminatingError(
                  ExceptionHelper.CreateClientSideException("OM_DisconnectOMServer_ProcessRecordErrorHandled_ServerNotConnected", ErrorCategory.InvalidOperation,
                                                     server, null, typeof(OMException),
                                                     ResourceHelper.ResourceService,
                                                     null,
                                                     new[] { server.Name }));
               continue;
            }

            var confirmationMessage = string.Format(Strings.DisconnectOMServer_ProcessRecordErrorHandled_ConfirmationMessage, server.User, server.Name, server.Port);
            // ConfirmImpact is High, so this prompts by default; declining skips only this server.
            if (!ShouldProcess(confirmationMessage, Strings.DisconnectOMServer_OperationName))
            {
               continue;
            }

            try
            {
               OMCommandsComponentImpl.OMCoreComponentService.ClientManager.DisconnectOMServer(server, Force);
            }
            catch (OMException omException)
            {
               // A failed disconnect is reported, but the RefCount check below still runs for this
               // server.
               WriteNonTerminatingEventToUi(omException);
            }

            // Removed from the default-server variables only when no references remain; other
            // references to it keep the entry.
            if (server.RefCount == 0)
            {
               ConnectionManager.RemoveServerFromDefaultServersPSVariables(server, SessionState, Host);
            }
         }

         // The Interop layer expects a return value, even if it isn't used.
         return new List<TaskInterop>();
      }
   }
}
