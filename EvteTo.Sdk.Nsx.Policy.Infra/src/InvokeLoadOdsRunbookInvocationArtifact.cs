/*
 * Wraps the PolicyOdsApi LoadOdsRunbookInvocationArtifact call as a PowerShell cmdlet keyed by an
 * invocation id. The cmdlet emits no objects, and its overrides supply the base class with the
 * operation id, proxy factory and call.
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

    [Cmdlet(VerbsLifecycle.Invoke, "LoadOdsRunbookInvocationArtifact", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeLoadOdsRunbookInvocationArtifact : OpenApiInvokeCmdlet2<PolicyOdsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))] [Parameter] [ValidateNotNullOrEmpty] public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, and bound by value from the pipeline, so piped strings are taken as
        /// invocation ids.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public string InvocationId { get; set; }

        protected override string OpenAPIOperationId => "LoadOdsRunbookInvocationArtifact";

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a variable in the
        /// global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyOdsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyOdsApi(client, client, configuration, null);
        }

        protected override bool SuppressShouldProcess => ("get").Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override System.Collections.IEnumerable CallApiProxy(PolicyOdsApi api)
        {
            api.LoadOdsRunbookInvocationArtifact(this.InvocationId);
            // Because this is an iterator, the call above runs only when the sequence is
            // enumerated, and it then ends with no items.
            yield break;
        }
    }
}
