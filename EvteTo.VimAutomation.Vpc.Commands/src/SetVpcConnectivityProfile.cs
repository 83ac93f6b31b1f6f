/*
 * Updates existing VPC connectivity profiles. For each ConnectivityProfile in the object list
 * handed to DoVpcWork, it checks ShouldProcess and then calls the profile service once with the
 * bound parameter values. It writes back any non-null object the service returns. Before the call,
 * IP block arrays are converted to IpBlockInterop and passed through
 * SharedParameterHelper.FilterListByClient with the current client. The edge and service cluster
 * arguments are taken from that same object list. A failure on one profile is reported as an
 * error, and the loop moves on to the next profile.
 */
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Vpc.Commands.Resources;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.VimAutomation.ViCore.Util10;
    using Sdk.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
    using System.Management.Automation.Provider;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using ViCore.Util10;
    using Vpc.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
    using EvteTo.VimAutomation.Vpc.Types.V1;
    using EvteTo.VimAutomation.Vpc.Commands.Resources;
    using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
    using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

	#region Cmdlet VpcConnectivityProfile API Commands

	/// <summary>
	/// SupportsShouldProcess enables -WhatIf and -Confirm, which drive the ShouldProcess check
	/// inside the loop.
	/// </summary>
	[Cmdlet(VerbsCommon.Set, "VpcConnectivityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(EvteTo.VimAutomation.Vpc.Types.V1.ConnectivityProfile))]
    public class SetVpcConnectivityProfile : VpcBaseCmdlet 
    {

        /// <summary>
        /// Returns null instead of a task list, because each updated profile is emitted with
        /// WriteObject as soon as its service call finishes.
        /// </summary>
        protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList)
        {
            // OfType skips every moList entry that is not a ConnectivityProfile, so edge clusters
            // and service clusters in the same list are not treated as profiles.
            foreach (var connectivity_profile in moList.OfType<EvteTo.VimAutomation.Vpc.Types.V1.ConnectivityProfile>())
            {
                // The profile name is the target shown in -WhatIf and confirmation messages, and a
                // declined or WhatIf run skips the profile without calling the service.
                var targetName = connectivity_profile.Name;
                var actionName = Strings.Vpc_SetVpcConnectivityProfile_DoVpcWork_ActionCaption;
                if (!ShouldProcess(targetName, actionName))
                    continue;

                try
                {
                    // Arguments are positional and must stay in the service method's order. When
                    // an IP block array was not bound, the ?. chain hands null to
                    // FilterListByClient. EnableServiceGateway and EnableDefaultSnat are plain
                    // bools, so an unspecified value is sent as false. Each cluster argument is
                    // the first matching object in moList, or null when moList holds none.
                    var result = client.ProfileService.SetVpcConnectivityProfile(connectivity_profile,
                        Name,
EvteTo.VimAutomation.ViCore.Util10.SharedParameterHelper.FilterListByClient(AddExternalIpBlock?.Select(EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<EvteTo.VimAutomation.Vpc.Interop.V1.IpBlockInterop>).ToList(), client.VimClient),
EvteTo.VimAutomation.ViCore.Util10.SharedParameterHelper.FilterListByClient(RemoveExternalIpBlock?.Select(EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<EvteTo.VimAutomation.Vpc.Interop.V1.IpBlockInterop>).ToList(), client.VimClient),
EvteTo.VimAutomation.ViCore.Util10.SharedParameterHelper.FilterListByClient(AddPrivateTgwIpBlock?.Select(EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<EvteTo.VimAutomation.Vpc.Interop.V1.IpBlockInterop>).ToList(), client.VimClient),
EvteTo.VimAutomation.ViCore.Util10.SharedParameterHelper.FilterListByClient(RemovePrivateTgwIpBlock?.Select(EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<EvteTo.VimAutomation.Vpc.Interop.V1.IpBlockInterop>).ToList(), client.VimClient),
                        EnableServiceGateway,
                        moList?.OfType<EvteTo.VimAutomation.Vpc.Types.V1.EdgeCluster>().FirstOrDefault(),
                        moList?.OfType<EvteTo.VimAutomation.Vpc.Types.V1.ServiceCluster>().FirstOrDefault(),
                        EnableDefaultSnat,Description);

                    // A null result produces no pipeline output for that profile.
                    if (result != null)
                        WriteObject(result);
                }
                catch (VimException vimException)
                {
                    // VimException is caught before the general handler so that it goes through
                    // the core error service. Neither handler rethrows, so one failing profile
                    // does not stop the remaining ones.
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                }
                catch (Exception exception)
                {
                    // Any other exception becomes a non-terminating error tagged with this
                    // client's connection id.
                    MessageHelper.WriteNonTerminatingError(exception, client.VimClient.ConnectionId);
                }
            }

            return null;
        }

        #region Parameters

        /// <summary>
        /// Mandatory, positional and pipeline-bound, but DoVpcWork does not read this property; it
        /// iterates the ConnectivityProfile entries of moList.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, Mandatory = true)]
        [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.Vpc.Types.V1.ConnectivityProfile), Critical = true)]
        public EvteTo.VimAutomation.Vpc.Types.V1.ConnectivityProfile[] ConnectivityProfile { get; set; }

        /// <summary>
        /// Passed to the service unchanged, and null when not bound.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array, or a null element, at binding
        /// time, so a non-null value here holds at least one block.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.Vpc.Types.V1.IpBlock), Critical = true)]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.Vpc.Types.V1.IpBlock[] AddExternalIpBlock { get; set; }

        /// <summary>
        /// Validated, converted and filtered the same way as AddExternalIpBlock.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.Vpc.Types.V1.IpBlock), Critical = true)]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.Vpc.Types.V1.IpBlock[] RemoveExternalIpBlock { get; set; }

        /// <summary>
	    /// Private Tgw ip blocks to be added to the Vpc Connectivity Profile
        /// If not specified, the existing Private Tgw ip blocks are left unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.Vpc.Types.V1.IpBlock), Critical = true)]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.Vpc.Types.V1.IpBlock[] AddPrivateTgwIpBlock { get; set; }

        /// <summary>
	    /// Remove specified Private Tgw ip blocks from the Vpc Connectivity Profile
	    /// </summary>
        [Parameter(Mandatory = false)]
        [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.Vpc.Types.V1.IpBlock), Critical = true)]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.Vpc.Types.V1.IpBlock[] RemovePrivateTgwIpBlock { get; set; }

        /// <summary>
	    /// enable service gateway
	    /// </summary>
        [Parameter(Mandatory = false)]
        public bool EnableServiceGateway { get; set; }

        /// <summary>
	    /// Reference to the EdgeCluster that is set for the organization containing Vpc
	    /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.Vpc.Types.V1.EdgeCluster), Critical = true)]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.Vpc.Types.V1.EdgeCluster EdgeCluster { get; set; }

        /// <summary>
	    /// Reference to service clusters
	    /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.Vpc.Types.V1.ServiceCluster), Critical = true)]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.Vpc.Types.V1.ServiceCluster ServiceCluster { get; set; }

        /// <summary>
	    /// SNAT policy to be set for subnets of the Vpc
	    /// </summary>
        [Parameter(Mandatory = false)]
        public bool EnableDefaultSnat { get; set; }

        /// <summary>
	    /// Description of the Vpc Connectivity Profile
	    /// </summary>
        [Parameter(Mandatory = false)]
        public string Description { get; set; }

        #endregion
        [Parameter]
        [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer), Critical = true)]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
    }

	#endregion
}
