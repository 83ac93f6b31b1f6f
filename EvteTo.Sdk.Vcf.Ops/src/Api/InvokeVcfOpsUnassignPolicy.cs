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
    /// Unassign a policy from a set of objects.
    /// Polymorphic: PoliciesApi, PoliciesApi_V3Api
    /// OpenAPI operation: UnassignPolicy
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUnassignPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyAssociationsUpdateResult))]
    public class InvokeVcfOpsUnassignPolicy : OpenApiInvokeCmdlet2<PoliciesApi>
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
        /// The policy ID which need to unassociate with resources
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid Id { get; set; }

        /// <summary>
        /// Body Parameter
        /// The resource ids to unassociate
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyUnassignmentParam), typeof(PolicyUnassignmentParamJsonWrapper))]
        public PolicyUnassignmentParam PolicyUnassignmentParam { get; set; }

        /// <summary>
        /// Operation id for removing objects from the policy given by Id.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "UnassignPolicy"; } }

        /// <summary>
        /// The comparison is ORed with true, so this is always true and the PUT is never confirmed.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// One client instance fills both client arguments of the proxy.
        /// </summary>
        protected override PoliciesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new PoliciesApi(client, client, configuration); }

        /// <summary>
        /// Id comes from the pipeline while PolicyUnassignmentParam is bound once, so the same
        /// resource ids are unassigned from every piped policy.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PoliciesApi api)
        {
            // The update result is yielded so callers can inspect which associations changed.
            yield return api.UnassignPolicy(this.Id, this.PolicyUnassignmentParam);
        }

        /// <summary>
        /// Default connections are used when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
