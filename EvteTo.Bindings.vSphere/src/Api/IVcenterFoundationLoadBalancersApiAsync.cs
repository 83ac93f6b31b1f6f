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
    public interface IVcenterFoundationLoadBalancersApiAsync : IApiAccessor
    {

        /// <summary>
        /// Returns information about the specified load balancer.
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterFoundationLoadBalancersInfo</returns>
        System.Threading.Tasks.Task<VcenterFoundationLoadBalancersInfo> VcenterFoundationLoadBalancersGetAsync(string foundationLoadBalancer, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about the specified load balancer.
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterFoundationLoadBalancersInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterFoundationLoadBalancersInfo>> VcenterFoundationLoadBalancersGetWithHttpInfoAsync(string foundationLoadBalancer, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns information about the load balancers matching the FilterSpec.
        /// </summary>
        /// <param name="filter">Specification of matching load balancers for which information should be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterFoundationLoadBalancersListResult</returns>
        System.Threading.Tasks.Task<VcenterFoundationLoadBalancersListResult> VcenterFoundationLoadBalancersListAsync(VcenterFoundationLoadBalancersFilterSpec filter = default(VcenterFoundationLoadBalancersFilterSpec), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about the load balancers matching the FilterSpec.
        /// </summary>
        /// <param name="filter">Specification of matching load balancers for which information should be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterFoundationLoadBalancersListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterFoundationLoadBalancersListResult>> VcenterFoundationLoadBalancersListWithHttpInfoAsync(VcenterFoundationLoadBalancersFilterSpec filter = default(VcenterFoundationLoadBalancersFilterSpec), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reset the local admin password of the virtual appliance. 
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterFoundationLoadBalancersResetPasswordAsync(string foundationLoadBalancer, VcenterFoundationLoadBalancersPasswordSpec vcenterFoundationLoadBalancersPasswordSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reset the local admin password of the virtual appliance. 
        /// </summary>
        /// <param name="foundationLoadBalancer">Identifier of the load balancer. The parameter must be an identifier </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VcenterFoundationLoadBalancersResetPasswordWithHttpInfoAsync(string foundationLoadBalancer, VcenterFoundationLoadBalancersPasswordSpec vcenterFoundationLoadBalancersPasswordSpec, CancellationToken cancellationToken = default(CancellationToken));
    }
}
