using System;
using Newtonsoft.Json;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterFoundationLoadBalancersNodesApiSync : IApiAccessor
    {
        /// <summary>
        /// Puts the selected load balancer node in the maintenance mode.  
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <param name="nodeId">Identifier of the node. The parameter must be an identifier </param>
        void VcenterFoundationLoadBalancersNodesEnterMaintenanceMode(string foundationLoadBalancer, string nodeId);

        /// <summary>
        /// Puts the selected load balancer node in the maintenance mode.  
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <param name="nodeId">Identifier of the node. The parameter must be an identifier </param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VcenterFoundationLoadBalancersNodesEnterMaintenanceModeWithHttpInfo(string foundationLoadBalancer, string nodeId);
        /// <summary>
        /// Exits the selected load balancer node out of the maintenance mode. 
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <param name="nodeId">Identifier of the node. The parameter must be an identifier </param>
        void VcenterFoundationLoadBalancersNodesExitMaintenanceMode(string foundationLoadBalancer, string nodeId);

        /// <summary>
        /// Exits the selected load balancer node out of the maintenance mode. 
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <param name="nodeId">Identifier of the node. The parameter must be an identifier </param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VcenterFoundationLoadBalancersNodesExitMaintenanceModeWithHttpInfo(string foundationLoadBalancer, string nodeId);
        /// <summary>
        /// Returns the information about the specified load balancer node. 
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <param name="nodeId">Identifier of the node. The parameter must be an identifier </param>
        /// <returns>VcenterFoundationLoadBalancersNodesInfo</returns>
        VcenterFoundationLoadBalancersNodesInfo VcenterFoundationLoadBalancersNodesGet(string foundationLoadBalancer, string nodeId);

        /// <summary>
        /// Returns the information about the specified load balancer node. 
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <param name="nodeId">Identifier of the node. The parameter must be an identifier </param>
        /// <returns>ApiResponse of VcenterFoundationLoadBalancersNodesInfo</returns>
        ApiResponse<VcenterFoundationLoadBalancersNodesInfo> VcenterFoundationLoadBalancersNodesGetWithHttpInfo(string foundationLoadBalancer, string nodeId);
        /// <summary>
        /// Returns the information about the load balancer nodes that are part of the specified load balancer. 
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <returns>VcenterFoundationLoadBalancersNodesListResult</returns>
        VcenterFoundationLoadBalancersNodesListResult VcenterFoundationLoadBalancersNodesList(string foundationLoadBalancer);

        /// <summary>
        /// Returns the information about the load balancer nodes that are part of the specified load balancer. 
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <returns>ApiResponse of VcenterFoundationLoadBalancersNodesListResult</returns>
        ApiResponse<VcenterFoundationLoadBalancersNodesListResult> VcenterFoundationLoadBalancersNodesListWithHttpInfo(string foundationLoadBalancer);
        /// <summary>
        /// Redeploys the selected load balancer node. 
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <param name="nodeId">Identifier of the node. The parameter must be an identifier </param>
        void VcenterFoundationLoadBalancersNodesRedeploy(string foundationLoadBalancer, string nodeId);

        /// <summary>
        /// Redeploys the selected load balancer node. 
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <param name="nodeId">Identifier of the node. The parameter must be an identifier </param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VcenterFoundationLoadBalancersNodesRedeployWithHttpInfo(string foundationLoadBalancer, string nodeId);
    }

}
