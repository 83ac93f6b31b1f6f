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
    /// Get Policy Edge cluster state. Realized state information contains probe status, realized entity id, tier0-vrf ids and aggregated status which is based on node level status types success, in_progress, partial_success, orphaned, failed, ack_pending, propagation_pending, autonomous etc.
    /// </para>
    /// <para type="description">
    /// Get Policy Edge cluster state. Realized state information contains probe status, realized entity id, tier0-vrf ids and aggregated status which is based on node level status types success, in_progress, partial_success, orphaned, failed, ack_pending, propagation_pending, autonomous etc.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyEdgeClusterState",
            SupportsShouldProcess = true,  ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyEdgeClusterState))]
    public class InvokeGetPolicyEdgeClusterState : OpenApiInvokeCmdlet2<PolicyEdgeClusterApi>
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
        /// <para type="description">Edge Cluster id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; }
    
        /// <summary>
        /// <para type="description">Barrier Id</para>
        /// </summary>
        [Parameter]
        public System.Nullable<ulong> BarrierId { get; set; }
    
        /// <summary>
        /// <para type="description">Maintenance request identifier</para>
        /// </summary>
        [Parameter]
        public string RequestId { get; set; }

        /// <summary>
        /// This must match the GetPolicyEdgeClusterState call below, because the base class uses
        /// this string to identify the operation.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetPolicyEdgeClusterState";
            }
        }

        /// <summary>
        /// The "|| true" makes this always true, so the state read is never gated by ShouldProcess.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }


        /// <summary>
        /// The same client fills both of the first two constructor parameters; the configuration
        /// comes from the connection being used.
        /// </summary>
        protected override PolicyEdgeClusterApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyEdgeClusterApi(client, client, configuration, null);
        }

        /// <summary>
        /// BarrierId is a nullable ulong and RequestId a string; both are optional and passed
        /// through as null when not given. The call runs lazily on enumeration and yields one
        /// PolicyEdgeClusterState. The argument order is site, enforcement point, cluster, barrier,
        /// then request, and swapping the string ids would target another resource.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeClusterApi api)
        {
            yield return api.GetPolicyEdgeClusterState(SiteId, EnforcementpointId, EdgeClusterId, BarrierId, RequestId);
        }
    
        /// <summary>
        /// Global variable holding the default connections, the same as in the other cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
