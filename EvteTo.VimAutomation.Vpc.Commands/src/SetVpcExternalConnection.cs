/*
 * Updates external connections in two stages. First, the overridden validation hook runs the base
 * checks and then throws if any added or removed gateway CIDR string is invalid. Then DoVpcWork
 * takes each ExternalConnection in its object list that passes ShouldProcess. It calls the
 * external connection service with the new name, VLAN, CIDR lists and description, writes any
 * returned object, and reports per-item errors without stopping.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Commands.Resources;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using System.Collections.Generic;
using System.Linq;
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
	#region Cmdlet VpcExternalConnection API Commands

	[Cmdlet(VerbsCommon.Set, "VpcExternalConnection", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(EvteTo.VimAutomation.Vpc.Types.V1.ExternalConnection))]
    public class SetVpcExternalConnection : VpcBaseCmdlet 
    {

        /// <summary>
        /// Base validation runs first. The add list is checked before the remove list, so an
        /// invalid entry in AddGatewayCidr is the one reported when both lists contain bad values.
        /// </summary>
        protected override void TryValidateParameterList_OnBeginProcessing()
        {
            base.TryValidateParameterList_OnBeginProcessing();
            validateGatewayCidr(AddGatewayCidr);
            validateGatewayCidr(RemoveGatewayCidr);
        }

        private void validateGatewayCidr(string[] gatewayCidr)
        {
            var gatewayCidrAddresses = gatewayCidr;

            // A null array means the parameter was not bound; it is treated as empty and passes.
            foreach (var gatewayCidrAddress in gatewayCidrAddresses ?? Enumerable.Empty<string>())
            {
                if (!VpcCmdletsUtil.IsValidCidr(gatewayCidrAddress))
                {
                    // Throws on the first entry that IsValidCidr rejects. For example, if the
                    // first of two entries passes and the second fails, the exception message
                    // names the second, and no later entries are checked.
                    throw new VimException("Vpc_TryValidateParameterList_OnBeginProcessing_InvalidIpAddressParameters",
                        EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                        string.Format(Strings.Vpc_TryValidateParameterList_OnBeginProcessing_InvalidIpAddressParameters, gatewayCidrAddress),
                        EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error);
                }
            }
        }

        /// <summary>
        /// Returns null, because each updated connection is emitted through WriteObject.
        /// </summary>
        protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList)
        {
            foreach (var external_connection in moList.OfType<EvteTo.VimAutomation.Vpc.Types.V1.ExternalConnection>())
            {
                // The connection name is the ShouldProcess target, and a declined or WhatIf run
                // skips the service call.
                var targetName = external_connection.Name;
                var actionName = Strings.Vpc_SetVpcExternalConnection_DoVpcWork_ActionCaption;
                if (!ShouldProcess(targetName, actionName))
                    continue;

                try
                {
                    // The CIDR arrays go through as raw strings that were already checked in
                    // validateGatewayCidr. Vlan is always passed, so an unbound Vlan carries its
                    // -1 default.
                    var result = client.ExternalConnectionService
                        .SetDistributedExternalConnection(external_connection,
                            Name,
                            Vlan,
                            AddGatewayCidr,
                            RemoveGatewayCidr,
                            Description);

                    if (result != null)
                        WriteObject(result);
                }
                catch (VimException vimException)
                {
                    // VimException goes to the core error service, and any other exception becomes
                    // a non-terminating error for this connection. Neither handler rethrows, so
                    // the remaining connections are still processed.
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
	    /// Reference to external connection to be modified
	    /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.Vpc.Types.V1.ExternalConnection), Critical = true)]
        public EvteTo.VimAutomation.Vpc.Types.V1.ExternalConnection[] ExternalConnection { get; set; }
            
        /// <summary>
	    /// Name of the current External Connection
	    /// </summary>
        [Parameter]
        public string Name { get; set; }

        /// <summary>
	    /// Description of the current External Connection
	    /// </summary>
        [Parameter]
        public string Description { get; set; }

        /// <summary>
	    /// CIDR addresses to add to the External Connection
	    /// </summary>
        [Parameter]
        public string[] AddGatewayCidr { get; set; }

        /// <summary>
	    /// CIDR addresses to remove from the External Connection
	    /// </summary>
        [Parameter]
        public string[] RemoveGatewayCidr { get; set; }

        /// <summary>
	    /// If not specified, will not modify the VLAN
	    /// </summary>
        [Parameter]
        public long Vlan { get; set; } = -1;

        #endregion
        [Parameter]
        [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer), Critical = true)]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
    }

	#endregion
}
