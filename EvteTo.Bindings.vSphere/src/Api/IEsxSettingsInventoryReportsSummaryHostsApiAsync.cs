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
    public interface IEsxSettingsInventoryReportsSummaryHostsApiAsync : IApiAccessor
    {
		/// <summary>
		/// <p>Retrieves a summary of ESX hosts. </p>
		/// </summary>
		/// <param name="spec">Optional parameters which affect summary generation and filters the list of hosts. (required).</param>
		/// <param name="hosts">[Optional] The hosts to be summarized.</param>
		/// <param name="folders">[Optional] The folders to be returned.</param>
		/// <param name="datacenters">[Optional] The datacenters to be returned.</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>EsxSettingsInventoryReportsSummaryHostsInfo</returns>
		Task<EsxSettingsInventoryReportsSummaryHostsInfo> EsxSettingsInventoryReportsSummaryHostsGetAsync(EsxSettingsInventoryReportsSummaryHostsGetParams spec, List<string> hosts = null, List<string> folders = null, List<string> datacenters = null, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// <p>Retrieves a summary of ESX hosts. </p>
		/// </summary>
		/// <param name="spec">Optional parameters which affect summary generation and filters the list of hosts. (required).</param>
		/// <param name="hosts">[Optional] The hosts to be summarized.</param>
		/// <param name="folders">[Optional] The folders to be returned.</param>
		/// <param name="datacenters">[Optional] The datacenters to be returned.</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>ApiResponse of EsxSettingsInventoryReportsSummaryHostsInfo</returns>
		Task<ApiResponse<EsxSettingsInventoryReportsSummaryHostsInfo>> EsxSettingsInventoryReportsSummaryHostsGetWithHttpInfoAsync(EsxSettingsInventoryReportsSummaryHostsGetParams spec, List<string> hosts = null, List<string> folders = null, List<string> datacenters = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
