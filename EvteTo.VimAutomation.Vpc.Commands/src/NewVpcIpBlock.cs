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
using V = EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
    /// <summary>
    /// OutputType names Vpc, while the object written is whatever NewIpBlock returns.
    /// </summary>
    [Cmdlet(VerbsCommon.New, VpcCmdletsUtil.CmdletNouns.VpcIpBlock, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(V.Vpc))]
    public class NewVpcIpBlock : VpcBaseCmdlet
    {
        #region Parameters
        /// <summary>
        /// Name of the new IP Block.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true)]
        public string Name { get; set; }

        /// <summary>
        /// Cidrs of the IP Block (can be one or more CIDRs, space separated).
        /// </summary>
        [Parameter(Mandatory = false)]
        public string[] Cidr { get; set; }

        /// <summary>
        /// Ip ranges of the IP Block (can be one or more ip ranges, space separated).
        /// </summary>
        [Parameter(Mandatory = false)]
        public string[] IpRange { get; set; }

        /// <summary>
        /// Reserved ips of the IP Block(Can be one or more ip addresses, space separated).
        /// </summary>
        [Parameter(Mandatory = false)]
        public string[] ReservedIp { get; set; }

        /// <summary>
        /// Visibility of the IP Block(Private or External).
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateSet("Private", "External", IgnoreCase = true)]
        public IpBlockVisibility Visibility { get; set; } = IpBlockVisibility.Private;

        /// <summary>
        /// Subnet Mode indicator of the new IP Block.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SubnetExclusive { get; set; }

        /// <summary>
        /// Description of the new IP Block.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description { get; set; }


        /// <summary>
        /// Server has no Parameter attribute here, so it is bound only if the base class exposes
        /// it.
        /// </summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(Server), Critical = true)]
        public Server[] Server { get; set; }
        #endregion

        #region Validate base cmdlet methods implementation

        /// <summary>
        ///   Check parameter values before processing.
        /// </summary>
        protected override void TryValidateParameterList_OnBeginProcessing()
        {
            base.TryValidateParameterList_OnBeginProcessing();

            // Cidr, IpRange and ReservedIp are optional; a null array is skipped through the empty
            // fallback.
            foreach (string cidr in Cidr ?? Enumerable.Empty<string>())
            {
                if (!VpcCmdletsUtil.IsValidCidr(cidr))
                {
                    throw new VimException(nameof(Strings.Vpc_TryValidateParameterList_OnBeginProcessing_InvalidIpAddressParameters), ErrorCategory.InvalidArgument,
                       String.Format(Resources.Strings.Vpc_TryValidateParameterList_OnBeginProcessing_InvalidIpAddressParameters, cidr));
                }
            }

            // Entries are checked in order, CIDRs first, and the first invalid value stops the
            // command before any request.
            foreach (string iprange in IpRange ?? Enumerable.Empty<string>())
            {
                if (!VpcCmdletsUtil.IsValidIpRange(iprange))
                {
                    throw new VimException(nameof(Strings.Vpc_TryValidateParameterList_OnBeginProcessing_InvaliIpRangeParametersameters), ErrorCategory.InvalidArgument,
                       String.Format(Resources.Strings.Vpc_TryValidateParameterList_OnBeginProcessing_InvaliIpRangeParametersameters, iprange));
                }
            }

            // Reserved addresses go through the IP-range check, not the single-address check, and
            // report the range error text.
            foreach (string reservedIp in ReservedIp ?? Enumerable.Empty<string>())
            {
                if (!VpcCmdletsUtil.IsValidIpRange(reservedIp))
                {
                    throw new VimException(nameof(Strings.Vpc_TryValidateParameterList_OnBeginProcessing_InvaliIpRangeParametersameters), ErrorCategory.InvalidArgument,
                       String.Format(Resources.Strings.Vpc_TryValidateParameterList_OnBeginProcessing_InvaliIpRangeParametersameters, reservedIp));
                }
            }
        }


        #endregion Validate base cmdlet methods implementation

        #region Cmdlet core logic

        /// <summary>
        /// Process cmdlet record.
        /// </summary>
        /// <param name="client">A client object.</param>
        /// <param name="moList">A list of core interop objects by which the process operation should run.</param>
        protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList)
        {
            var target = Strings.Vpc_NewVpcIpBlock_DoVpcWork_Target;
            var actionMessage = string.Format(
                Strings.Vpc_NewVpcIpBlock_DoVpcWork_ActionMessage, Name);
            // With -WhatIf or a declined confirmation, nothing is sent and nothing is written.
            if (!ShouldProcess(target, actionMessage))
            {
                return null;
            }

            try
            {
                // Visibility defaults to Private and SubnetExclusive to false when not given.
                WriteObject(client.IpamService.NewIpBlock(Name, Cidr, IpRange, ReservedIp, Visibility, SubnetExclusive, Description));
            }
            catch (VimException vimException)
            {
                // Errors are reported as non-terminating, so the command returns normally with no
                // output when creation fails.
                CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
            }
            catch (Exception anyException)
            {
                MessageHelper.WriteNonTerminatingError(anyException, client.VimClient.ConnectionId);
            }

            return null;
        }
        #endregion
    }
}
