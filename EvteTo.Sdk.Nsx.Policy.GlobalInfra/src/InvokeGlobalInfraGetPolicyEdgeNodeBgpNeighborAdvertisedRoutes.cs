/*
 * A PowerShell cmdlet that asks PolicyEdgeClusterStatisticsApi for the routes advertised to one
 * BGP neighbor of one edge node. The node and neighbor are found by site, enforcement point, edge
 * cluster, node and neighbor ids. CreateApiProxy supplies the API object that CallApiProxy
 * receives, and CallApiProxy passes the five ids in that order and yields the response body for
 * the OpenApiInvokeCmdlet2 base.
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


    [Cmdlet("Invoke", "GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutes", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyEdgeNodeBgpNeighborAdvertisedRoutes))]
    public class InvokeGlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutes : OpenApiInvokeCmdlet2<PolicyEdgeClusterStatisticsApi> {
        /// <summary>
        /// Optional; when it is supplied, ValidateNotNullOrEmpty rejects a null or empty array
        /// before the cmdlet body runs.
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
        /// <summary>
        /// BGP Neighbor id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NeighborId { get; set; }
        /// <summary>
        /// Operation id string, matching the API method called in CallApiProxy without its
        /// WithHttpInfo suffix.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutes"; } }
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyEdgeClusterStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
           // The same client object is given as both the first and second constructor argument,
           // with null as the last.
           return new PolicyEdgeClusterStatisticsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyEdgeClusterStatisticsApi api) {
           yield return (api.GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutesWithHttpInfo(SiteId, EnforcementpointId, EdgeClusterId, PolicyEdgeNodeId, NeighborId)).Data;
        }
        /// <summary>
        /// The global: prefix names a PowerShell variable in the global session scope rather than a
        /// local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
