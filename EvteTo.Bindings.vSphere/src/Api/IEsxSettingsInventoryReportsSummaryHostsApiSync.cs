using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a synchronous collection of methods to interact with the API endpoints.
    /// </summary>
    public interface IEsxSettingsInventoryReportsSummaryHostsApiSync : IApiAccessor
    {
		/// <summary>
		/// <p>Retrieves a summary of ESX hosts. </p>
		/// </summary>
		/// <param name="spec">Optional parameters which affect summary generation and filters the list of hosts. (required).</param>
		/// <param name="hosts">[Optional] The hosts to be summarized.</param>
		/// <param name="folders">[Optional] The folders to be returned.</param>
		/// <param name="datacenters">[Optional] The datacenters to be returned.</param>
		/// <returns>EsxSettingsInventoryReportsSummaryHostsInfo</returns>
		EsxSettingsInventoryReportsSummaryHostsInfo EsxSettingsInventoryReportsSummaryHostsGet(EsxSettingsInventoryReportsSummaryHostsGetParams spec, List<string> hosts = null, List<string> folders = null, List<string> datacenters = null);

		/// <summary>
		/// <p>Retrieves a summary of ESX hosts. </p>
		/// </summary>
		/// <param name="spec">Optional parameters which affect summary generation and filters the list of hosts. (required).</param>
		/// <param name="hosts">[Optional] The hosts to be summarized.</param>
		/// <param name="folders">[Optional] The folders to be returned.</param>
		/// <param name="datacenters">[Optional] The datacenters to be returned.</param>
		/// <returns>ApiResponse of EsxSettingsInventoryReportsSummaryHostsInfo</returns>
		ApiResponse<EsxSettingsInventoryReportsSummaryHostsInfo> EsxSettingsInventoryReportsSummaryHostsGetWithHttpInfo(EsxSettingsInventoryReportsSummaryHostsGetParams spec, List<string> hosts = null, List<string> folders = null, List<string> datacenters = null);
    }
}
