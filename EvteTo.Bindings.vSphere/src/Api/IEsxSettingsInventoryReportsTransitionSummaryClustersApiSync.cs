using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a synchronous collection of methods to interact with the API endpoints.
    /// </summary>
    public interface IEsxSettingsInventoryReportsTransitionSummaryClustersApiSync : IApiAccessor
    {
		/// <summary>
		/// <p>Retrieves the transition summary of clusters which support the required capability. </p>
		/// </summary>
		/// <param name="spec">Optional parameters which affect transition summary generation and filters the list of clusters. (required).</param>
		/// <param name="clusters">[Optional] The clusters to be summarized.</param>
		/// <param name="folders">[Optional] The folders to be returned.</param>
		/// <param name="datacenters">[Optional] The datacenters to be returned.</param>
		/// <returns>EsxSettingsInventoryReportsTransitionSummaryClustersInfo</returns>
		EsxSettingsInventoryReportsTransitionSummaryClustersInfo EsxSettingsInventoryReportsTransitionSummaryClustersGet(EsxSettingsInventoryReportsTransitionSummaryClustersGetParams spec, List<string> clusters = null, List<string> folders = null, List<string> datacenters = null);

		/// <summary>
		/// <p>Retrieves the transition summary of clusters which support the required capability. </p>
		/// </summary>
		/// <param name="spec">Optional parameters which affect transition summary generation and filters the list of clusters. (required).</param>
		/// <param name="clusters">[Optional] The clusters to be summarized.</param>
		/// <param name="folders">[Optional] The folders to be returned.</param>
		/// <param name="datacenters">[Optional] The datacenters to be returned.</param>
		/// <returns>ApiResponse of EsxSettingsInventoryReportsTransitionSummaryClustersInfo</returns>
		ApiResponse<EsxSettingsInventoryReportsTransitionSummaryClustersInfo> EsxSettingsInventoryReportsTransitionSummaryClustersGetWithHttpInfo(EsxSettingsInventoryReportsTransitionSummaryClustersGetParams spec, List<string> clusters = null, List<string> folders = null, List<string> datacenters = null);
    }
}
