/*
 * Removes external connections one at a time through the client's external connection service,
 * after a confirmation per connection that shows its name. Because ConfirmImpact is High,
 * PowerShell prompts under the default preference unless -Confirm:$false is given. Errors are
 * caught around each removal, so one failure is reported and the loop continues.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Vpc.Commands.Resources;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets {
    /// <summary>
    /// Helper cmdlet that removes a ExternalConnection.
    /// </summary>
    [Cmdlet(
        "Remove",
        "VpcExternalConnection",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class RemoveVpcExternalConnection : VpcBaseCmdlet {

        /// <summary>
        /// ExternalConnection to be removed.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(ExternalConnection), Critical = true)]
        public ExternalConnection[] ExternalConnection { get; set; }

        /// <summary>
        /// Specifies the single vSphere server you want to run this cmdlet against.
        /// </summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }

        /// <inheritdoc />
        protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList) {
            // Only the ExternalConnection objects in moList are visited, in list order; moList is
            // enumerated directly, with no null fallback.
            foreach (var connection in moList.OfType<ExternalConnection>()) {
                var action = string.Format(Strings.Vpc_RemoveVpcExternalConnection_DoVpcWork_ActionMessage, connection.Name);

                // The same message serves as description and warning under a fixed caption.
                // Declining, or -WhatIf, skips just this connection.
                if (ShouldProcess(action, action, Strings.Vpc_RemoveVpcExternalConnection_DoVpcWork_ActionCaption)) {
                    try {
                        client.ExternalConnectionService.RemoveExternalConnection(connection);
                    }
                    catch (VimException vimException) {
                        // Vim errors go to the shared error service; any other exception is
                        // written as a non-terminating error with the connection id.
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                    }
                    catch (Exception exception) {
                        this.MessageHelper.WriteNonTerminatingError(exception, client.VimClient.ConnectionId);
                    }
                }
            }

            // No tasks are returned, matching the void output type.
            return null;
        }
    }
}
