using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of methods to interact with the API endpoints.
    /// </summary>
    public interface IEsxSettingsInventoryReportsSummaryClustersApiAsync : IApiAccessor
    {
		/// <summary>
		/// <p>Retrieves a summary of cluster entities. </p>
		/// </summary>
		/// <param name="spec">Optional parameters which affect summary generation and filter the list of clusters. (required).</param>
		/// <param name="clusters">[Optional] The clusters to be summarized.</param>
		/// <param name="folders">[Optional] The folders to be returned.</param>
		/// <param name="datacenters">[Optional] The datacenters to be returned.</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>EsxSettingsInventoryReportsSummaryClustersInfo</returns>
		Task<EsxSettingsInventoryReportsSummaryClustersInfo> EsxSettingsInventoryReportsSummaryClustersGetAsync(EsxSettingsInventoryReportsSummaryClustersGetParams spec, List<string> clusters = null, List<string> folders = null, List<string> datacenters = null, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// <p>Retrieves a summary of cluster entities. </p>
		/// </summary>
		/// <param name="spec">Optional parameters which affect summary generation and filter the list of clusters. (required).</param>
		/// <param name="clusters">[Optional] The clusters to be summarized.</param>
		/// <param name="folders">[Optional] The folders to be returned.</param>
		/// <param name="datacenters">[Optional] The datacenters to be returned.</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>ApiResponse of EsxSettingsInventoryReportsSummaryClustersInfo</returns>
		Task<ApiResponse<EsxSettingsInventoryReportsSummaryClustersInfo>> EsxSettingsInventoryReportsSummaryClustersGetWithHttpInfoAsync(EsxSettingsInventoryReportsSummaryClustersGetParams spec, List<string> clusters = null, List<string> folders = null, List<string> datacenters = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
