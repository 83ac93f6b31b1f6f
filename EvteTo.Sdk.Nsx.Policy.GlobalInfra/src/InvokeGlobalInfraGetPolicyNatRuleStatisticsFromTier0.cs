/*
 * A PowerShell cmdlet that fetches statistics for one NAT rule by calling
 * GlobalInfraGetPolicyNatRuleStatisticsFromTier0 on a PolicyNATApi, and declares
 * PolicyNatRuleStatisticsListResult as its output. The bound parameters are its only state:
 * CreateApiProxy wraps a client and configuration into the PolicyNATApi, and CallApiProxy forwards
 * the values to it in a fixed positional order.
 */
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyNatRuleStatisticsFromTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRuleStatisticsListResult))]
    public class InvokeGlobalInfraGetPolicyNatRuleStatisticsFromTier0 : OpenApiInvokeCmdlet2<PolicyNATApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds here, but NatId and NatRuleId must still be
        /// supplied by name or PowerShell prompts for them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }

        [Parameter(Mandatory = false)]
        public string Action { get; set; }

        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId { get; } = "GlobalInfraGetPolicyNatRuleStatisticsFromTier0";

        /// <summary>
        /// This is true in every case, because the case-insensitive comparison of get with GET is
        /// already true and the right operand is the constant true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyNATApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new PolicyNATApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyNATApi api)
        {
            // As an iterator, this runs the request only when the sequence is enumerated, and it
            // then yields exactly one result. The order matters because all six arguments are
            // strings, so a swap would still compile. Unset optional values go through as null.
            yield return api.GlobalInfraGetPolicyNatRuleStatisticsFromTier0(Tier0Id, NatId, NatRuleId, Action, ContainerClusterPath, EnforcementPointPath);
        }
    }
}
