using System;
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
    public interface IEsxSettingsRepositorySoftwareApiAsync : IApiAccessor
    {
		/// <summary>
		/// <p>Checks if the images and addons currently associated with cluster and its hosts are available.</p>
		/// </summary>
		/// <param name="esxSettingsRepositorySoftwareCheckSpec">Specifies the cluster. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>EsxSettingsRepositorySoftwareCheckResult</returns>
		Task<EsxSettingsRepositorySoftwareCheckResult> EsxSettingsRepositorySoftwareCheckRepositoryAsync(EsxSettingsRepositorySoftwareCheckSpec esxSettingsRepositorySoftwareCheckSpec, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// <p>Checks if the images and addons currently associated with cluster and its hosts are available.</p>
		/// </summary>
		/// <param name="esxSettingsRepositorySoftwareCheckSpec">Specifies the cluster. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>ApiResponse of EsxSettingsRepositorySoftwareCheckResult</returns>
		Task<ApiResponse<EsxSettingsRepositorySoftwareCheckResult>> EsxSettingsRepositorySoftwareCheckRepositoryWithHttpInfoAsync(EsxSettingsRepositorySoftwareCheckSpec esxSettingsRepositorySoftwareCheckSpec, CancellationToken cancellationToken = default(CancellationToken));
		/// <summary>
		/// <p>Copies a software depot as a new user owned draft.</p>
		/// </summary>
		/// <param name="softwareSpec">Owner/name that identifies the source of the copy. (required).</param>
		/// <param name="esxSettingsRepositorySoftwareCopySpec">Specifies how the software depot is going to be copied. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>string</returns>
		Task<string> EsxSettingsRepositorySoftwareCopyAsync(string softwareSpec, EsxSettingsRepositorySoftwareCopySpec esxSettingsRepositorySoftwareCopySpec, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// <p>Copies a software depot as a new user owned draft.</p>
		/// </summary>
		/// <param name="softwareSpec">Owner/name that identifies the source of the copy. (required).</param>
		/// <param name="esxSettingsRepositorySoftwareCopySpec">Specifies how the software depot is going to be copied. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>ApiResponse of string</returns>
		Task<ApiResponse<string>> EsxSettingsRepositorySoftwareCopyWithHttpInfoAsync(string softwareSpec, EsxSettingsRepositorySoftwareCopySpec esxSettingsRepositorySoftwareCopySpec, CancellationToken cancellationToken = default(CancellationToken));
		/// <summary>
		/// <p>Deletes existing software depot.</p>
		/// </summary>
		/// <param name="softwareSpec">Software depot specification. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns></returns>
		Task EsxSettingsRepositorySoftwareDeleteAsync(string softwareSpec, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// <p>Deletes existing software depot.</p>
		/// </summary>
		/// <param name="softwareSpec">Software depot specification. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>ApiResponse of object(void)</returns>
		Task<ApiResponse<Object>> EsxSettingsRepositorySoftwareDeleteWithHttpInfoAsync(string softwareSpec, CancellationToken cancellationToken = default(CancellationToken));
		/// <summary>
		/// <p>Changes the name and summary of software depot.</p>
		/// </summary>
		/// <param name="softwareSpec">Software depot specification. (required).</param>
		/// <param name="esxSettingsRepositorySoftwareEditSpec">Specifies how the software depot is going to be modified. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>string</returns>
		Task<string> EsxSettingsRepositorySoftwareEditAsync(string softwareSpec, EsxSettingsRepositorySoftwareEditSpec esxSettingsRepositorySoftwareEditSpec, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// <p>Changes the name and summary of software depot.</p>
		/// </summary>
		/// <param name="softwareSpec">Software depot specification. (required).</param>
		/// <param name="esxSettingsRepositorySoftwareEditSpec">Specifies how the software depot is going to be modified. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>ApiResponse of string</returns>
		Task<ApiResponse<string>> EsxSettingsRepositorySoftwareEditWithHttpInfoAsync(string softwareSpec, EsxSettingsRepositorySoftwareEditSpec esxSettingsRepositorySoftwareEditSpec, CancellationToken cancellationToken = default(CancellationToken));
		/// <summary>
		/// <p>Exports a software depot.</p>
		/// </summary>
		/// <param name="softwareSpec">Owner/name that identifies the software depot to be exported. (required).</param>
		/// <param name="esxSettingsRepositorySoftwareExportSpec">Specifies how the software depot is going to be exported. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Dictionary&lt;string, string&gt;</returns>
		Task<Dictionary<string, string>> EsxSettingsRepositorySoftwareExportAsync(string softwareSpec, EsxSettingsRepositorySoftwareExportSpec esxSettingsRepositorySoftwareExportSpec, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// <p>Exports a software depot.</p>
		/// </summary>
		/// <param name="softwareSpec">Owner/name that identifies the software depot to be exported. (required).</param>
		/// <param name="esxSettingsRepositorySoftwareExportSpec">Specifies how the software depot is going to be exported. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>ApiResponse of Dictionary&lt;string, string&gt;</returns>
		Task<ApiResponse<Dictionary<string, string>>> EsxSettingsRepositorySoftwareExportWithHttpInfoAsync(string softwareSpec, EsxSettingsRepositorySoftwareExportSpec esxSettingsRepositorySoftwareExportSpec, CancellationToken cancellationToken = default(CancellationToken));
		/// <summary>
		/// <p>Returns the metadata of the software depot.</p>
		/// </summary>
		/// <param name="softwareSpec">Owner/name that identifies the software depot. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>EsxSettingsRepositorySoftwareInfo</returns>
		Task<EsxSettingsRepositorySoftwareInfo> EsxSettingsRepositorySoftwareGetAsync(string softwareSpec, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// <p>Returns the metadata of the software depot.</p>
		/// </summary>
		/// <param name="softwareSpec">Owner/name that identifies the software depot. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>ApiResponse of EsxSettingsRepositorySoftwareInfo</returns>
		Task<ApiResponse<EsxSettingsRepositorySoftwareInfo>> EsxSettingsRepositorySoftwareGetWithHttpInfoAsync(string softwareSpec, CancellationToken cancellationToken = default(CancellationToken));
		/// <summary>
		/// <p>Returns list of the software depots sorted by owner and creation time.</p>
		/// </summary>
		/// <param name="owners">Optional list of owners to be considered in the search - only software depots which belong to these owners will be returned.</param>
		/// <param name="displayNames">Optional list of names (multiple names concatenated by colon are also accepted as a single name ) to be considered in the search - only software depots with those names will be returned.</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>EsxSettingsRepositorySoftwareListResult</returns>
		Task<EsxSettingsRepositorySoftwareListResult> EsxSettingsRepositorySoftwareListAsync(List<string> owners = null, List<string> displayNames = null, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// <p>Returns list of the software depots sorted by owner and creation time.</p>
		/// </summary>
		/// <param name="owners">Optional list of owners to be considered in the search - only software depots which belong to these owners will be returned.</param>
		/// <param name="displayNames">Optional list of names (multiple names concatenated by colon are also accepted as a single name ) to be considered in the search - only software depots with those names will be returned.</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>ApiResponse of EsxSettingsRepositorySoftwareListResult</returns>
		Task<ApiResponse<EsxSettingsRepositorySoftwareListResult>> EsxSettingsRepositorySoftwareListWithHttpInfoAsync(List<string> owners = null, List<string> displayNames = null, CancellationToken cancellationToken = default(CancellationToken));
		/// <summary>
		/// <p>Synchronizes metadata with online depot.</p>
		/// </summary>
		/// <param name="softwareSpec">Software depot specification. (required).</param>
		/// <param name="esxSettingsRepositorySoftwareUpdateSpec">Specifies how the software depot is going to be updated. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns></returns>
		Task EsxSettingsRepositorySoftwareUpdateAsync(string softwareSpec, EsxSettingsRepositorySoftwareUpdateSpec esxSettingsRepositorySoftwareUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// <p>Synchronizes metadata with online depot.</p>
		/// </summary>
		/// <param name="softwareSpec">Software depot specification. (required).</param>
		/// <param name="esxSettingsRepositorySoftwareUpdateSpec">Specifies how the software depot is going to be updated. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>ApiResponse of object(void)</returns>
		Task<ApiResponse<Object>> EsxSettingsRepositorySoftwareUpdateWithHttpInfoAsync(string softwareSpec, EsxSettingsRepositorySoftwareUpdateSpec esxSettingsRepositorySoftwareUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));
    }
}
