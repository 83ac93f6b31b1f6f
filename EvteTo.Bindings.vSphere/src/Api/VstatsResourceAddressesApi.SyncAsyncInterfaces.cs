using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a synchronous VApi service client. 
    /// </summary>
    public interface IVstatsResourceAddressesApiSync : IApiAccessor
    {
        /// <summary>
        /// Get result for the given address info id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Address info id.</param>
        /// <returns>VstatsResourceAddressesInfo</returns>
        VstatsResourceAddressesInfo VstatsResourceAddressesGet(string id);

        /// <summary>
        /// Get result for the given address info id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Address info id.</param>
        /// <returns>ApiResponse of VstatsResourceAddressesInfo</returns>
        ApiResponse<VstatsResourceAddressesInfo> VstatsResourceAddressesGetWithHttpInfo(string id);
        /// <summary>
        /// Expand the result set by the scope and return the retrieved information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter object. (optional)</param>
        /// <param name="types">Types field to lookup in metric map. (optional)</param>
        /// <param name="rsrcs">List of resource node strings to filter on. (optional)</param>
        /// <returns>VstatsResourceAddressesListResult</returns>
        VstatsResourceAddressesListResult VstatsResourceAddressesList(VstatsResourceAddressesFilterSpec filter = default(VstatsResourceAddressesFilterSpec), List<string> types = default(List<string>), List<string> rsrcs = default(List<string>));

        /// <summary>
        /// Expand the result set by the scope and return the retrieved information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter object. (optional)</param>
        /// <param name="types">Types field to lookup in metric map. (optional)</param>
        /// <param name="rsrcs">List of resource node strings to filter on. (optional)</param>
        /// <returns>ApiResponse of VstatsResourceAddressesListResult</returns>
        ApiResponse<VstatsResourceAddressesListResult> VstatsResourceAddressesListWithHttpInfo(VstatsResourceAddressesFilterSpec filter = default(VstatsResourceAddressesFilterSpec), List<string> types = default(List<string>), List<string> rsrcs = default(List<string>));
    }

    /// <summary>
    /// Represents an asynchronous VApi service client. 
    /// </summary>
    public interface IVstatsResourceAddressesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get result for the given address info id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Address info id.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VstatsResourceAddressesInfo</returns>
        System.Threading.Tasks.Task<VstatsResourceAddressesInfo> VstatsResourceAddressesGetAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get result for the given address info id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Address info id.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VstatsResourceAddressesInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VstatsResourceAddressesInfo>> VstatsResourceAddressesGetWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Expand the result set by the scope and return the retrieved information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter object. (optional)</param>
        /// <param name="types">Types field to lookup in metric map. (optional)</param>
        /// <param name="rsrcs">List of resource node strings to filter on. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VstatsResourceAddressesListResult</returns>
        System.Threading.Tasks.Task<VstatsResourceAddressesListResult> VstatsResourceAddressesListAsync(VstatsResourceAddressesFilterSpec filter = default(VstatsResourceAddressesFilterSpec), List<string> types = default(List<string>), List<string> rsrcs = default(List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Expand the result set by the scope and return the retrieved information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter object. (optional)</param>
        /// <param name="types">Types field to lookup in metric map. (optional)</param>
        /// <param name="rsrcs">List of resource node strings to filter on. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VstatsResourceAddressesListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VstatsResourceAddressesListResult>> VstatsResourceAddressesListWithHttpInfoAsync(VstatsResourceAddressesFilterSpec filter = default(VstatsResourceAddressesFilterSpec), List<string> types = default(List<string>), List<string> rsrcs = default(List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    }

}
