/*
 * Wraps the NSX Policy IDS statistics call for one rule of a gateway IDS policy as a PowerShell
 * cmdlet. DomainId, PolicyId and RuleId are required and together pick the rule.
 * ContainerClusterPath and EnforcementPointPath are optional and reach the API as null when left
 * out. The base class gets a PolicyIDSStatsApi from CreateApiProxy and hands it to CallApiProxy,
 * whose single item is the IdsRuleStatisticsListResult.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using global::EvteTo.Binding.OpenApi.Client;
    using global::EvteTo.Sdk.Nsx.Policy.Types;
    using global::System;
    using global::System.Net;
    using global::System.Net.Http;
    using global::System.Net.Http.Headers;
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Bindings.Nsx.Policy.Model;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::System.Collections.Generic;
    using global::System.Management.Automation;
    
    [Cmdlet("Invoke", "GetIdsGatewayRuleStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(IdsRuleStatisticsListResult) })]
    public class InvokeGetIdsGatewayRuleStatistics : OpenApiInvokeCmdlet2<PolicyIDSStatsApi>
    {
        
        
        /// <summary>
        /// The NSX Server (Manager) instances on which to operate.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Domain ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        
        /// <summary>
        /// IDS policy id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }
        
        /// <summary>
        /// IDS rule.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }
        
        /// <summary>
        /// Cluster path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }
        
        /// <summary>
        /// Enforcement point path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        protected override string OpenAPIOperationId => "GetIdsGatewayRuleStatistics";
        
        // Evaluates to true whatever the verb, since the right operand of || is the constant true;
        // the comparison of "get" with "GET" is also true here.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        
        // The "global:" prefix is PowerShell scope syntax, so this names the variable
        // defaultNsxConnections in the global session scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override PolicyIDSStatsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSStatsApi(client, client, configuration, null);
        }
        
        protected override global::System.Collections.IEnumerable CallApiProxy(PolicyIDSStatsApi api)
        {
            // The request is sent on the first advance of the enumerator, and its result is the
            // one item yielded; PolicyId takes the second argument slot.
            yield return api.GetIdsGatewayRuleStatistics(DomainId, PolicyId, RuleId, ContainerClusterPath, EnforcementPointPath);
        }
    }
}
