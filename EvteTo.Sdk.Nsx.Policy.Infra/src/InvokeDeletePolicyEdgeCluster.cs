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
    /// Delete Policy Edge cluster
    /// </para>
    /// <para type="description">
    /// Delete Policy Edge cluster
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyEdgeCluster",
            SupportsShouldProcess = true,  ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyEdgeCluster : OpenApiInvokeCmdlet2<PolicyEdgeClusterApi>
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
        /// <para type="description">Edge Cluster ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; }
    
        /// <summary>
        /// <para type="description">delete_member_edge_nodes</para>
        /// </summary>
        [Parameter]
        public System.Nullable<bool> DeleteMemberEdgeNodes { get; set; }

        /// <summary>
        /// This must match the DeletePolicyEdgeCluster call below so the base class reports the
        /// right operation.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "DeletePolicyEdgeCluster";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
            }
        }


        /// <summary>
        /// A single client is passed for both of the first two constructor arguments.
        /// </summary>
        protected override PolicyEdgeClusterApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyEdgeClusterApi(client, client, configuration, null);
        }

        /// <summary>
        /// DeleteMemberEdgeNodes is nullable; when the switch is omitted, null is handed to the API
        /// rather than false.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeClusterApi api)
        {
            // Because this is an iterator, the delete is issued only once the base class
            // enumerates the result. The id order (site, enforcement point, cluster) must match
            // the API signature.
            api.DeletePolicyEdgeCluster(SiteId, EnforcementpointId, EdgeClusterId, DeleteMemberEdgeNodes);
            // Nothing is yielded, which matches OutputType void; on success the enumeration is
            // simply empty.
            yield break;
        }
    
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
