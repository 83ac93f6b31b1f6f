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
    public interface IVstatsDataApiSync : IApiAccessor
    {
        /// <summary>
        /// Query data values with pagination support.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter object. (optional)</param>
        /// <param name="types">Types field to lookup in metric map. (optional)</param>
        /// <param name="rsrcs">List of resource node strings to filter on. (optional)</param>
        /// <returns>VstatsDataDataPointsResult</returns>
        VstatsDataDataPointsResult VstatsDataQueryDataPoints(VstatsDataFilterSpec filter = default(VstatsDataFilterSpec), List<string> types = default(List<string>), List<string> rsrcs = default(List<string>));

        /// <summary>
        /// Query data values with pagination support.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter object. (optional)</param>
        /// <param name="types">Types field to lookup in metric map. (optional)</param>
        /// <param name="rsrcs">List of resource node strings to filter on. (optional)</param>
        /// <returns>ApiResponse of VstatsDataDataPointsResult</returns>
        ApiResponse<VstatsDataDataPointsResult> VstatsDataQueryDataPointsWithHttpInfo(VstatsDataFilterSpec filter = default(VstatsDataFilterSpec), List<string> types = default(List<string>), List<string> rsrcs = default(List<string>));
    }

    /// <summary>
    /// Represents an asynchronous VApi service client. 
    /// </summary>
    public interface IVstatsDataApiAsync : IApiAccessor
    {
        /// <summary>
        /// Query data values with pagination support.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter object. (optional)</param>
        /// <param name="types">Types field to lookup in metric map. (optional)</param>
        /// <param name="rsrcs">List of resource node strings to filter on. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VstatsDataDataPointsResult</returns>
        System.Threading.Tasks.Task<VstatsDataDataPointsResult> VstatsDataQueryDataPointsAsync(VstatsDataFilterSpec filter = default(VstatsDataFilterSpec), List<string> types = default(List<string>), List<string> rsrcs = default(List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Query data values with pagination support.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter object. (optional)</param>
        /// <param name="types">Types field to lookup in metric map. (optional)</param>
        /// <param name="rsrcs">List of resource node strings to filter on. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VstatsDataDataPointsResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VstatsDataDataPointsResult>> VstatsDataQueryDataPointsWithHttpInfoAsync(VstatsDataFilterSpec filter = default(VstatsDataFilterSpec), List<string> types = default(List<string>), List<string> rsrcs = default(List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }

}
