using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Infra.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">
    /// If an edge cluster exists with the specified site-id, enforcement-point-id and edge-cluster-id, then edge cluster will be patched with the input data. If a edge cluster doesn&#39;t exist with the specified site-id, enforcement-point-id and edge-cluster-id then a new edge cluster is created. Note:1. All Edge cluster type service configured on the Edge Cluster during create or update will use the span of the cluster.
    /// </para>
    /// <para type="description">
    /// If an edge cluster exists with the specified site-id, enforcement-point-id and edge-cluster-id, then edge cluster will be patched with the input data. If a edge cluster doesn&#39;t exist with the specified site-id, enforcement-point-id and edge-cluster-id then a new edge cluster is created. Note:1. All Edge cluster type service configured on the Edge Cluster during create or update will use the span of the cluster.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdatePolicyEdgeCluster",
            SupportsShouldProcess = true,  ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyEdgeCluster))]
    public class InvokeCreateOrUpdatePolicyEdgeCluster : OpenApiInvokeCmdlet2<PolicyEdgeClusterApi>
    {        
        /// <summary>
        /// <para type="description">
        /// The NSX servers to perform this operation on
        /// </para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
    
    
        /// <summary>
        /// <para type="description">Site id(only default supported for now)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
    
        /// <summary>
        /// <para type="description">Enforcement Point Id(only deafult supported for now)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }
    
        /// <summary>
        /// <para type="description">Edgecluster id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; }
    
        /// <summary>
        /// <para type="description">Edge Cluster Configuration</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyEdgeCluster), typeof (PolicyEdgeClusterJsonWrapper))]
        public PolicyEdgeCluster PolicyEdgeCluster { get; set; }

        /// <summary>
        /// This has to match the CreateOrUpdatePolicyEdgeCluster call below; the base class uses it
        /// as the operation identifier.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "CreateOrUpdatePolicyEdgeCluster";
            }
        }

        /// <summary>
        /// The "|| true" makes this always true, so even this PUT, which can create or patch a
        /// cluster, is never gated by ShouldProcess in the base class.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }


        /// <summary>
        /// The same client instance is given for both of the first two constructor arguments.
        /// </summary>
        protected override PolicyEdgeClusterApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyEdgeClusterApi(client, client, configuration, null);
        }

        /// <summary>
        /// Arguments go in path order: site, enforcement point, then edge cluster id, followed by
        /// the body. Swapping the three id strings still compiles but targets a different resource.
        /// The request is sent only when the iterator is enumerated, and it yields the single
        /// returned PolicyEdgeCluster.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeClusterApi api)
        {
            yield return api.CreateOrUpdatePolicyEdgeCluster(SiteId, EnforcementpointId, EdgeClusterId, PolicyEdgeCluster);
        }
    
        /// <summary>
        /// Global variable name holding the default connections, the same as in the sibling
        /// cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
