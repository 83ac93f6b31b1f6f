using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a synchronous collection of methods to interact with the API endpoints.
    /// </summary>
    public interface IEsxSettingsInventoryReportsTransitionSummaryHostsApiSync : IApiAccessor
    {
		/// <summary>
		/// <p>Retrieves the transition summary of hosts which support the required capability. </p>
		/// </summary>
		/// <param name="spec">Optional parameters which affect transition summary generation and filters the list of hosts. (required).</param>
		/// <param name="hosts">[Optional] The hosts to be summarized.</param>
		/// <param name="folders">[Optional] The folders to be returned.</param>
		/// <param name="datacenters">[Optional] The datacenters to be returned.</param>
		/// <returns>EsxSettingsInventoryReportsTransitionSummaryHostsInfo</returns>
		EsxSettingsInventoryReportsTransitionSummaryHostsInfo EsxSettingsInventoryReportsTransitionSummaryHostsGet(EsxSettingsInventoryReportsTransitionSummaryHostsGetParams spec, List<string> hosts = null, List<string> folders = null, List<string> datacenters = null);

		/// <summary>
		/// <p>Retrieves the transition summary of hosts which support the required capability. </p>
		/// </summary>
		/// <param name="spec">Optional parameters which affect transition summary generation and filters the list of hosts. (required).</param>
		/// <param name="hosts">[Optional] The hosts to be summarized.</param>
		/// <param name="folders">[Optional] The folders to be returned.</param>
		/// <param name="datacenters">[Optional] The datacenters to be returned.</param>
		/// <returns>ApiResponse of EsxSettingsInventoryReportsTransitionSummaryHostsInfo</returns>
		ApiResponse<EsxSettingsInventoryReportsTransitionSummaryHostsInfo> EsxSettingsInventoryReportsTransitionSummaryHostsGetWithHttpInfo(EsxSettingsInventoryReportsTransitionSummaryHostsGetParams spec, List<string> hosts = null, List<string> folders = null, List<string> datacenters = null);
    }
}
