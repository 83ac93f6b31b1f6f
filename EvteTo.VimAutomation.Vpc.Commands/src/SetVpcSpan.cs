using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Vpc.Commands.Resources;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
    /// <summary>
    /// Sets an existing Span's properties.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "VpcSpan", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new Type[] { typeof(Span) })]
    public class SetVpcSpan : VpcBaseCmdlet
    {
        /// <summary>
        /// Specifies the list of Span objects to modify.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(Span), Critical = true)]
        public Span[] Span { get; set; }

        /// <summary>
        /// Specifies the new description for the span.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description { get; set; }

        /// <summary>
        /// Specifies a list of clusters to add.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ObnArgumentTransformation(typeof(VcCluster), Critical = true)]
        [ValidateNotNullOrEmpty]
        public VcCluster[] AddCluster { get; set; }

        /// <summary>
        /// Specifies a list of clusters to remove.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ObnArgumentTransformation(typeof(VcCluster), Critical = true)]
        [ValidateNotNullOrEmpty]
        public VcCluster[] RemoveCluster { get; set; }

        /// <summary>
        /// Specifies the server(s) which must be used for the command execution.
        /// If none specified the default connections will be used.
        /// </summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(ViCore.Types.V1.VIServer), Critical = true)]
        public ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Do the Span set work.
        /// </summary>
        /// <param name="client">The client that should be used to call the VPC API</param>
        /// <param name="moList">The input objects for the operation</param>
        /// <returns>A list of resulting task objects</returns>
        protected override List<ViCore.Interop.V1.Task.TaskInterop> DoVpcWork(
            Interop.V1.VpcClient client,
            List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            // Non-Span objects in moList are ignored.
            foreach (var span in moList.OfType<Span>())
            {
                var targetName = span.Name;
                var actionName = Strings.Vpc_SetVpcSpan_DoVpcWork_ActionCaption;
                // With -WhatIf or a declined -Confirm, this span gets no change and no output.
                if (ShouldProcess(targetName, actionName))
                {
                    try
                    {
                        // AddCluster and RemoveCluster reject empty arrays at binding but are null
                        // when omitted, so the service must handle a null for either one. The same
                        // lists apply to every span.
                        var newSpan = client.SpanService.SetSpan(span, AddCluster, RemoveCluster, Description);

                        // A null result means nothing is written for this span.
                        if (newSpan != null)
                        {
                            WriteObject(newSpan);
                        }
                    }
                    catch (Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
                    {
                        // Failures for one span are reported and processing goes on with the next
                        // span.
                        Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                    }
                    catch (Exception ex)
                    {
                        MessageHelper.WriteNonTerminatingError(ex, client.VimClient.ConnectionId);
                    }
                }
            }

            return null;
        }
    }
}
