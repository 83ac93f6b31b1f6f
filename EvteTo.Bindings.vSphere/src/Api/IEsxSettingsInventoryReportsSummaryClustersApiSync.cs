using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a synchronous collection of methods to interact with the API endpoints.
    /// </summary>
    public interface IEsxSettingsInventoryReportsSummaryClustersApiSync : IApiAccessor
    {
		/// <summary>
		/// <p>Retrieves a summary of cluster entities. </p>
		/// </summary>
		/// <param name="spec">Optional parameters which affect summary generation and filter the list of clusters. (required).</param>
		/// <param name="clusters">[Optional] The clusters to be summarized.</param>
		/// <param name="folders">[Optional] The folders to be returned.</param>
		/// <param name="datacenters">[Optional] The datacenters to be returned.</param>
		/// <returns>EsxSettingsInventoryReportsSummaryClustersInfo</returns>
		EsxSettingsInventoryReportsSummaryClustersInfo EsxSettingsInventoryReportsSummaryClustersGet(EsxSettingsInventoryReportsSummaryClustersGetParams spec, List<string> clusters = null, List<string> folders = null, List<string> datacenters = null);

		/// <summary>
		/// <p>Retrieves a summary of cluster entities. </p>
		/// </summary>
		/// <param name="spec">Optional parameters which affect summary generation and filter the list of clusters. (required).</param>
		/// <param name="clusters">[Optional] The clusters to be summarized.</param>
		/// <param name="folders">[Optional] The folders to be returned.</param>
		/// <param name="datacenters">[Optional] The datacenters to be returned.</param>
		/// <returns>ApiResponse of EsxSettingsInventoryReportsSummaryClustersInfo</returns>
		ApiResponse<EsxSettingsInventoryReportsSummaryClustersInfo> EsxSettingsInventoryReportsSummaryClustersGetWithHttpInfo(EsxSettingsInventoryReportsSummaryClustersGetParams spec, List<string> clusters = null, List<string> folders = null, List<string> datacenters = null);
    }
}
