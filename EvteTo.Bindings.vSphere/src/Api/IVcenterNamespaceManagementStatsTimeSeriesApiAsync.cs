using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementStatsTimeSeriesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get time series spec
        /// </summary>
        /// <param name="spec"></param>
        /// <param name="podNamespace"> (optional)</param>
        /// <param name="podName"> (optional)</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List<VcenterNamespaceManagementStatsTimeSeriesTimeSeries></returns>
        System.Threading.Tasks.Task<List<VcenterNamespaceManagementStatsTimeSeriesTimeSeries>> VcenterNamespaceManagementStatsTimeSeriesGetAsync(VcenterNamespaceManagementStatsTimeSeriesSpec spec, string podNamespace = null, string podName = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get time series spec
        /// </summary>
        /// <param name="spec"></param>
        /// <param name="podNamespace"> (optional)</param>
        /// <param name="podName"> (optional)</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List<VcenterNamespaceManagementStatsTimeSeriesTimeSeries>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VcenterNamespaceManagementStatsTimeSeriesTimeSeries>>> VcenterNamespaceManagementStatsTimeSeriesGetWithHttpInfoAsync(VcenterNamespaceManagementStatsTimeSeriesSpec spec, string podNamespace = null, string podName = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
