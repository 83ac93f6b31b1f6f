using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a synchronous collection of methods to interact with the API endpoints.
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApiSync : IApiAccessor
    {
		/// <summary>
		/// <p>Retrieves components from the specified image taking into account the structural changes.</p>
		/// </summary>
		/// <param name="softwareSpec">Owner/name that identifies the alternative image. (required).</param>
		/// <param name="image">Name of the alternative image from which to list the components. (required).</param>
		/// <param name="spec">Optional parameters which affects the operation (optional).</param>
		/// <returns>Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
		Dictionary<string, EsxSettingsEffectiveComponentInfo> EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsList(string softwareSpec, string image, EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec spec = null);

		/// <summary>
		/// <p>Retrieves components from the specified image taking into account the structural changes.</p>
		/// </summary>
		/// <param name="softwareSpec">Owner/name that identifies the alternative image. (required).</param>
		/// <param name="image">Name of the alternative image from which to list the components. (required).</param>
		/// <param name="spec">Optional parameters which affects the operation (optional).</param>
		/// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
		ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsListWithHttpInfo(string softwareSpec, string image, EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec spec = null);
    }
}
