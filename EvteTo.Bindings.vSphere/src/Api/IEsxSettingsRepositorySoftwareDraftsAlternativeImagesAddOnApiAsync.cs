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
    public interface IEsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApiAsync : IApiAccessor
    {
		/// <summary>
		/// <p>Deletes the add-on from the alternative image contained in draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <param name="image">Name of alternative image contained in the draft. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns></returns>
		Task EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnDeleteAsync(string draft, string image, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// <p>Deletes the add-on from the alternative image contained in draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <param name="image">Name of alternative image contained in the draft. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>ApiResponse of object(void)</returns>
		Task<ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnDeleteWithHttpInfoAsync(string draft, string image, CancellationToken cancellationToken = default(CancellationToken));
		/// <summary>
		/// <p>Retrieves the add-on from the alternative image contained in draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <param name="image">Name of alternative image contained in the draft. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>EsxSettingsAddOnInfo</returns>
		Task<EsxSettingsAddOnInfo> EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnGetAsync(string draft, string image, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// <p>Retrieves the add-on from the alternative image contained in draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <param name="image">Name of alternative image contained in the draft. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>ApiResponse of EsxSettingsAddOnInfo</returns>
		Task<ApiResponse<EsxSettingsAddOnInfo>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnGetWithHttpInfoAsync(string draft, string image, CancellationToken cancellationToken = default(CancellationToken));
		/// <summary>
		/// <p>Sets new add-on in the alternative image available in draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <param name="image">Name of alternative image contained in the draft. (required).</param>
		/// <param name="esxSettingsAddOnSpec">Add-on specification. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns></returns>
		Task EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnSetAsync(string draft, string image, EsxSettingsAddOnSpec esxSettingsAddOnSpec, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// <p>Sets new add-on in the alternative image available in draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <param name="image">Name of alternative image contained in the draft. (required).</param>
		/// <param name="esxSettingsAddOnSpec">Add-on specification. (required).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>ApiResponse of object(void)</returns>
		Task<ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnSetWithHttpInfoAsync(string draft, string image, EsxSettingsAddOnSpec esxSettingsAddOnSpec, CancellationToken cancellationToken = default(CancellationToken));
    }
}
