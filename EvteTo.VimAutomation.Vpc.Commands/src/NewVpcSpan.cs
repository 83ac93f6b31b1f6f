/*
 * Creates a span of clusters, optionally exclusive, after a ShouldProcess confirmation and writes
 * it to the pipeline. The clusters sent to the span service come from the base class's moList
 * rather than straight from the Cluster parameter. VimExceptions go to the core error service, and
 * all other exceptions become non-terminating errors.
 */
using System.Collections.Generic; // Required for List<> 
using System;
using System.Linq;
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
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
    [Cmdlet(VerbsCommon.New, VpcCmdletsUtil.CmdletNouns.VpcSpan, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(Types.V1.Span))]
    public class NewVpcSpan : VpcBaseCmdlet
    {
        #region Parameters
        /// <summary>
        /// Name of the new span.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the new span.
        /// </summary>
        [Parameter]
        public string Description { get; set; }

        /// <summary>
        /// Cluster of the new span.
        /// </summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(Types.V1.VcCluster))]
        public Types.V1.VcCluster[] Cluster { get; set; }

        /// <summary>
        /// Determines if span is exclusive.
        /// </summary>
        [Parameter]
        public bool Exclusive { get; set; }

        [Parameter]
        [ObnArgumentTransformation(typeof(Server), Critical = true)]
        public Server[] Server { get; set; }
        #endregion

        #region Cmdlet core logic

        /// <summary>
        /// Process cmdlet record.
        /// </summary>
        /// <param name="client">A client object.</param>
        /// <param name="moList">A list of core interop objects by which the process operation should run.</param>
        protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList)
        {
            // The target is fixed; only Name varies in the confirmation text.
            var target = Strings.Vpc_NewVpcSpan_DoVpcWork_Target;
            var actionMessage = string.Format(
                Strings.Vpc_NewVpcSpan_DoVpcWork_ActionMessage, Name);
            // Nothing is created when -WhatIf is used or the prompt is declined.
            if (!ShouldProcess(target, actionMessage))
            {
                return null;
            }

            try
            {
                // Every VcCluster in moList is passed as an array, which is null when moList is
                // null. Exclusive is false unless it is given.
                WriteObject(client.SpanService.NewSpan(Name,
                    moList?.OfType<Types.V1.VcCluster>().ToArray(), Exclusive, Description));
            }
            catch (VimException vimException)
            {
                // A VimException is passed to the shared error service. Any other exception falls
                // to the next handler and is written as a non-terminating error with the
                // connection id.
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
