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
    public interface IVstatsMetricsApiSync : IApiAccessor
    {
        /// <summary>
        /// Discover collectable counters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;VstatsMetricsSummary&gt;</returns>
        List<VstatsMetricsSummary> VstatsMetricsList();

        /// <summary>
        /// Discover collectable counters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;VstatsMetricsSummary&gt;</returns>
        ApiResponse<List<VstatsMetricsSummary>> VstatsMetricsListWithHttpInfo();
    }

    /// <summary>
    /// Represents an asynchronous VApi service client. 
    /// </summary>
    public interface IVstatsMetricsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Discover collectable counters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VstatsMetricsSummary&gt;</returns>
        System.Threading.Tasks.Task<List<VstatsMetricsSummary>> VstatsMetricsListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Discover collectable counters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VstatsMetricsSummary&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VstatsMetricsSummary>>> VstatsMetricsListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    }

}
