/*
 * Wraps the read of remote tunnel endpoint statistics for one edge node as a PowerShell cmdlet.
 * The four mandatory identifiers, from site down to edge node, are passed in that order to the
 * edge cluster statistics proxy, and the single response is the cmdlet output. No request body is
 * built, so these identifiers are the whole input.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    [Cmdlet("Invoke", "GlobalInfraGetPolicyEdgeNodeRemoteTepStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyEdgeNodeRemoteTepStatistics))]
    public class InvokeGlobalInfraGetPolicyEdgeNodeRemoteTepStatistics : OpenApiInvokeCmdlet2<PolicyEdgeClusterStatisticsApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so the name refers to a variable in
        /// the session's global scope rather than a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Only SiteId accepts pipeline input; the other three identifiers must be supplied by
        /// name. PowerShell prompts for or rejects a missing mandatory parameter before any call is
        /// made.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; }

        [Parameter(Mandatory = true)]
        public string PolicyEdgeNodeId { get; set; }

        protected override string OpenAPIOperationId {
            get { return "GlobalInfraGetPolicyEdgeNodeRemoteTepStatistics"; }
        }

        protected override bool SuppressShouldProcess {
            get { return (string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) ? true : true); }
        }

        protected override PolicyEdgeClusterStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyEdgeClusterStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeClusterStatisticsApi api) {
            yield return api.GlobalInfraGetPolicyEdgeNodeRemoteTepStatistics(SiteId, EnforcementpointId, EdgeClusterId, PolicyEdgeNodeId);
        }
    }
}
