/*
 * A PowerShell cmdlet that reads the BGP summary of one edge node through
 * PolicyEdgeClusterStatisticsApi and returns it as PolicyEdgeClusterMemberInterSiteBgpSummary. The
 * node is found by site, enforcement point, edge cluster and node id. CreateApiProxy builds the
 * API object from the client and configuration the OpenApiInvokeCmdlet2 base hands it, and
 * CallApiProxy sends the four ids and yields the response body.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    [Cmdlet("Invoke", "GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummary", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyEdgeClusterMemberInterSiteBgpSummary))]
    public class InvokeGlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummary : OpenApiInvokeCmdlet2<PolicyEdgeClusterStatisticsApi> {
        /// <summary>
        /// Optional array of NsxServer targets; ValidateNotNullOrEmpty rejects an explicit null or
        /// empty array.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Site id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string SiteId { get; set; }
        /// <summary>
        /// Enforcement point id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }
        /// <summary>
        /// Edge cluster id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; }
        /// <summary>
        /// Edge node id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PolicyEdgeNodeId { get; set; }
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummary"; } }
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyEdgeClusterStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
           return new PolicyEdgeClusterStatisticsApi(client, client, configuration, null);
        }
        /// <summary>
        /// Iterator method: nothing is sent until the sequence is enumerated, and then a single
        /// request is made and one object is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyEdgeClusterStatisticsApi api) {
           yield return (api.GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummaryWithHttpInfo(SiteId, EnforcementpointId, EdgeClusterId, PolicyEdgeNodeId)).Data;
        }
        /// <summary>
        /// Read-only auto-property, set once per cmdlet instance to a global-scope PowerShell
        /// variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
