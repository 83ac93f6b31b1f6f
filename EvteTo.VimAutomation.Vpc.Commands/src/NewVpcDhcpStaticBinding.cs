/*
 * Creates a DHCP static binding on a subnet after an IPv4 check of the optional address and
 * gateway and a ShouldProcess confirmation. The Subnet parameter supplies the confirmation text,
 * while the subnet handed to the service is the first Subnet found in the base class's moList. A
 * VimException from the service goes to the core error service, and any other exception is written
 * as a non-terminating error tied to the client's connection, so processing of later pipeline
 * input can go on.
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
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using Server = EvteTo.VimAutomation.ViCore.Types.V1.VIServer;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
    /// <summary>
    /// Helper cmdlet that creates a VPC DHCP static binding.
    /// </summary>
    [Cmdlet(VerbsCommon.New, VpcCmdletsUtil.CmdletNouns.VpcDhcpStaticBinding,
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DhcpStaticBinding))]
    public class NewVpcDhcpStaticBinding : VpcBaseCmdlet
    {
        /// <summary>
        /// Value that LeaseTime keeps when the caller does not pass one.
        /// </summary>
        private const int DEFAULT_LEASE_TIME = 86400;

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(ViCore.Types.V1.Vpc.Subnet), Critical = true)]
        public ViCore.Types.V1.Vpc.Subnet Subnet { get; set; }

        [Parameter(Position = 0, Mandatory = true)]
        public string Name { get; set; }

        [Parameter(Mandatory = false)]
        public string IpAddress { get; set; }

        [Parameter(Mandatory = false)]
        public string MacAddress { get; set; }

        [Parameter(Mandatory = false)]
        public string Gateway { get; set; }

        [Parameter(Mandatory = false)]
        public long LeaseTime { get; set; } = DEFAULT_LEASE_TIME;

        [Parameter(Mandatory = false)]
        public string HostName { get; set; }

        [Parameter(Mandatory = false)]
        public ViCore.Types.V1.Vpc.DhcpGenericOption[] DhcpGenericOption { get; set; }

        [Parameter(Mandatory = false)]
        public ViCore.Types.V1.Vpc.DhcpClasslessStaticRoute[] DhcpClasslessStaticRoute { get; set; }

        [Parameter(Mandatory = false)]
        public string Description { get; set; }

        #region Validate base cmdlet methods implementation

        /// <summary>
        ///   Check parameter values before processing.
        /// </summary>
        protected override void TryValidateParameterList_OnBeginProcessing()
        {
            base.TryValidateParameterList_OnBeginProcessing();

            // IpAddress is checked before Gateway, so when both are malformed the error names the
            // address. A null value means the parameter was not given and is skipped; MacAddress
            // and HostName get no check here.
            if (IpAddress != null && !VpcCmdletsUtil.IsValidIpv4(IpAddress))
            {
                throw new VimException(nameof(Strings.Vpc_TryValidateParameterList_OnBeginProcessing_InvalidIpAddressParameters), ErrorCategory.InvalidArgument,
                   String.Format(Resources.Strings.Vpc_TryValidateParameterList_OnBeginProcessing_InvalidIpAddressParameters, IpAddress));
            }

            if (Gateway != null && !VpcCmdletsUtil.IsValidIpv4(Gateway))
            {
                throw new VimException(nameof(Strings.Vpc_TryValidateParameterList_OnBeginProcessing_InvalidIpAddressParameters), ErrorCategory.InvalidArgument,
                   String.Format(Resources.Strings.Vpc_TryValidateParameterList_OnBeginProcessing_InvalidIpAddressParameters, Gateway));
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
            // The target text is built from the Subnet parameter's own Subnet and Vpc values and
            // is used only for the confirmation prompt.
            var target = string.Format(Strings.Vpc_NewVpcDhcpStaticBinding_DoVpcWork_Target, Subnet.Subnet, Subnet.Vpc);
            var actionMessage = string.Format(
                Strings.Vpc_NewVpcDhcpStaticBinding_DoVpcWork_ActionMessage, Name);
            // With -WhatIf or a declined prompt nothing is sent to the service.
            if (!ShouldProcess(target, actionMessage))
            {
                return null;
            }

            try
            {
                // The subnet is taken from moList, not from the Subnet property. It is null when
                // moList is null or holds no Subnet, and only the first is used when it holds
                // several. Optional values that were not given pass through as null, apart from
                // LeaseTime, which carries its default.
                WriteObject(client.SubnetService.NewVpcDhcpStaticBinding(
                    moList?.OfType<ViCore.Types.V1.Vpc.Subnet>().FirstOrDefault(),
                    Name, IpAddress, MacAddress, Gateway,
                    LeaseTime, HostName, DhcpGenericOption,
                    DhcpClasslessStaticRoute, Description));
            }
            catch (VimException vimException)
            {
                CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
            }
            catch (Exception anyException)
            {
                // Any exception other than a VimException becomes a non-terminating error with the
                // client's connection id, and the method still returns normally.
                MessageHelper.WriteNonTerminatingError(anyException, client.VimClient.ConnectionId);
            }

            return null;
        }
        #endregion
    }
}
