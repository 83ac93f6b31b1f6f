/*
 * Wraps the GetIdsGatewayPolicyStatistics call of PolicyIDSStatsApi as a PowerShell cmdlet whose
 * output is declared as IdsSecurityPolicyStatisticsListResult. CreateApiProxy builds the proxy
 * from a client and configuration, and CallApiProxy hands the bound parameters to that proxy.
 */
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using System.Collections;
using EvteTo.Sdk.Nsx.Policy.Infra.Api;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsGatewayPolicyStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSecurityPolicyStatisticsListResult))]
    public class InvokeGetIdsGatewayPolicyStatistics : OpenApiInvokeCmdlet2<PolicyIDSStatsApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// The domain ID can come from the pipeline, and PowerShell refuses to run without it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        protected override string OpenAPIOperationId => "GetIdsGatewayPolicyStatistics";
        /// <summary>
        /// Always true: the string comparison happens to match, but the trailing `|| true` would
        /// force true even if it did not.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyIDSStatsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSStatsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyIDSStatsApi api)
        {
            // Because this is an iterator, the request runs only when the sequence is enumerated,
            // and it yields exactly one result. Paths the user did not supply go to the proxy as
            // null.
            yield return api.GetIdsGatewayPolicyStatistics(DomainId, PolicyId, ContainerClusterPath, EnforcementPointPath);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
