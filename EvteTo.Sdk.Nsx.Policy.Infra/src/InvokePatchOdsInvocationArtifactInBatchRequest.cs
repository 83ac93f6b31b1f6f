/*
 * Wraps PolicyOdsApi.PatchOdsInvocationArtifactInBatchRequest as a PowerShell cmdlet. It sends an
 * OdsRunbookInvocationArtifactBatchRequest body for a request id and writes nothing to the
 * pipeline. The overrides give the generic base class the operation id, a proxy factory and the
 * call, which runs only when the returned sequence is enumerated.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// High confirm impact together with SupportsShouldProcess makes -Confirm and -WhatIf
    /// available, and PowerShell prompts by default at this level.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchOdsInvocationArtifactInBatchRequest", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchOdsInvocationArtifactInBatchRequest : OpenApiInvokeCmdlet2<PolicyOdsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))] [Parameter] [ValidateNotNullOrEmpty] public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)] public string RequestId { get; set; }

        /// <summary>
        /// Mandatory but not bound from the pipeline, so the same batch body is sent with every
        /// piped request id.
        /// </summary>
        [Parameter(Mandatory = true)] [JsonWrapperTransformation(typeof(OdsRunbookInvocationArtifactBatchRequest), typeof(OdsRunbookInvocationArtifactBatchRequestJsonWrapper))] public OdsRunbookInvocationArtifactBatchRequest OdsRunbookInvocationArtifactBatchRequest { get; set; }

        protected override string OpenAPIOperationId => "PatchOdsInvocationArtifactInBatchRequest";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyOdsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyOdsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The comparison of "get" with "PATCH" is false, yet the || true makes the result always
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get").Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override System.Collections.IEnumerable CallApiProxy(PolicyOdsApi api)
        {
            api.PatchOdsInvocationArtifactInBatchRequest(this.RequestId, this.OdsRunbookInvocationArtifactBatchRequest);
            // Yields nothing after the call, which matches the void output type.
            yield break;
        }
    }
}
