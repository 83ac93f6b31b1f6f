using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a synchronous collection of methods to interact with the API endpoints.
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApiSync : IApiAccessor
    {
		/// <summary>
		/// <p>Deletes the add-on from the alternative image contained in draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <param name="image">Name of alternative image contained in the draft. (required).</param>
		/// <returns></returns>
		void EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnDelete(string draft, string image);

		/// <summary>
		/// <p>Deletes the add-on from the alternative image contained in draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <param name="image">Name of alternative image contained in the draft. (required).</param>
		/// <returns>ApiResponse of object(void)</returns>
		ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnDeleteWithHttpInfo(string draft, string image);
		/// <summary>
		/// <p>Retrieves the add-on from the alternative image contained in draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <param name="image">Name of alternative image contained in the draft. (required).</param>
		/// <returns>EsxSettingsAddOnInfo</returns>
		EsxSettingsAddOnInfo EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnGet(string draft, string image);

		/// <summary>
		/// <p>Retrieves the add-on from the alternative image contained in draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <param name="image">Name of alternative image contained in the draft. (required).</param>
		/// <returns>ApiResponse of EsxSettingsAddOnInfo</returns>
		ApiResponse<EsxSettingsAddOnInfo> EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnGetWithHttpInfo(string draft, string image);
		/// <summary>
		/// <p>Sets new add-on in the alternative image available in draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <param name="image">Name of alternative image contained in the draft. (required).</param>
		/// <param name="esxSettingsAddOnSpec">Add-on specification. (required).</param>
		/// <returns></returns>
		void EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnSet(string draft, string image, EsxSettingsAddOnSpec esxSettingsAddOnSpec);

		/// <summary>
		/// <p>Sets new add-on in the alternative image available in draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <param name="image">Name of alternative image contained in the draft. (required).</param>
		/// <param name="esxSettingsAddOnSpec">Add-on specification. (required).</param>
		/// <returns>ApiResponse of object(void)</returns>
		ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnSetWithHttpInfo(string draft, string image, EsxSettingsAddOnSpec esxSettingsAddOnSpec);
    }
}
