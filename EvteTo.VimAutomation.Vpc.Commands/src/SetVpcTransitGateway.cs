using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Vpc.Commands.Resources;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;
using EvteTo.VimAutomation.Vpc.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
    /// <summary>
    /// Sets an existing Transit Gateway object.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "VpcTransitGateway", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new Type[] { typeof(TransitGateway) })]
    public class SetVpcTransitGateway : VpcBaseCmdlet
    {
        /// <summary>
        /// Specifies the list of Transit Gateway objects to modify.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(TransitGateway), Critical = true)]
        public TransitGateway[] TransitGateway { get; set; }

        /// <summary>
        /// Specifies the new name for the transit gateway.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the new description for the transit gateway.
        /// </summary>
        [Parameter]
        public string Description { get; set; }

        /// <summary>
        /// Specifies a list of external connections to add.
        /// </summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(ExternalConnection), Critical = true)]
        [ValidateNotNullOrEmpty()]
        public ExternalConnection[] AddExternalConnection { get; set; }

        /// <summary>
        /// Specifies a list of external connections to remove.
        /// </summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(ExternalConnection), Critical = true)]
        [ValidateNotNullOrEmpty()]
        public ExternalConnection[] RemoveExternalConnection { get; set; }

        /// <summary>
        /// Specifies the transit subnet.
        /// </summary>
        [Parameter]
        public string[] TransitSubnet { get; set; }

        /// <summary>
        /// Specifies the span.
        /// </summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(Span), Critical = true)]
        [ValidateNotNullOrEmpty()]
        public Span Span { get; set; }


        /// <summary>
        /// Specifies the server(s) which must be used for the command execution.
        /// If none specified the default connections will be used.
        /// </summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(ViCore.Types.V1.VIServer), Critical = true)]
        public ViCore.Types.V1.VIServer[] Server { get; set; }

        // Checks every TransitSubnet entry as CIDR before processing starts. An omitted list
        // counts as empty, and the first bad entry throws a critical error.
        protected override void TryValidateParameterList_OnBeginProcessing()
        {
            base.TryValidateParameterList_OnBeginProcessing();

            foreach (var cidr in TransitSubnet ?? Enumerable.Empty<string>())
            {
                if (!VpcCmdletsUtil.IsValidCidr(cidr))
                {
                    throw new Sdk.Types.V1.ErrorHandling.VimException.VimException("Vpc_TryValidateParameterList_OnBeginProcessing_InvalidIpAddressParameters",
                                Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                                    string.Format(Strings.Vpc_TryValidateParameterList_OnBeginProcessing_InvalidIpAddressParameters, cidr),
                                        Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Critical);
                }
            }
        }

        /// <summary>
        /// Do the transit gateway set work.
        /// </summary>
        /// <param name="client">The client that should be used to call the VPC API</param>
        /// <param name="moList">The input objects for the operation</param>
        /// <returns>A list of resulting task objects</returns>
        protected override List<ViCore.Interop.V1.Task.TaskInterop> DoVpcWork(
            Interop.V1.VpcClient client,
            List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            // Only TransitGateway entries of moList are updated.
            foreach (var transitGateway in moList.OfType<TransitGateway>())
            {
                var targetName = transitGateway.Name;
                var actionName = Strings.Vpc_SetVpcTransitGateway_DoVpcWork_ActionCaption;
                // With -WhatIf or a declined -Confirm the gateway is left unchanged.
                if (ShouldProcess(targetName, actionName))
                {
                    try
                    {
                        // The external connections are converted and then filtered by client, so
                        // only connections that belong to this gateway's connection are sent. The
                        // span is taken as the first Span found in moList, not from the Span
                        // parameter, and it is null when moList holds none.
                        var newTransitGateway = client.TgwService.SetTransitGateway(transitGateway, Name,
                            SharedParameterHelper.FilterListByClient(AddExternalConnection?.Select(EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<ExternalConnectionInterop>).ToList(), client.VimClient),
                            SharedParameterHelper.FilterListByClient(RemoveExternalConnection?.Select(EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<ExternalConnectionInterop>).ToList(), client.VimClient),
                            TransitSubnet, moList?.OfType<Span>().FirstOrDefault(), Description);
                        // Nothing is written when the service returns null.
                        if (newTransitGateway != null)
                        {
                            WriteObject(newTransitGateway);
                        }
                    }
                    catch (Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
                    {
                        // Errors are reported per gateway without ending the loop.
                        Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                    }
                    catch (Exception ex)
                    {
                        MessageHelper.WriteNonTerminatingError(ex, client.VimClient.ConnectionId);
                    }
                }
            }
            // Output has already gone out through WriteObject, so null is returned.
            return null;
        }
    }
}
