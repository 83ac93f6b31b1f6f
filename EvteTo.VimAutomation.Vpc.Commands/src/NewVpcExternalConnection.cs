/*
 * Creates a distributed external connection from a name, VLAN, gateway CIDRs and optional
 * description. Each CIDR is checked at begin-processing, a ShouldProcess confirmation against a
 * fixed target guards the call, and the external connection service builds the object, which is
 * written to the pipeline. A VimException goes to the core error service and any other exception
 * becomes a non-terminating error, so a failure does not end the cmdlet by throwing.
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
using Server = EvteTo.VimAutomation.ViCore.Types.V1.VIServer;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
    [Cmdlet(VerbsCommon.New, VpcCmdletsUtil.CmdletNouns.VpcExternalConnection, SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(ExternalConnection))]
    public class NewVpcExternalConnection : VpcBaseCmdlet
    {
        #region Parameters
        /// <summary>
        /// Name of the new distributed external connection.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the new distributed external connection.
        /// </summary>
        [Parameter]
        public string Description { get; set; }

        /// <summary>
        /// VLAN of the new distributed external connection.
        /// </summary>
        [Parameter(Mandatory = true)]
        public long Vlan { get; set; }

        /// <summary>
        /// Gateway CIDRs of the distributed external connection network (can be one or more CIDRs, space separated).
        /// </summary>
        [Parameter(Mandatory = true)]
        public string[] GatewayCidr { get; set; }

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

            // A null array is swapped for an empty one, so the loop simply does nothing. The first
            // CIDR that fails IsValidCidr stops validation, so with two bad entries only the first
            // is reported.
            foreach (var cidr in GatewayCidr ?? Array.Empty<string>())
            {
                if (!VpcCmdletsUtil.IsValidCidr(cidr))
                {
                    // The error reuses the invalid-IP-address message, formatted with the rejected
                    // CIDR string.
                    throw new VimException(nameof(Strings.Vpc_TryValidateParameterList_OnBeginProcessing_InvalidIpAddressParameters), ErrorCategory.InvalidArgument,
                       String.Format(Resources.Strings.Vpc_TryValidateParameterList_OnBeginProcessing_InvalidIpAddressParameters, cidr));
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
            // The target is a fixed resource string, so the prompt differs between calls only by
            // the Name in the action message.
            var target = Strings.Vpc_NewVpcExternalConnection_DoVpcWork_Target;
            var actionMessage = string.Format(
                Strings.Vpc_NewVpcExternalConnection_DoVpcWork_ActionMessage, Name);
            // Declining the prompt or running with -WhatIf returns before the service is
            // contacted.
            if (!ShouldProcess(target, actionMessage))
            {
                return null;
            }

            try
            {
                // GatewayCidr goes to the service as the same array that passed validation; moList
                // is not consulted here.
                WriteObject(
                    client.ExternalConnectionService.NewDistributedExternalConnection(Name, Vlan, GatewayCidr, Description));
            }
            catch (VimException vimException)
            {
                CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
            }
            catch (Exception anyException)
            {
                // Failures other than VimException are reported against the client's connection
                // id, and the method still returns normally.
                MessageHelper.WriteNonTerminatingError(anyException, client.VimClient.ConnectionId);
            }

            return null;
        }
        #endregion
    }
}
