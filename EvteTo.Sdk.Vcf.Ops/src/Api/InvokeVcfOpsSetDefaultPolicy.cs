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
    /// Set default policy
    /// Polymorphic: PoliciesApi, PoliciesApi_V3Api
    /// OpenAPI operation: SetDefaultPolicy
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsSetDefaultPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsSetDefaultPolicy : OpenApiInvokeCmdlet2<PoliciesApi>
    {
        /// <summary>
        /// VCF Operations connection to use to execute the request. If not specified the global default connection will be used.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Path Parameter
        /// The policy ID which need to find
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid Id { get; set; }

        /// <summary>
        /// Operation id for making the given policy the default.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "SetDefaultPolicy"; } }

        /// <summary>
        /// Always true, so the PUT runs without a confirmation prompt.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// One client instance fills both client arguments of the proxy.
        /// </summary>
        protected override PoliciesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new PoliciesApi(client, client, configuration); }

        /// <summary>
        /// Each piped Id issues its own PUT. Piping several ids makes each one the default in turn.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PoliciesApi api)
        {
            // The request goes out only when the base class enumerates this iterator.
            api.SetDefaultPolicy(this.Id);

            // Writes no output, consistent with OutputType void.
            yield break;
        }

        /// <summary>
        /// Default connections are used when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
