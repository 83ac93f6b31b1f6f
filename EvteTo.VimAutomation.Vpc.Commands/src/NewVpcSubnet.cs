/*
 * Creates one subnet on a VPC through the client's subnet service and writes the resulting object
 * to the pipeline. The IpAddress and Ipv4Size setters record whether the caller bound them.
 * TryValidateParameterList_OnBeginProcessing uses those flags and the parameter values to reject
 * conflicting or malformed combinations before any work starts. DoVpcWork takes the VPC from the
 * resolved object list it receives, asks for ShouldProcess confirmation, and passes the parameter
 * values to NewVpcSubnet. Failures become errors rather than return values, and no tasks are
 * returned.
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
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Commands.Resources;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets {
    /// <summary>
    /// Helper cmdlet that creates a new VPC subnet on the provided VPC.
    /// </summary>
    [Cmdlet(
        "New",
        "VpcSubnet",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(Subnet))]
    public class NewVpcSubnet : VpcBaseCmdlet {

        /// <summary>
        /// The VPC on which the subnet will be created.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc), Critical = true)]
        public EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc Vpc { get; set; }

        /// <summary>
        /// The name of the new subnet.
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true)]
        public string Name { get; set; }

        /// <summary>
        /// The CIDR or IP address for the new subnet.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string[] IpAddress {
            get => this._ipAddress;
            set {
                this._ipAddress = value;
                this._ipAddressSpecified = true;
            }
        }
        /// <summary>
        /// PowerShell calls the setter only when the parameter is bound, so this flag marks an
        /// explicit IpAddress even when the bound value is null. The validation step relies on it
        /// rather than on the array itself.
        /// </summary>
        private bool _ipAddressSpecified = false;
        private string[] _ipAddress;

        /// <summary>
        /// The access mode of the new subnet.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        [ValidateSet("Private", "Public", "PrivateTgw", IgnoreCase = true)]
        public SubnetAccessMode AccessMode { get; set; } = SubnetAccessMode.Private;

        /// <summary>
        /// IPv4 subnet size.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        [ValidateRange(16, 65536)]
        public int Ipv4Size {
            get => this._ipv4Size;
            set {
                this._ipv4Size = value;
                this._ipv4SizeSpecified = true;
            }
        }
        /// <summary>
        /// A separate flag is needed because the default of 64 cannot tell an omitted Ipv4Size from
        /// an explicit 64.
        /// </summary>
        private bool _ipv4SizeSpecified = false;
        /// <summary>
        /// 64 is a power of two inside the ValidateRange bounds, so the power-of-two check passes
        /// when Ipv4Size is omitted. DoVpcWork still passes this value to the service when
        /// addresses are given instead.
        /// </summary>
        private int _ipv4Size = 64;

        /// <summary>
        /// Indicates the availability of this subnet from the Gateway.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public SwitchParameter GatewayConnectivity {
            get => this._gatewayConnectivity;
            set => this._gatewayConnectivity = value;
        }
        /// <summary>
        /// Starts as true, so gateway connectivity is on unless the caller passes
        /// -GatewayConnectivity:$false.
        /// </summary>
        private bool _gatewayConnectivity = true;

        /// <summary>
        /// The DHCP server or relay mode of the new subnet.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        [ValidateSet("Server", "Relay", "None")]
        public DhcpMode DhcpMode { get; set; } = DhcpMode.None;

        /// <summary>
        /// The IP addresses to be excluded from DHCP server pool assignment.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string[] ReservedIpRange { get; set; }

        /// <summary>
        /// The DHCP options supplied to this subnet.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public DhcpGenericOption[] DhcpGenericOption { get; set; }

        /// <summary>
        /// The DHCP routes supplied to this subnet.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public DhcpClasslessStaticRoute[] DhcpClasslessStaticRoute { get; set; }

        /// <summary>
        /// The description of the new subnet.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string Description { get; set; }

        /// <inheritdoc />
        protected override void TryValidateParameterList_OnBeginProcessing() {
            // The base checks run first, and a throw there ends validation before these checks.
            base.TryValidateParameterList_OnBeginProcessing();

            // Explicit addresses and a size are alternative ways to shape the subnet. Binding both
            // is a terminating error, judged by the setter flags, not by the values.
            if (this._ipv4SizeSpecified && this._ipAddressSpecified) {
                throw new VimException(
                    nameof(Strings.Vpc_NewVpcSubnet_TryValidateParameterList_OnBeginProcessing_BadIpAddressAndSizeParameters),
                    ErrorCategory.InvalidArgument,
                    Strings.Vpc_NewVpcSubnet_TryValidateParameterList_OnBeginProcessing_BadIpAddressAndSizeParameters,
                    VimExceptionSeverity.Terminating);
            }

            // Reserved ranges are accepted only together with explicit addresses; giving Ipv4Size
            // alone does not satisfy this.
            if (this.ReservedIpRange != null && !_ipAddressSpecified) {
                throw new VimException(
                    nameof(Strings.Vpc_NewVpcSubnet_TryValidateParameterList_OnBeginProcessing_BadReservedIpRangeParameters),
                    ErrorCategory.InvalidArgument,
                    Strings.Vpc_NewVpcSubnet_TryValidateParameterList_OnBeginProcessing_BadReservedIpRangeParameters,
                    VimExceptionSeverity.Terminating);
            }

            // A positive n is a power of two exactly when n & (n - 1) is zero: 64 & 63 = 0 passes,
            // while 96 & 95 = 64 is rejected. Together with ValidateRange this allows only 16, 32
            // and so on up to 65536.
            if ((this.Ipv4Size & (this.Ipv4Size - 1)) != 0) {
                throw new VimException(
                    nameof(Strings.Vpc_NewVpcSubnet_TryValidateParameterList_OnBeginProcessing_BadIpv4SizeParameters),
                    ErrorCategory.InvalidArgument,
                    Strings.Vpc_NewVpcSubnet_TryValidateParameterList_OnBeginProcessing_BadIpv4SizeParameters,
                    VimExceptionSeverity.Terminating);
            }

            // The three DHCP detail parameters are accepted only when DhcpMode equals
            // DhcpMode.Local. Otherwise, if any one of them is non-null, the command ends.
            if (this.DhcpMode != DhcpMode.Local) {
                if (this.ReservedIpRange != null || this.DhcpGenericOption != null || this.DhcpClasslessStaticRoute != null) {
                    throw new VimException(
                        nameof(Strings.Vpc_NewVpcSubnet_TryValidateParameterList_OnBeginProcessing_BadDhcpModeParameters),
                        ErrorCategory.InvalidArgument,
                        Strings.Vpc_NewVpcSubnet_TryValidateParameterList_OnBeginProcessing_BadDhcpModeParameters,
                        VimExceptionSeverity.Terminating);
                }
            }

            // A null IpAddress becomes an empty array, so the loop is skipped. The first entry
            // that fails the CIDR check stops the command, and its text is formatted into the
            // message.
            foreach (var ipAddress in this.IpAddress ?? Array.Empty<string>()) {
                if (!VpcCmdletsUtil.IsValidCidr(ipAddress)) {
                    throw new VimException(
                       nameof(Strings.Vpc_TryValidateParameterList_OnBeginProcessing_InvalidIpAddressParameters),
                       ErrorCategory.InvalidArgument,
                       string.Format(Strings.Vpc_TryValidateParameterList_OnBeginProcessing_InvalidIpAddressParameters, ipAddress),
                       VimExceptionSeverity.Terminating);
                }
            }
        }

        /// <inheritdoc />
        protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList) {
            // The VPC is read from moList rather than from the Vpc property. A null list, or one
            // without a VPC, yields null, which formats as empty text in the target.
            var vpc = moList?.OfType<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc>().FirstOrDefault();
            var target = string.Format(Strings.Vpc_NewVpcSubnet_DoVpcWork_Target, vpc?.Vpc);
            var action = string.Format(Strings.Vpc_NewVpcSubnet_DoVpcWork_ActionMessage, this.Name);

            // A declined confirmation or -WhatIf returns here, before the service is called.
            if (!ShouldProcess(target, action)) {
                return null;
            }

            try {
                // The created subnet is written straight to the pipeline rather than returned as a
                // task.
                WriteObject(client.SubnetService.NewVpcSubnet(
                    vpc,
                    Name,
                    AccessMode,
                    this._ipAddress,
                    _ipv4Size,
                    _gatewayConnectivity,
                    DhcpMode,
                    ReservedIpRange,
                    DhcpGenericOption,
                    DhcpClasslessStaticRoute,
                    Description));
            }
            catch (VimException vimException) {
                // Vim errors go to the shared error service. Any other exception becomes a
                // non-terminating error tagged with the connection id.
                CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
            }
            catch (Exception exception) {
                this.MessageHelper.WriteNonTerminatingError(exception, client.VimClient.ConnectionId);
            }

            // No tasks are returned; the result, if any, was already written above.
            return null;
        }
    }
}
