/*
 * Builds a DHCP classless static route object from a network and a next-hop address and writes it
 * to the pipeline. There is no confirmation step and no try/catch, so a failure from the subnet
 * service leaves the cmdlet as a thrown exception. Parameter checking runs first at
 * begin-processing, then DoVpcWork asks the client's subnet service to build the route.
 */
using System.Collections.Generic;
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Commands.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
    [Cmdlet(VerbsCommon.New, VpcCmdletsUtil.CmdletNouns.VpcDhcpClasslessStaticRoute, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(ViCore.Types.V1.Vpc.DhcpClasslessStaticRoute))]
    public class NewVpcDhcpClasslessStaticRoute : VpcBaseCmdlet
    {
        [Parameter(Mandatory = true)]
        public string Network { get; set; }

        [Parameter(Mandatory = true)]
        public string NextHop { get; set; }

        /// <summary>
        ///   Check parameter values before processing.
        /// </summary>
        protected override void TryValidateParameterList_OnBeginProcessing()
        {
            base.TryValidateParameterList_OnBeginProcessing();

            // Only the next hop is checked as IPv4; Network is passed on as typed. A null next hop
            // skips the check.
            if (NextHop != null && !VpcCmdletsUtil.IsValidIpv4(NextHop))
            {
                // The VimException carries the InvalidArgument category and a message formatted
                // with the rejected next-hop string.
                throw new VimException(nameof(Strings.Vpc_TryValidateParameterList_OnBeginProcessing_InvalidIpAddressParameters), ErrorCategory.InvalidArgument,
                   String.Format(Resources.Strings.Vpc_TryValidateParameterList_OnBeginProcessing_InvalidIpAddressParameters, NextHop));
            }
        }

        protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList)
        {
            var svc = client.SubnetService;
            // The route comes back from the service and is written straight out, and no task list
            // is returned.
            WriteObject(svc.NewDhcpClasslessStaticRoute(Network, NextHop));
            return null;
        }
    }
}
