/*
 * Exposes the NSX Policy IDS operation that resets rule statistics as a PowerShell cmdlet. All
 * three inputs are optional: Category, ContainerClusterPath and EnforcementPointPath, and any left
 * out reach the API as null. The base class builds a PolicyIDSStatsApi through CreateApiProxy and
 * passes it to CallApiProxy, which makes the call and produces no output.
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
    
    [Cmdlet("Invoke", "ResetIdsRuleStats", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeResetIdsRuleStats : OpenApiInvokeCmdlet2<PolicyIDSStatsApi>
    {
        
        
        /// <summary>
        /// The NSX Server (Manager) instances on which to operate.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Category to reset stats for
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Category { get; set; }
        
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
        
        protected override string OpenAPIOperationId => "ResetIdsRuleStats";
        
        // Always true, because the right operand of || is the constant true; the comparison of
        // "get" with "POST" is false and does not matter.
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override PolicyIDSStatsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSStatsApi(client, client, configuration, null);
        }
        
        // An iterator: the reset request is sent when the enumerator is first advanced, and yield
        // break then ends it with no items, consistent with the void OutputType.
        protected override global::System.Collections.IEnumerable CallApiProxy(PolicyIDSStatsApi api)
        {
            api.ResetIdsRuleStats(Category, ContainerClusterPath, EnforcementPointPath);
            yield break;
        }
    }
}
