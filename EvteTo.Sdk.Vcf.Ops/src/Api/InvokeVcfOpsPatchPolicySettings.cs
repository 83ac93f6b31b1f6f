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
    /// Patch PolicySettings
    /// Polymorphic: PoliciesApi, PoliciesApi_V3Api
    /// OpenAPI operation: PatchPolicySettings
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsPatchPolicySettings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsPatchPolicySettings : OpenApiInvokeCmdlet2<PoliciesApi>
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
        /// The policy ID which need to update
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid Id { get; set; }

        /// <summary>
        /// Body Parameter
        /// The partial updated policy settings
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicySettings), typeof(PolicySettingsJsonWrapper))]
        public PolicySettings PolicySettings { get; set; }

        /// <summary>
        /// Operation id for the partial update of a policy's settings.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "PatchPolicySettings"; } }

        /// <summary>
        /// Always true because of "|| true", so no confirmation is requested before the PATCH.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// One client instance fills both client arguments of the proxy.
        /// </summary>
        protected override PoliciesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new PoliciesApi(client, client, configuration); }

        /// <summary>
        /// The iterator body runs only when the base class enumerates the result, so the PATCH is
        /// sent at that point and not when the method is called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PoliciesApi api)
        {
            // The call returns nothing, which matches OutputType void. A server error surfaces as
            // an exception from this call.
            api.PatchPolicySettings(this.Id, this.PolicySettings);

            // Ends the sequence without writing any pipeline output.
            yield break;
        }

        /// <summary>
        /// Fallback connection list used when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
