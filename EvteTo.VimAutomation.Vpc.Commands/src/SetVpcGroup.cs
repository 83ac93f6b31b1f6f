/*
 * Updates groups. For each Group in the object list that passes ShouldProcess, DoVpcWork calls the
 * group service with a new name, VPC members to add and remove, and a description. Before the
 * call, the member arrays are converted to VpcInterop and passed through
 * SharedParameterHelper.FilterListByClient with the current client. Returned objects are written
 * to the pipeline, and failures are reported per group.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Vpc.Commands.Resources;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Types.V1;
using System.Collections.Generic;
using System.Linq;
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
	#region Cmdlet VpcGroup API Commands

	[Cmdlet(VerbsCommon.Set, "VpcGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(EvteTo.VimAutomation.Vpc.Types.V1.Group))]
    public class SetVpcGroup : VpcBaseCmdlet 
    {
        /// <summary>
        /// Returns null, because results are written per group with WriteObject.
        /// </summary>
        protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoVpcWork(VpcClient client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            // OfType skips any moList entry that is not a Group.
            foreach (var group in moList.OfType<EvteTo.VimAutomation.Vpc.Types.V1.Group>())
            {
                var targetName = group.Name;
                var actionName = Strings.Vpc_SetVpcGroup_DoVpcWork_ActionCaption;
                // A declined or WhatIf run skips this group without calling the service.
                if (!ShouldProcess(targetName, actionName))
                    continue;

                try
                {
                    // Arguments are positional and must follow the service method's order. When
                    // AddMember or RemoveMember is unbound, the ?. chain passes null into
                    // FilterListByClient rather than an empty list.
                    var result = client.GroupService
                        .SetGroup(group,
                        Name,
SharedParameterHelper.FilterListByClient(AddMember?.Select(EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<EvteTo.VimAutomation.ViCore.Interop.V1.Vpc.VpcInterop>).ToList(), client.VimClient),
SharedParameterHelper.FilterListByClient(RemoveMember?.Select(EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<EvteTo.VimAutomation.ViCore.Interop.V1.Vpc.VpcInterop>).ToList(), client.VimClient),
                        Description);

                    if (result != null)
                        WriteObject(result);
                }
                catch (VimException vimException)
                {
                    // VimException goes to the core error service, and any other exception becomes
                    // a non-terminating error. Neither handler rethrows, so the loop continues.
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                }
                catch (Exception exception)
                {
                    MessageHelper.WriteNonTerminatingError(exception, client.VimClient.ConnectionId);
                }
            }

            return null;
        }

        #region Parameters

        /// <summary>
        /// Mandatory and pipeline-bound, but DoVpcWork reads the Group entries of moList, not this
        /// property.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, Mandatory = true)]
        [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.Vpc.Types.V1.Group), Critical = true)]
        public EvteTo.VimAutomation.Vpc.Types.V1.Group[] Group { get; set; }

        [Parameter(Mandatory = false)]
        public string Name { get; set; }

        [Parameter(Mandatory = false)]
        public string Description { get; set; }

        /// <summary>
	    /// Group Member to be added
	    /// </summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc), Critical = true)]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc[] AddMember { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array, or a null element, at binding
        /// time, the same as for AddMember.
        /// </summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc), Critical = true)]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc[] RemoveMember { get; set; }

        #endregion
        [Parameter]
        [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer), Critical = true)]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
    }

	#endregion
}
