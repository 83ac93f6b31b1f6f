using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterFoundationLoadBalancersNodesApiAsync : IApiAccessor
    {

        /// <summary>
        /// Puts the selected load balancer node in the maintenance mode.  
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <param name="nodeId">Identifier of the node. The parameter must be an identifier </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterFoundationLoadBalancersNodesEnterMaintenanceModeAsync(string foundationLoadBalancer, string nodeId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Puts the selected load balancer node in the maintenance mode.  
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <param name="nodeId">Identifier of the node. The parameter must be an identifier </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VcenterFoundationLoadBalancersNodesEnterMaintenanceModeWithHttpInfoAsync(string foundationLoadBalancer, string nodeId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Exits the selected load balancer node out of the maintenance mode. 
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <param name="nodeId">Identifier of the node. The parameter must be an identifier </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterFoundationLoadBalancersNodesExitMaintenanceModeAsync(string foundationLoadBalancer, string nodeId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Exits the selected load balancer node out of the maintenance mode. 
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <param name="nodeId">Identifier of the node. The parameter must be an identifier </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VcenterFoundationLoadBalancersNodesExitMaintenanceModeWithHttpInfoAsync(string foundationLoadBalancer, string nodeId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the information about the specified load balancer node. 
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <param name="nodeId">Identifier of the node. The parameter must be an identifier </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterFoundationLoadBalancersNodesInfo</returns>
        System.Threading.Tasks.Task<VcenterFoundationLoadBalancersNodesInfo> VcenterFoundationLoadBalancersNodesGetAsync(string foundationLoadBalancer, string nodeId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the information about the specified load balancer node. 
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <param name="nodeId">Identifier of the node. The parameter must be an identifier </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterFoundationLoadBalancersNodesInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterFoundationLoadBalancersNodesInfo>> VcenterFoundationLoadBalancersNodesGetWithHttpInfoAsync(string foundationLoadBalancer, string nodeId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the information about the load balancer nodes that are part of the specified load balancer. 
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterFoundationLoadBalancersNodesListResult</returns>
        System.Threading.Tasks.Task<VcenterFoundationLoadBalancersNodesListResult> VcenterFoundationLoadBalancersNodesListAsync(string foundationLoadBalancer, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the information about the load balancer nodes that are part of the specified load balancer. 
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterFoundationLoadBalancersNodesListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterFoundationLoadBalancersNodesListResult>> VcenterFoundationLoadBalancersNodesListWithHttpInfoAsync(string foundationLoadBalancer, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Redeploys the selected load balancer node. 
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <param name="nodeId">Identifier of the node. The parameter must be an identifier </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterFoundationLoadBalancersNodesRedeployAsync(string foundationLoadBalancer, string nodeId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Redeploys the selected load balancer node. 
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <param name="nodeId">Identifier of the node. The parameter must be an identifier </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VcenterFoundationLoadBalancersNodesRedeployWithHttpInfoAsync(string foundationLoadBalancer, string nodeId, CancellationToken cancellationToken = default(CancellationToken));
    }
}
