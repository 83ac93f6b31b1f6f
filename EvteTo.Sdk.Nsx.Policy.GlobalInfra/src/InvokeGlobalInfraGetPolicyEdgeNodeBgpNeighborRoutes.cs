/*
 * A PowerShell cmdlet that fetches the BGP route detail list for one neighbor of one edge node
 * through PolicyEdgeClusterStatisticsApi. All five ids are mandatory. The OpenApiInvokeCmdlet2
 * base gets an API object from CreateApiProxy, and CallApiProxy uses it to send the ids and yield
 * the single response body, declared as PolicyEdgeNodeBgpNeighborRouteDetailList by OutputType.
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


    /// <summary>
    /// With ConfirmImpact set to High, a ShouldProcess call would prompt under the default
    /// $ConfirmPreference, which is also High.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutes", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyEdgeNodeBgpNeighborRouteDetailList))]
    public class InvokeGlobalInfraGetPolicyEdgeNodeBgpNeighborRoutes : OpenApiInvokeCmdlet2<PolicyEdgeClusterStatisticsApi> {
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
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutes"; } }
        /// <summary>
        /// Yields true on every call: "get" equals "GET" ignoring case, and the || true operand
        /// makes the result independent of that comparison anyway.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyEdgeClusterStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
           return new PolicyEdgeClusterStatisticsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyEdgeClusterStatisticsApi api) {
           // Arguments follow the method's order: site, enforcement point, cluster, node,
           // neighbor. Swapping two of these string ids would still compile but would address a
           // different resource.
           yield return (api.GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutesWithHttpInfo(SiteId, EnforcementpointId, EdgeClusterId, PolicyEdgeNodeId, NeighborId)).Data;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
