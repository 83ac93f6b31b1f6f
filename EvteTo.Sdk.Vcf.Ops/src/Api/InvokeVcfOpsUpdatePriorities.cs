using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Update Priority
    /// Polymorphic: PoliciesApi, PoliciesApi_V3Api
    /// OpenAPI operation: UpdatePriorities
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdatePriorities", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsUpdatePriorities : OpenApiInvokeCmdlet2<PoliciesApi>
    {
        /// <summary>
        /// VCF Operations connection to use to execute the request. If not specified the global default connection will be used.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Body Parameter
        /// The priorities of the requested policies want to update. Only name and
        /// priority will be processed
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(PolicyPriorities), typeof(PolicyPrioritiesJsonWrapper))]
        public PolicyPriorities PolicyPriorities { get; set; }

        /// <summary>
        /// Operation id for reordering policy priorities.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "UpdatePriorities"; } }

        /// <summary>
        /// Always true, so the priority update is sent without confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// One client instance fills both client arguments of the proxy.
        /// </summary>
        protected override PoliciesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new PoliciesApi(client, client, configuration); }

        /// <summary>
        /// PolicyPriorities binds from the pipeline, so each piped object sends one full PUT. Later
        /// objects can reorder what earlier ones set.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PoliciesApi api)
        {
            // The body passes through the JSON wrapper transformation before it arrives here. Only
            // names and priorities are processed by the server.
            api.UpdatePriorities(this.PolicyPriorities);

            // No output is produced, matching OutputType void.
            yield break;
        }

        /// <summary>
        /// Default connections are used when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
