/*
 * Removes connectivity policies one at a time through the client's transit gateway service, after
 * a confirmation for each that names the policy. With ConfirmImpact High, PowerShell prompts under
 * the default preference unless -Confirm:$false is passed. A failure is reported as an error for
 * that policy, and the loop moves on to the next.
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
    /// Helper cmdlet that removes a Vpc ConnectivityPolicy.
    /// </summary>
    [Cmdlet(
        "Remove",
        "VpcConnectivityPolicy",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class RemoveVpcConnectivityPolicy : VpcBaseCmdlet {

        /// <summary>
        /// ConnectivityPolicy to be removed.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(ConnectivityPolicy), Critical = true)]
        public ConnectivityPolicy[] ConnectivityPolicy { get; set; }

        /// <summary>
        /// Specifies the single vSphere server you want to run this cmdlet against.
        /// </summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }

        /// <inheritdoc />
        protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList) {
            // Only the ConnectivityPolicy objects in moList are visited, in list order. Unlike
            // RemoveVpc, the list is enumerated with no null fallback.
            foreach (var policy in moList.OfType<ConnectivityPolicy>()) {
                var action = string.Format(Strings.Vpc_RemoveVpcConnectivityPolicy_DoVpcWork_ActionMessage, policy.Name);

                // The action text carries the policy name. Declining the prompt, or running with
                // -WhatIf, skips only this policy and leaves the rest to be asked about.
                if (ShouldProcess(action, action, Strings.Vpc_RemoveVpcConnectivityPolicy_DoVpcWork_ActionCaption)) {
                    try {
                        client.TgwService.RemoveConnectivityPolicy(policy);
                    }
                    catch (VimException vimException) {
                        // Vim errors go to the shared error service. Others become non-terminating
                        // errors tagged with the connection id, so both kinds leave the loop
                        // running.
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                    }
                    catch (Exception exception) {
                        this.MessageHelper.WriteNonTerminatingError(exception, client.VimClient.ConnectionId);
                    }
                }
            }

            // No tasks are returned, and the cmdlet writes no output.
            return null;
        }
    }
}
