/*
 * Creates a group of VPCs after a ShouldProcess confirmation and writes the new group to the
 * pipeline. The Member parameter is bound and its transformation runs, but the VPCs sent to the
 * group service are the Vpc objects found in the base class's moList. Failures go to the core
 * error service for VimExceptions and to a non-terminating error otherwise.
 */
using System.Collections.Generic; 
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Commands.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using Server = EvteTo.VimAutomation.ViCore.Types.V1.VIServer;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
    [Cmdlet(VerbsCommon.New, VpcCmdletsUtil.CmdletNouns.VpcGroup, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(Group))]
    public class NewVpcGroup : VpcBaseCmdlet
    {
        #region Parameters
        /// <summary>
        /// Name of the new group.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the new group.
        /// </summary>
        [Parameter]
        public string Description { get; set; }

        /// <summary>
        /// Members of the new group.
        /// </summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(ViCore.Types.V1.Vpc.Vpc), Critical = true)]
        [ValidateNotNullOrEmpty]
        public ViCore.Types.V1.Vpc.Vpc[] Member { get; set; }

        [Parameter]
        [ObnArgumentTransformation(typeof(Server), Critical = true)]
        public Server[] Server { get; set; }
        #endregion

        #region Cmdlet core logic

        /// <summary>
        /// Process cmdlet record.
        /// </summary>
        /// <param name="client">A client object.</param>
        /// <param name="moList">A list of core interop objects by which the process operation should run.</param>
        protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList)
        {
            // A fixed target string; only the action message carries the group name.
            var target = Strings.Vpc_NewVpcGroup_DoVpcWork_Target;
            var actionMessage = string.Format(
                Strings.Vpc_NewVpcGroup_DoVpcWork_ActionMessage, Name);
            if (!ShouldProcess(target, actionMessage))
            {
                return null;
            }

            try
            {
                // Every Vpc in moList is passed, in order, as an array. A null moList yields null
                // members, and a list with no Vpc yields an empty array.
                WriteObject(client.GroupService.NewGroup(Name,
                    moList?.OfType<ViCore.Types.V1.Vpc.Vpc>().ToArray(), Description));
            }
            catch (VimException vimException)
            {
                // VimExceptions are handed to the shared error service rather than rethrown.
                CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
            }
            catch (Exception anyException)
            {
                // Other failures are written as non-terminating errors carrying the client's
                // connection id.
                MessageHelper.WriteNonTerminatingError(anyException, client.VimClient.ConnectionId);
            }

            return null;
        }
        #endregion
    }
}
