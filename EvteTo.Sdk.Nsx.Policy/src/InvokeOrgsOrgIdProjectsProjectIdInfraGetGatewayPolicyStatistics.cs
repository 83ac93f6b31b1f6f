/*
 * Wraps one NSX Policy REST call as a PowerShell cmdlet that reads rule statistics for a whole
 * gateway policy, given org, project, domain and gateway policy ids. Two optional path parameters
 * narrow the query. The base class obtains a PolicyEdgeFirewallApi from CreateApiProxy and
 * enumerates CallApiProxy. CallApiProxy yields the single SecurityPolicyStatisticsListResult that
 * the API returns.
 */
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Invoke OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics synchronously;
    /// Get Security Policy Gateway Rule Statistics Under Security Policy
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityPolicyStatisticsListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }

        /// <summary>
        /// This is optional, so when it is omitted the property stays null and null is forwarded to
        /// the API call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        /// <summary>
        /// Also optional and null by default. It is passed after ContainerClusterPath, so swapping
        /// the two arguments in the call would silently misroute both filters.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics";
        /// <summary>
        /// Set to true, matching the create cmdlet and the rule statistics cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess => true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyEdgeFirewallApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client fills both of the first constructor slots, and the trailing argument is
            // left at its default.
            return new PolicyEdgeFirewallApi(client, client, configuration, default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // The six values map positionally to the API method. The single result is yielded only
            // when the caller enumerates this sequence.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics(this.OrgId, this.ProjectId, this.DomainId, this.GatewayPolicyId, this.ContainerClusterPath, this.EnforcementPointPath);
        }
    }
}
