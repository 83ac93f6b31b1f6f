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
    public interface IEsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApiAsync : IApiAccessor
    {
		/// <summary>
		/// <p>Retrieves components from the specified image taking into account the structural changes.</p>
		/// </summary>
		/// <param name="softwareSpec">Owner/name that identifies the alternative image. (required).</param>
		/// <param name="image">Name of the alternative image from which to list the components. (required).</param>
		/// <param name="spec">Optional parameters which affects the operation (optional).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
		Task<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsListAsync(string softwareSpec, string image, EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec spec = null, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// <p>Retrieves components from the specified image taking into account the structural changes.</p>
		/// </summary>
		/// <param name="softwareSpec">Owner/name that identifies the alternative image. (required).</param>
		/// <param name="image">Name of the alternative image from which to list the components. (required).</param>
		/// <param name="spec">Optional parameters which affects the operation (optional).</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
		Task<ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>>> EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsListWithHttpInfoAsync(string softwareSpec, string image, EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec spec = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
