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
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets {
    /// <summary>
    /// Helper cmdlet that creates a new Transit Gateway.
    /// </summary>
    [Cmdlet(
        "New",
        "VpcTransitGateway",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(TransitGateway))]
    public class NewVpcTransitGateway : VpcBaseCmdlet {

        /// <summary>
        /// The name of the new Transit Gateway.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public string Name { get; set; }

        /// <summary>
        /// The description of the new Transit Gateway.
        /// </summary>
        [Parameter]
        public string Description { get; set; }

        /// <summary>
        /// The ExternalConnections that the new Transit Gateway will provide connectivity between.
        /// </summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(ExternalConnection))]
        public ExternalConnection[] ExternalConnection { get; set; }

        /// <summary>
        /// The Subnets that the new Transit Gateway will use to allocate addresses for the internal Transit Subnet.
        /// </summary>
        [Parameter]
        public string[] TransitSubnet { get; set; }

        /// <summary>
        /// The Span we want to attach the new Transit Gateway to.
        /// </summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(Span), Critical = true)]
        [ValidateNotNullOrEmpty]
        public Span Span { get; set; }

        /// <summary>
        /// Specifies the single vSphere server you want to run this cmdlet against.
        /// </summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }

        /// <inheritdoc />
        protected override void TryValidateParameterList_OnBeginProcessing() {
            // The base checks run before the transit subnets are examined.
            base.TryValidateParameterList_OnBeginProcessing();

            // TransitSubnet is optional, so null counts as no entries. Each entry must be a valid
            // CIDR, and the first invalid one stops the cmdlet before any work starts.
            foreach (var ipAddress in this.TransitSubnet ?? Enumerable.Empty<string>()) {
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
            // The target is a fixed resource string because no existing object is being changed.
            var target = Strings.Vpc_NewVpcTransitGateway_DoVpcWork_Target;
            var action = string.Format(Strings.Vpc_NewVpcTransitGateway_DoVpcWork_ActionMessage, this.Name);

            // If the user declines or uses -WhatIf, no gateway is created and nothing is output.
            if (!ShouldProcess(target, action)) {
                return null;
            }

            try {
                // The external connections and the span are taken from the resolved object list,
                // not from the raw parameters. Only the first Span is used, and a missing one
                // comes through as null.
                WriteObject(client.TgwService.NewTransitGateway(
                    Name,
                    moList?.OfType<ExternalConnection>().ToArray(),
                    TransitSubnet,
                    moList?.OfType<Span>().FirstOrDefault(),
                    Description));
            }
            catch (VimException vimException) {
                // A failure during creation is reported but not rethrown, so later pipeline input
                // is still processed.
                CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
            }
            catch (Exception exception) {
                // Other exceptions become non-terminating errors carrying the connection id.
                this.MessageHelper.WriteNonTerminatingError(exception, client.VimClient.ConnectionId);
            }

            // The created gateway is written directly, so no task list is returned.
            return null;
        }
    }
}
