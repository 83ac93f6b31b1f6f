using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a synchronous collection of methods to interact with the API endpoints.
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsAddOnApiSync : IApiAccessor
    {
		/// <summary>
		/// <p>Deletes the add-on from the draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <returns></returns>
		void EsxSettingsRepositorySoftwareDraftsAddOnDelete(string draft);

		/// <summary>
		/// <p>Deletes the add-on from the draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <returns>ApiResponse of object(void)</returns>
		ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsAddOnDeleteWithHttpInfo(string draft);
		/// <summary>
		/// <p>Retrieves the add-on from the draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <returns>EsxSettingsAddOnInfo</returns>
		EsxSettingsAddOnInfo EsxSettingsRepositorySoftwareDraftsAddOnGet(string draft);

		/// <summary>
		/// <p>Retrieves the add-on from the draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <returns>ApiResponse of EsxSettingsAddOnInfo</returns>
		ApiResponse<EsxSettingsAddOnInfo> EsxSettingsRepositorySoftwareDraftsAddOnGetWithHttpInfo(string draft);
		/// <summary>
		/// <p>Sets a new add-on in the draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <param name="esxSettingsAddOnSpec">Add-on specification. (required).</param>
		/// <returns></returns>
		void EsxSettingsRepositorySoftwareDraftsAddOnSet(string draft, EsxSettingsAddOnSpec esxSettingsAddOnSpec);

		/// <summary>
		/// <p>Sets a new add-on in the draft.</p>
		/// </summary>
		/// <param name="draft">Identifier of software draft. (required).</param>
		/// <param name="esxSettingsAddOnSpec">Add-on specification. (required).</param>
		/// <returns>ApiResponse of object(void)</returns>
		ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsAddOnSetWithHttpInfo(string draft, EsxSettingsAddOnSpec esxSettingsAddOnSpec);
    }
}
