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
    public interface IVstatsCountersApiSync : IApiAccessor
    {
        /// <summary>
        /// Provide a metadata of individual counter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Counter ID.</param>
        /// <returns>VstatsCountersInfo</returns>
        VstatsCountersInfo VstatsCountersGet(string cid);

        /// <summary>
        /// Provide a metadata of individual counter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Counter ID.</param>
        /// <returns>ApiResponse of VstatsCountersInfo</returns>
        ApiResponse<VstatsCountersInfo> VstatsCountersGetWithHttpInfo(string cid);
        /// <summary>
        /// Provide list of the supported performance counter with metadata.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter out for the result (optional)</param>
        /// <param name="types">Types field to lookup in metric map. (optional)</param>
        /// <returns>List&lt;VstatsCountersInfo&gt;</returns>
        List<VstatsCountersInfo> VstatsCountersList(VstatsCountersFilterSpec filter = default(VstatsCountersFilterSpec), List<string> types = default(List<string>));

        /// <summary>
        /// Provide list of the supported performance counter with metadata.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter out for the result (optional)</param>
        /// <param name="types">Types field to lookup in metric map. (optional)</param>
        /// <returns>ApiResponse of List&lt;VstatsCountersInfo&gt;</returns>
        ApiResponse<List<VstatsCountersInfo>> VstatsCountersListWithHttpInfo(VstatsCountersFilterSpec filter = default(VstatsCountersFilterSpec), List<string> types = default(List<string>));
    }

    /// <summary>
    /// Represents an asynchronous VApi service client. 
    /// </summary>
    public interface IVstatsCountersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Provide a metadata of individual counter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Counter ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VstatsCountersInfo</returns>
        System.Threading.Tasks.Task<VstatsCountersInfo> VstatsCountersGetAsync(string cid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Provide a metadata of individual counter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Counter ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VstatsCountersInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VstatsCountersInfo>> VstatsCountersGetWithHttpInfoAsync(string cid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Provide list of the supported performance counter with metadata.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter out for the result (optional)</param>
        /// <param name="types">Types field to lookup in metric map. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VstatsCountersInfo&gt;</returns>
        System.Threading.Tasks.Task<List<VstatsCountersInfo>> VstatsCountersListAsync(VstatsCountersFilterSpec filter = default(VstatsCountersFilterSpec), List<string> types = default(List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Provide list of the supported performance counter with metadata.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter out for the result (optional)</param>
        /// <param name="types">Types field to lookup in metric map. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VstatsCountersInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VstatsCountersInfo>>> VstatsCountersListWithHttpInfoAsync(VstatsCountersFilterSpec filter = default(VstatsCountersFilterSpec), List<string> types = default(List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    }

}
