/*
 * Deletes each VPC found among the resolved objects, confirming every one separately before
 * calling the VPC service. Because ConfirmImpact is High, PowerShell prompts for each removal
 * under the default confirmation preference unless -Confirm:$false is given. Errors are reported
 * per VPC and do not stop the others.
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
using EvteTo.VimAutomation.Vpc.Commands.Resources;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets {
    /// <summary>
    /// Helper cmdlet that removes a VPC.
    /// </summary>
    [Cmdlet(
        "Remove",
        "Vpc",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class RemoveVpc : VpcBaseCmdlet {

        /// <summary>
        /// The VPCs to be removed.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc), Critical = true)]
        public EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc[] Vpc { get; set; }

        /// <inheritdoc />
        protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList) {
            // A null moList falls back to an empty sequence, so nothing is removed. OfType skips
            // objects of other types in the list.
            foreach (var vpc in moList?.OfType<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc>() ?? Enumerable.Empty<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc>()) {
                // The message names both the VPC and its project.
                var action = string.Format(Strings.Vpc_RemoveVpc_DoVpcWork_ActionMessage, vpc.Vpc, vpc.Project);

                // The same text serves as description and warning, under a fixed caption.
                // Declining, or -WhatIf, skips only this VPC.
                if (ShouldProcess(action, action, Strings.Vpc_RemoveVpc_DoVpcWork_ActionCaption)) {
                    try {
                        client.VpcService.RemoveVpc(vpc);
                    }
                    catch (VimException vimException) {
                        // Errors are handled inside the loop, so one failed removal does not keep
                        // the remaining VPCs from being processed.
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                    }
                    catch (Exception exception) {
                        this.MessageHelper.WriteNonTerminatingError(exception, client.VimClient.ConnectionId);
                    }
                }
            }

            // Nothing is output, matching the void output type, and no tasks are returned.
            return null;
        }
    }
}
