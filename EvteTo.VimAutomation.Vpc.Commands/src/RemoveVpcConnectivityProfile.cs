/*
 * Removes connectivity profiles one by one through the client's profile service, asking for
 * confirmation for each profile by name. High ConfirmImpact makes PowerShell prompt under the
 * default preference. Errors are caught per profile, so a failed removal is reported and the
 * remaining profiles are still processed.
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
    /// Helper cmdlet that removes a Vpc ConnectivityProfile.
    /// </summary>
    [Cmdlet(
        "Remove",
        "VpcConnectivityProfile",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class RemoveVpcConnectivityProfile : VpcBaseCmdlet {

        /// <summary>
        /// ConnectivityProfile to be removed.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(ConnectivityProfile), Critical = true)]
        public ConnectivityProfile[] ConnectivityProfile { get; set; }

        /// <inheritdoc />
        protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList) {
            // Only the ConnectivityProfile objects in moList are visited; as in the policy
            // removal, moList is used with no null fallback.
            foreach (var profile in moList.OfType<ConnectivityProfile>()) {
                var action = string.Format(Strings.Vpc_RemoveVpcConnectivityProfile_DoVpcWork_ActionMessage, profile.Name);

                // Message and warning are the same text under a fixed caption. Declining, or
                // -WhatIf, skips only this profile.
                if (ShouldProcess(action, action, Strings.Vpc_RemoveVpcConnectivityProfile_DoVpcWork_ActionCaption)) {
                    try {
                        client.ProfileService.RemoveVpcConnectivityProfile(profile);
                    }
                    catch (VimException vimException) {
                        // Vim errors go to the shared error service; any other exception becomes a
                        // non-terminating error carrying the connection id.
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                    }
                    catch (Exception exception) {
                        this.MessageHelper.WriteNonTerminatingError(exception, client.VimClient.ConnectionId);
                    }
                }
            }

            // Nothing is output and no tasks are returned.
            return null;
        }
    }
}
