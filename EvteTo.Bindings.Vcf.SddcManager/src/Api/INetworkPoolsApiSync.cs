using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface INetworkPoolsApiSync : IApiAccessor
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="networkId"></param>
        /// <param name="ipPool"></param>
        /// <returns>Network</returns>
        Network AddIpPoolToNetworkOfNetworkPool(string id, string networkId, IpPool ipPool);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="networkId"></param>
        /// <param name="ipPool"></param>
        /// <returns>ApiResponse of Network</returns>
        ApiResponse<Network> AddIpPoolToNetworkOfNetworkPoolWithHttpInfo(string id, string networkId, IpPool ipPool);
        /// <summary>
        /// Create a new network pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPool"></param>
        /// <returns>NetworkPool</returns>
        NetworkPool CreateNetworkPool(NetworkPool networkPool);

        /// <summary>
        /// Create a new network pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPool"></param>
        /// <returns>ApiResponse of NetworkPool</returns>
        ApiResponse<NetworkPool> CreateNetworkPoolWithHttpInfo(NetworkPool networkPool);
        /// <summary>
        /// API to delete a ip pool from the specified network of a network pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="networkId"></param>
        /// <param name="ipPool"></param>
        /// <returns></returns>
        void DeleteIpPoolFromNetworkOfNetworkPool(string id, string networkId, IpPool ipPool);

        /// <summary>
        /// API to delete a ip pool from the specified network of a network pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="networkId"></param>
        /// <param name="ipPool"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteIpPoolFromNetworkOfNetworkPoolWithHttpInfo(string id, string networkId, IpPool ipPool);
        /// <summary>
        /// API to delete a network pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="force"> (optional, default to false)</param>
        /// <returns></returns>
        void DeleteNetworkPool(string id, bool? force = default);

        /// <summary>
        /// API to delete a network pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="force"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteNetworkPoolWithHttpInfo(string id, bool? force = default);
        /// <summary>
        /// API to get all IP addresses for a network.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId"></param>
        /// <param name="networkId"></param>
        /// <returns>List&lt;string&gt;</returns>
        List<string> GetIpFromNetwork(string networkPoolId, string networkId);

        /// <summary>
        /// API to get all IP addresses for a network.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId"></param>
        /// <param name="networkId"></param>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> GetIpFromNetworkWithHttpInfo(string networkPoolId, string networkId);
        /// <summary>
        /// API to get the specified network of a network pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="networkId"></param>
        /// <returns>Network</returns>
        Network GetNetworkOfNetworkPool(string id, string networkId);

        /// <summary>
        /// API to get the specified network of a network pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="networkId"></param>
        /// <returns>ApiResponse of Network</returns>
        ApiResponse<Network> GetNetworkOfNetworkPoolWithHttpInfo(string id, string networkId);
        /// <summary>
        /// Get all network pools
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfNetworkPool</returns>
        PageOfNetworkPool GetNetworkPool();

        /// <summary>
        /// Get all network pools
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfNetworkPool</returns>
        ApiResponse<PageOfNetworkPool> GetNetworkPoolWithHttpInfo();
        /// <summary>
        /// Retrieve the network pool object by network pool Id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>NetworkPool</returns>
        NetworkPool GetNetworkPoolByID(string id);

        /// <summary>
        /// Retrieve the network pool object by network pool Id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of NetworkPool</returns>
        ApiResponse<NetworkPool> GetNetworkPoolByIDWithHttpInfo(string id);
        /// <summary>
        /// API to get all networks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>PageOfNetwork</returns>
        PageOfNetwork GetNetworksOfNetworkPool(string id);

        /// <summary>
        /// API to get all networks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of PageOfNetwork</returns>
        ApiResponse<PageOfNetwork> GetNetworksOfNetworkPoolWithHttpInfo(string id);
        /// <summary>
        /// API to update ip pool to the specified network of a network pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId"></param>
        /// <param name="networkId"></param>
        /// <param name="ipPoolUpdateSpec"></param>
        /// <returns>Network</returns>
        Network UpdateIpPoolToNetworkOfNetworkPool(string networkPoolId, string networkId, IpPoolUpdateSpec ipPoolUpdateSpec);

        /// <summary>
        /// API to update ip pool to the specified network of a network pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId"></param>
        /// <param name="networkId"></param>
        /// <param name="ipPoolUpdateSpec"></param>
        /// <returns>ApiResponse of Network</returns>
        ApiResponse<Network> UpdateIpPoolToNetworkOfNetworkPoolWithHttpInfo(string networkPoolId, string networkId, IpPoolUpdateSpec ipPoolUpdateSpec);
        /// <summary>
        /// API to update all IP addresses for a network.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId"></param>
        /// <param name="networkId"></param>
        /// <param name="networkIpAddressesUpdateSpec"></param>
        /// <returns>List&lt;string&gt;</returns>
        List<string> UpdateIpsFromNetwork(string networkPoolId, string networkId, NetworkIpAddressesUpdateSpec networkIpAddressesUpdateSpec);

        /// <summary>
        /// API to update all IP addresses for a network.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId"></param>
        /// <param name="networkId"></param>
        /// <param name="networkIpAddressesUpdateSpec"></param>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> UpdateIpsFromNetworkWithHttpInfo(string networkPoolId, string networkId, NetworkIpAddressesUpdateSpec networkIpAddressesUpdateSpec);
        /// <summary>
        /// API to update the specified network of a network pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId"></param>
        /// <param name="networkId"></param>
        /// <param name="networkUpdateSpec"></param>
        /// <returns>Network</returns>
        Network UpdateNetworkOfNetworkPool(string networkPoolId, string networkId, NetworkUpdateSpec networkUpdateSpec);

        /// <summary>
        /// API to update the specified network of a network pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId"></param>
        /// <param name="networkId"></param>
        /// <param name="networkUpdateSpec"></param>
        /// <returns>ApiResponse of Network</returns>
        ApiResponse<Network> UpdateNetworkOfNetworkPoolWithHttpInfo(string networkPoolId, string networkId, NetworkUpdateSpec networkUpdateSpec);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="networkPoolUpdateSpec"></param>
        /// <returns>NetworkPool</returns>
        NetworkPool UpdateNetworkPool(string id, NetworkPoolUpdateSpec networkPoolUpdateSpec);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="networkPoolUpdateSpec"></param>
        /// <returns>ApiResponse of NetworkPool</returns>
        ApiResponse<NetworkPool> UpdateNetworkPoolWithHttpInfo(string id, NetworkPoolUpdateSpec networkPoolUpdateSpec);
    }
}
