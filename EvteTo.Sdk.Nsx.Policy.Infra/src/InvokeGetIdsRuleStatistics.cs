/*
 * Wraps the NSX Policy IDS call that reads statistics for one rule of an IDS policy as a
 * PowerShell cmdlet. DomainId, IdsPolicyId and RuleId are required and pick the rule. The two
 * optional path parameters go to the API as null when not given. The base class obtains a
 * PolicyIDSStatsApi through CreateApiProxy and passes it to CallApiProxy, which yields the
 * IdsRuleStatisticsListResult as its only output item.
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
    
    [Cmdlet("Invoke", "GetIdsRuleStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(IdsRuleStatisticsListResult) })]
    public class InvokeGetIdsRuleStatistics : OpenApiInvokeCmdlet2<PolicyIDSStatsApi>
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
        public string IdsPolicyId { get; set; }
        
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
        
        protected override string OpenAPIOperationId => "GetIdsRuleStatistics";
        
        // Always true, because the constant true on the right of || decides the result regardless
        // of the string comparison.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        // Creates a fresh proxy per call; the same ApiClient is given as both of the first two
        // constructor arguments.
        protected override PolicyIDSStatsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSStatsApi(client, client, configuration, null);
        }
        
        protected override global::System.Collections.IEnumerable CallApiProxy(PolicyIDSStatsApi api)
        {
            // Runs lazily: the request goes out when the enumerator is first advanced, and its
            // single result is yielded.
            yield return api.GetIdsRuleStatistics(DomainId, IdsPolicyId, RuleId, ContainerClusterPath, EnforcementPointPath);
        }
    }
}
