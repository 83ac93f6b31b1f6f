using System;
using EvteTo.Binding.OpenApi.Client;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of methods to interact with the API endpoints.
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsAddOnApiAsync : IApiAccessor
    {
		/// <summary>
		/// <p>Deletes the add-on from the draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns></returns>
		Task EsxSettingsRepositorySoftwareDraftsAddOnDeleteAsync(string draft, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// <p>Deletes the add-on from the draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>ApiResponse of object(void)</returns>
		Task<ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsAddOnDeleteWithHttpInfoAsync(string draft, CancellationToken cancellationToken = default(CancellationToken));
		/// <summary>
		/// <p>Retrieves the add-on from the draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>EsxSettingsAddOnInfo</returns>
		Task<EsxSettingsAddOnInfo> EsxSettingsRepositorySoftwareDraftsAddOnGetAsync(string draft, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// <p>Retrieves the add-on from the draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>ApiResponse of EsxSettingsAddOnInfo</returns>
		Task<ApiResponse<EsxSettingsAddOnInfo>> EsxSettingsRepositorySoftwareDraftsAddOnGetWithHttpInfoAsync(string draft, CancellationToken cancellationToken = default(CancellationToken));
		/// <summary>
		/// <p>Sets a new add-on in the draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <param name="esxSettingsAddOnSpec">Add-on specification. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns></returns>
		Task EsxSettingsRepositorySoftwareDraftsAddOnSetAsync(string draft, EsxSettingsAddOnSpec esxSettingsAddOnSpec, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// <p>Sets a new add-on in the draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <param name="esxSettingsAddOnSpec">Add-on specification. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>ApiResponse of object(void)</returns>
		Task<ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsAddOnSetWithHttpInfoAsync(string draft, EsxSettingsAddOnSpec esxSettingsAddOnSpec, CancellationToken cancellationToken = default(CancellationToken));
    }
}
