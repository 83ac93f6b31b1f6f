using System;
using Newtonsoft.Json;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterFoundationLoadBalancersApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns information about the specified load balancer.
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <returns>VcenterFoundationLoadBalancersInfo</returns>
        VcenterFoundationLoadBalancersInfo VcenterFoundationLoadBalancersGet(string foundationLoadBalancer);

        /// <summary>
        /// Returns information about the specified load balancer.
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <returns>ApiResponse of VcenterFoundationLoadBalancersInfo</returns>
        ApiResponse<VcenterFoundationLoadBalancersInfo> VcenterFoundationLoadBalancersGetWithHttpInfo(string foundationLoadBalancer);
        /// <summary>
        /// Returns information about the load balancers matching the FilterSpec.
        /// </summary>
        /// <param name="filter">Specification of matching load balancers for which information should be returned. (optional)</param>
        /// <returns>VcenterFoundationLoadBalancersListResult</returns>
        VcenterFoundationLoadBalancersListResult VcenterFoundationLoadBalancersList(VcenterFoundationLoadBalancersFilterSpec filter = default(VcenterFoundationLoadBalancersFilterSpec));

        /// <summary>
        /// Returns information about the load balancers matching the FilterSpec.
        /// </summary>
        /// <param name="filter">Specification of matching load balancers for which information should be returned. (optional)</param>
        /// <returns>ApiResponse of VcenterFoundationLoadBalancersListResult</returns>
        ApiResponse<VcenterFoundationLoadBalancersListResult> VcenterFoundationLoadBalancersListWithHttpInfo(VcenterFoundationLoadBalancersFilterSpec filter = default(VcenterFoundationLoadBalancersFilterSpec));
        /// <summary>
        /// Reset the local admin password of the virtual appliance. 
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        void VcenterFoundationLoadBalancersResetPassword(string foundationLoadBalancer, VcenterFoundationLoadBalancersPasswordSpec vcenterFoundationLoadBalancersPasswordSpec);

        /// <summary>
        /// Reset the local admin password of the virtual appliance. 
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VcenterFoundationLoadBalancersResetPasswordWithHttpInfo(string foundationLoadBalancer, VcenterFoundationLoadBalancersPasswordSpec vcenterFoundationLoadBalancersPasswordSpec);
    }

}
