/*
 * PowerShell cmdlet that creates or replaces an infra segment by sending a segment id and Segment
 * body to PolicyConnectivityApi.CreateOrReplaceInfraSegment. The base class OpenApiInvokeCmdlet2
 * builds the proxy with CreateApiProxy and then enumerates CallApiProxy for the single result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceInfraSegment", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Segment))]
    public class InvokeCreateOrReplaceInfraSegment : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        /// <summary>
        /// Not mandatory. When given, ValidateNotNullOrEmpty refuses a null or empty array before
        /// the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound, so piping several strings binds each in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Segment), typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Segment Segment { get; set; }

        protected override string OpenAPIOperationId => "CreateOrReplaceInfraSegment";

        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
#pragma warning disable CS0618
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
#pragma warning restore CS0618
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Runs lazily: the request is made only when the returned sequence is enumerated, and
            // it produces one item.
            yield return api.CreateOrReplaceInfraSegment(this.SegmentId, this.Segment);
        }
    }
}
