using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a synchronous blocking proxy that invokes operations on the vcenter/namespace-management/stats/time-series service.
    /// </summary>
    public interface IVcenterNamespaceManagementStatsTimeSeriesApiSync : IApiAccessor
    {
        /// <summary>
        /// Get time series spec
        /// </summary>
        /// <param name="spec"></param>
        /// <param name="podNamespace"> (optional)</param>
        /// <param name="podName"> (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<VcenterNamespaceManagementStatsTimeSeriesTimeSeries></returns>
        List<VcenterNamespaceManagementStatsTimeSeriesTimeSeries> VcenterNamespaceManagementStatsTimeSeriesGet(VcenterNamespaceManagementStatsTimeSeriesSpec spec, string podNamespace = null, string podName = null);

        /// <summary>
        /// Get time series spec
        /// </summary>
        /// <param name="spec"></param>
        /// <param name="podNamespace"> (optional)</param>
        /// <param name="podName"> (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List<VcenterNamespaceManagementStatsTimeSeriesTimeSeries></returns>
        ApiResponse<List<VcenterNamespaceManagementStatsTimeSeriesTimeSeries>> VcenterNamespaceManagementStatsTimeSeriesGetWithHttpInfo(VcenterNamespaceManagementStatsTimeSeriesSpec spec, string podNamespace = null, string podName = null);
    }
}
