/*
 * Removes DHCP static bindings through the client's subnet service, confirming each binding
 * separately. The confirmation text locates the binding by binding, subnet, VPC and project, so
 * the user can tell similar bindings apart. High ConfirmImpact means a prompt under the default
 * preference. Each removal's errors are handled on their own, so later bindings are still
 * attempted.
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
using EvteTo.VimAutomation.Vpc.Types.V1;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets {
    /// <summary>
    /// Helper cmdlet that removes a VPC DHCP static binding.
    /// </summary>
    [Cmdlet(
        "Remove",
        "VpcDhcpStaticBinding",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class RemoveVpcDhcpStaticBinding : VpcBaseCmdlet {

        /// <summary>
        /// The DHCP static binding to be removed.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(DhcpStaticBinding), Critical = true)]
        public DhcpStaticBinding[] Binding { get; set; }

        /// <inheritdoc />
        protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList) {
            // A null moList falls back to an empty sequence, and objects other than
            // DhcpStaticBinding are skipped.
            foreach (var binding in moList?.OfType<DhcpStaticBinding>() ?? Enumerable.Empty<DhcpStaticBinding>()) {
                // Target and action are built from the same format string with the same four
                // values, so both texts are identical.
                var target = string.Format(Strings.Vpc_RemoveVpcDhcpStaticBinding_DoVpcWork_ActionMessage, binding.Binding, binding.Subnet, binding.Vpc, binding.Project);
                var action = string.Format(Strings.Vpc_RemoveVpcDhcpStaticBinding_DoVpcWork_ActionMessage, binding.Binding, binding.Subnet, binding.Vpc, binding.Project);

                // Declining, or running with -WhatIf, skips only this binding.
                if (ShouldProcess(target, action, Strings.Vpc_RemoveVpcDhcpStaticBinding_DoVpcWork_ActionCaption)) {
                    try {
                        client.SubnetService.RemoveVpcDhcpStaticBinding(binding);
                    }
                    catch (VimException vimException) {
                        // Vim errors go to the shared error service; other exceptions become
                        // non-terminating errors tagged with the connection id, leaving the loop
                        // running.
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                    }
                    catch (Exception exception) {
                        this.MessageHelper.WriteNonTerminatingError(exception, client.VimClient.ConnectionId);
                    }
                }
            }

            // No tasks are returned, and nothing is written to the pipeline.
            return null;
        }
    }
}
