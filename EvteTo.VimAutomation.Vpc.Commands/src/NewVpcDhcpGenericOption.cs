/*
 * Builds a generic DHCP option from a code and one or more values through the client's subnet
 * service and writes the result to the pipeline. Neither parameter is checked beyond being
 * mandatory, and nothing catches a failure from the service.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Commands.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
    [Cmdlet(VerbsCommon.New, VpcCmdletsUtil.CmdletNouns.VpcDhcpGenericOption, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(ViCore.Types.V1.Vpc.DhcpGenericOption))]
    public class NewVpcDhcpGenericOption : VpcBaseCmdlet
    {
        [Parameter(Mandatory = true)]
        public ViCore.Types.V1.Vpc.DhcpCode Code { get; set; }

        [Parameter(Mandatory = true)]
        public string[] Value { get; set; }

        protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList)
        {
            var svc = client.SubnetService;
            // Code and the whole Value array go to the service in one call, and no task list is
            // returned.
            WriteObject(svc.NewDhcpGenericOption(Code, Value));
            return null;
        }
    }
}
