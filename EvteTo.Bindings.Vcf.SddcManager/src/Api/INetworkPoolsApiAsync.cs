using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface INetworkPoolsApiAsync : IApiAccessor
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="networkId"></param>
        /// <param name="ipPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Network</returns>
        System.Threading.Tasks.Task<Network> AddIpPoolToNetworkOfNetworkPoolAsync(string id, string networkId, IpPool ipPool, CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="networkId"></param>
        /// <param name="ipPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Network)</returns>
        System.Threading.Tasks.Task<ApiResponse<Network>> AddIpPoolToNetworkOfNetworkPoolWithHttpInfoAsync(string id, string networkId, IpPool ipPool, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create a new network pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NetworkPool</returns>
        System.Threading.Tasks.Task<NetworkPool> CreateNetworkPoolAsync(NetworkPool networkPool, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a new network pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NetworkPool)</returns>
        System.Threading.Tasks.Task<ApiResponse<NetworkPool>> CreateNetworkPoolWithHttpInfoAsync(NetworkPool networkPool, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to delete a ip pool from the specified network of a network pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="networkId"></param>
        /// <param name="ipPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteIpPoolFromNetworkOfNetworkPoolAsync(string id, string networkId, IpPool ipPool, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to delete a ip pool from the specified network of a network pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="networkId"></param>
        /// <param name="ipPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteIpPoolFromNetworkOfNetworkPoolWithHttpInfoAsync(string id, string networkId, IpPool ipPool, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to delete a network pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="force"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteNetworkPoolAsync(string id, bool? force = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to delete a network pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="force"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteNetworkPoolWithHttpInfoAsync(string id, bool? force = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to get all IP addresses for a network.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId"></param>
        /// <param name="networkId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetIpFromNetworkAsync(string networkPoolId, string networkId, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to get all IP addresses for a network.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId"></param>
        /// <param name="networkId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<string>>> GetIpFromNetworkWithHttpInfoAsync(string networkPoolId, string networkId, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to get the specified network of a network pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="networkId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Network</returns>
        System.Threading.Tasks.Task<Network> GetNetworkOfNetworkPoolAsync(string id, string networkId, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to get the specified network of a network pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="networkId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Network)</returns>
        System.Threading.Tasks.Task<ApiResponse<Network>> GetNetworkOfNetworkPoolWithHttpInfoAsync(string id, string networkId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get all network pools
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfNetworkPool</returns>
        System.Threading.Tasks.Task<PageOfNetworkPool> GetNetworkPoolAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all network pools
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfNetworkPool)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfNetworkPool>> GetNetworkPoolWithHttpInfoAsync(CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieve the network pool object by network pool Id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NetworkPool</returns>
        System.Threading.Tasks.Task<NetworkPool> GetNetworkPoolByIDAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve the network pool object by network pool Id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NetworkPool)</returns>
        System.Threading.Tasks.Task<ApiResponse<NetworkPool>> GetNetworkPoolByIDWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to get all networks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfNetwork</returns>
        System.Threading.Tasks.Task<PageOfNetwork> GetNetworksOfNetworkPoolAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to get all networks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfNetwork)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfNetwork>> GetNetworksOfNetworkPoolWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to update ip pool to the specified network of a network pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId"></param>
        /// <param name="networkId"></param>
        /// <param name="ipPoolUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Network</returns>
        System.Threading.Tasks.Task<Network> UpdateIpPoolToNetworkOfNetworkPoolAsync(string networkPoolId, string networkId, IpPoolUpdateSpec ipPoolUpdateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to update ip pool to the specified network of a network pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId"></param>
        /// <param name="networkId"></param>
        /// <param name="ipPoolUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Network)</returns>
        System.Threading.Tasks.Task<ApiResponse<Network>> UpdateIpPoolToNetworkOfNetworkPoolWithHttpInfoAsync(string networkPoolId, string networkId, IpPoolUpdateSpec ipPoolUpdateSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to update all IP addresses for a network.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId"></param>
        /// <param name="networkId"></param>
        /// <param name="networkIpAddressesUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> UpdateIpsFromNetworkAsync(string networkPoolId, string networkId, NetworkIpAddressesUpdateSpec networkIpAddressesUpdateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to update all IP addresses for a network.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId"></param>
        /// <param name="networkId"></param>
        /// <param name="networkIpAddressesUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<string>>> UpdateIpsFromNetworkWithHttpInfoAsync(string networkPoolId, string networkId, NetworkIpAddressesUpdateSpec networkIpAddressesUpdateSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to update the specified network of a network pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId"></param>
        /// <param name="networkId"></param>
        /// <param name="networkUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Network</returns>
        System.Threading.Tasks.Task<Network> UpdateNetworkOfNetworkPoolAsync(string networkPoolId, string networkId, NetworkUpdateSpec networkUpdateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to update the specified network of a network pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId"></param>
        /// <param name="networkId"></param>
        /// <param name="networkUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Network)</returns>
        System.Threading.Tasks.Task<ApiResponse<Network>> UpdateNetworkOfNetworkPoolWithHttpInfoAsync(string networkPoolId, string networkId, NetworkUpdateSpec networkUpdateSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="networkPoolUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NetworkPool</returns>
        System.Threading.Tasks.Task<NetworkPool> UpdateNetworkPoolAsync(string id, NetworkPoolUpdateSpec networkPoolUpdateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="networkPoolUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NetworkPool)</returns>
        System.Threading.Tasks.Task<ApiResponse<NetworkPool>> UpdateNetworkPoolWithHttpInfoAsync(string id, NetworkPoolUpdateSpec networkPoolUpdateSpec, CancellationToken cancellationToken = default);
    }
}
