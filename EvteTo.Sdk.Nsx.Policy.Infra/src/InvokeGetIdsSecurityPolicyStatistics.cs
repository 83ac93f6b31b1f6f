/*
 * Exposes the NSX Policy IDS call that reads statistics for a whole IDS security policy as a
 * PowerShell cmdlet. DomainId and IdsPolicyId are required and pick the policy.
 * ContainerClusterPath and EnforcementPointPath may be left out and are then passed as null. The
 * base class gets a PolicyIDSStatsApi from CreateApiProxy and gives it to CallApiProxy, which
 * yields one IdsSecurityPolicyStatisticsListResult.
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
    
    /// <summary>
    /// ConfirmImpact High equals PowerShell's default $ConfirmPreference, the level at which
    /// ShouldProcess asks for confirmation.
    /// </summary>
    [Cmdlet("Invoke", "GetIdsSecurityPolicyStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(IdsSecurityPolicyStatisticsListResult) })]
    public class InvokeGetIdsSecurityPolicyStatistics : OpenApiInvokeCmdlet2<PolicyIDSStatsApi>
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
        /// Cluster path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }
        
        /// <summary>
        /// Enforcement point path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        protected override string OpenAPIOperationId => "GetIdsSecurityPolicyStatistics";
        
        // True for any verb, since || with the constant true makes the comparison irrelevant.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override PolicyIDSStatsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSStatsApi(client, client, configuration, null);
        }
        
        protected override global::System.Collections.IEnumerable CallApiProxy(PolicyIDSStatsApi api)
        {
            // Sends the request on the first advance of the enumerator and yields its result as
            // the single item.
            yield return api.GetIdsSecurityPolicyStatistics(DomainId, IdsPolicyId, ContainerClusterPath, EnforcementPointPath);
        }
    }
}
