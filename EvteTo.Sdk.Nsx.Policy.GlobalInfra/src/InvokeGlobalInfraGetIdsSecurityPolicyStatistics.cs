/*
 * Defines a PowerShell cmdlet that reads IDS security policy statistics for one policy in one
 * domain through PolicyIDSStatsApi. The base cmdlet builds the proxy with CreateApiProxy and
 * enumerates CallApiProxy. That method passes the domain and policy IDs plus two optional path
 * filters and yields the single list result.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetIdsSecurityPolicyStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSecurityPolicyStatisticsListResult))]
    public class InvokeGlobalInfraGetIdsSecurityPolicyStatistics : OpenApiInvokeCmdlet2<PolicyIDSStatsApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only the domain ID takes pipeline input; IdsPolicyId is also mandatory but must be
        /// supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        /// <summary>Domain ID</summary>
        public string DomainId { get; set; }/// <summary>IDS Policy ID</summary>
        [Parameter(Mandatory = true)]
        public string IdsPolicyId { get; set; }/// <summary>Container Cluster Path</summary>
        /// <summary>
        /// Optional; when omitted the property stays null and null is passed for it to the API
        /// call, the same as for EnforcementPointPath.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }/// <summary>Enforcement Point Path</summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraGetIdsSecurityPolicyStatistics";

        /// <summary>
        /// True whatever the comparison gives, because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyIDSStatsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyIDSStatsApi(client, client, configuration, null);

        /// <summary>
        /// Arguments go in the API method's order: domain, policy, container cluster path, then
        /// enforcement point path. Swapping the two path strings would still compile but would send
        /// each value in the other's slot.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSStatsApi api) {
            yield return api.GlobalInfraGetIdsSecurityPolicyStatistics(DomainId, IdsPolicyId, ContainerClusterPath, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
