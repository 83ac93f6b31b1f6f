using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a synchronous collection of methods to interact with the API endpoints.
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareApiSync : IApiAccessor
    {
		/// <summary>
		/// <p>Checks if the images and addons currently associated with cluster and its hosts are available.</p>
		/// </summary>
		/// <param name="esxSettingsRepositorySoftwareCheckSpec">Specifies the cluster. (required).</param>
		/// <returns>EsxSettingsRepositorySoftwareCheckResult</returns>
		EsxSettingsRepositorySoftwareCheckResult EsxSettingsRepositorySoftwareCheckRepository(EsxSettingsRepositorySoftwareCheckSpec esxSettingsRepositorySoftwareCheckSpec);

		/// <summary>
		/// <p>Checks if the images and addons currently associated with cluster and its hosts are available.</p>
		/// </summary>
		/// <param name="esxSettingsRepositorySoftwareCheckSpec">Specifies the cluster. (required).</param>
		/// <returns>ApiResponse of EsxSettingsRepositorySoftwareCheckResult</returns>
		ApiResponse<EsxSettingsRepositorySoftwareCheckResult> EsxSettingsRepositorySoftwareCheckRepositoryWithHttpInfo(EsxSettingsRepositorySoftwareCheckSpec esxSettingsRepositorySoftwareCheckSpec);
		/// <summary>
		/// <p>Copies a software depot as a new user owned draft.</p>
		/// </summary>
		/// <param name="softwareSpec">Owner/name that identifies the source of the copy. (required).</param>
		/// <param name="esxSettingsRepositorySoftwareCopySpec">Specifies how the software depot is going to be copied. (required).</param>
		/// <returns>string</returns>
		string EsxSettingsRepositorySoftwareCopy(string softwareSpec, EsxSettingsRepositorySoftwareCopySpec esxSettingsRepositorySoftwareCopySpec);

		/// <summary>
		/// <p>Copies a software depot as a new user owned draft.</p>
		/// </summary>
		/// <param name="softwareSpec">Owner/name that identifies the source of the copy. (required).</param>
		/// <param name="esxSettingsRepositorySoftwareCopySpec">Specifies how the software depot is going to be copied. (required).</param>
		/// <returns>ApiResponse of string</returns>
		ApiResponse<string> EsxSettingsRepositorySoftwareCopyWithHttpInfo(string softwareSpec, EsxSettingsRepositorySoftwareCopySpec esxSettingsRepositorySoftwareCopySpec);
		/// <summary>
		/// <p>Deletes existing software depot.</p>
		/// </summary>
		/// <param name="softwareSpec">Software depot specification. (required).</param>
		/// <returns></returns>
		void EsxSettingsRepositorySoftwareDelete(string softwareSpec);

		/// <summary>
		/// <p>Deletes existing software depot.</p>
		/// </summary>
		/// <param name="softwareSpec">Software depot specification. (required).</param>
		/// <returns>ApiResponse of object(void)</returns>
		ApiResponse<Object> EsxSettingsRepositorySoftwareDeleteWithHttpInfo(string softwareSpec);
		/// <summary>
		/// <p>Changes the name and summary of software depot.</p>
		/// </summary>
		/// <param name="softwareSpec">Software depot specification. (required).</param>
		/// <param name="esxSettingsRepositorySoftwareEditSpec">Specifies how the software depot is going to be modified. (required).</param>
		/// <returns>string</returns>
		string EsxSettingsRepositorySoftwareEdit(string softwareSpec, EsxSettingsRepositorySoftwareEditSpec esxSettingsRepositorySoftwareEditSpec);

		/// <summary>
		/// <p>Changes the name and summary of software depot.</p>
		/// </summary>
		/// <param name="softwareSpec">Software depot specification. (required).</param>
		/// <param name="esxSettingsRepositorySoftwareEditSpec">Specifies how the software depot is going to be modified. (required).</param>
		/// <returns>ApiResponse of string</returns>
		ApiResponse<string> EsxSettingsRepositorySoftwareEditWithHttpInfo(string softwareSpec, EsxSettingsRepositorySoftwareEditSpec esxSettingsRepositorySoftwareEditSpec);
		/// <summary>
		/// <p>Exports a software depot.</p>
		/// </summary>
		/// <param name="softwareSpec">Owner/name that identifies the software depot to be exported. (required).</param>
		/// <param name="esxSettingsRepositorySoftwareExportSpec">Specifies how the software depot is going to be exported. (required).</param>
		/// <returns>Dictionary&lt;string, string&gt;</returns>
		Dictionary<string, string> EsxSettingsRepositorySoftwareExport(string softwareSpec, EsxSettingsRepositorySoftwareExportSpec esxSettingsRepositorySoftwareExportSpec);

		/// <summary>
		/// <p>Exports a software depot.</p>
		/// </summary>
		/// <param name="softwareSpec">Owner/name that identifies the software depot to be exported. (required).</param>
		/// <param name="esxSettingsRepositorySoftwareExportSpec">Specifies how the software depot is going to be exported. (required).</param>
		/// <returns>ApiResponse of Dictionary&lt;string, string&gt;</returns>
		ApiResponse<Dictionary<string, string>> EsxSettingsRepositorySoftwareExportWithHttpInfo(string softwareSpec, EsxSettingsRepositorySoftwareExportSpec esxSettingsRepositorySoftwareExportSpec);
		/// <summary>
		/// <p>Returns the metadata of the software depot.</p>
		/// </summary>
		/// <param name="softwareSpec">Owner/name that identifies the software depot. (required).</param>
		/// <returns>EsxSettingsRepositorySoftwareInfo</returns>
		EsxSettingsRepositorySoftwareInfo EsxSettingsRepositorySoftwareGet(string softwareSpec);

		/// <summary>
		/// <p>Returns the metadata of the software depot.</p>
		/// </summary>
		/// <param name="softwareSpec">Owner/name that identifies the software depot. (required).</param>
		/// <returns>ApiResponse of EsxSettingsRepositorySoftwareInfo</returns>
		ApiResponse<EsxSettingsRepositorySoftwareInfo> EsxSettingsRepositorySoftwareGetWithHttpInfo(string softwareSpec);
		/// <summary>
		/// <p>Returns list of the software depots sorted by owner and creation time.</p>
		/// </summary>
		/// <param name="owners">Optional list of owners to be considered in the search - only software depots which belong to these owners will be returned.</param>
		/// <param name="displayNames">Optional list of names (multiple names concatenated by colon are also accepted as a single name ) to be considered in the search - only software depots with those names will be returned.</param>
		/// <returns>EsxSettingsRepositorySoftwareListResult</returns>
		EsxSettingsRepositorySoftwareListResult EsxSettingsRepositorySoftwareList(List<string> owners = null, List<string> displayNames = null);

		/// <summary>
		/// <p>Returns list of the software depots sorted by owner and creation time.</p>
		/// </summary>
		/// <param name="owners">Optional list of owners to be considered in the search - only software depots which belong to these owners will be returned.</param>
		/// <param name="displayNames">Optional list of names (multiple names concatenated by colon are also accepted as a single name ) to be considered in the search - only software depots with those names will be returned.</param>
		/// <returns>ApiResponse of EsxSettingsRepositorySoftwareListResult</returns>
		ApiResponse<EsxSettingsRepositorySoftwareListResult> EsxSettingsRepositorySoftwareListWithHttpInfo(List<string> owners = null, List<string> displayNames = null);
		/// <summary>
		/// <p>Synchronizes metadata with online depot.</p>
		/// </summary>
		/// <param name="softwareSpec">Software depot specification. (required).</param>
		/// <param name="esxSettingsRepositorySoftwareUpdateSpec">Specifies how the software depot is going to be updated. (required).</param>
		/// <returns></returns>
		void EsxSettingsRepositorySoftwareUpdate(string softwareSpec, EsxSettingsRepositorySoftwareUpdateSpec esxSettingsRepositorySoftwareUpdateSpec);

		/// <summary>
		/// <p>Synchronizes metadata with online depot.</p>
		/// </summary>
		/// <param name="softwareSpec">Software depot specification. (required).</param>
		/// <param name="esxSettingsRepositorySoftwareUpdateSpec">Specifies how the software depot is going to be updated. (required).</param>
		/// <returns>ApiResponse of object(void)</returns>
		ApiResponse<Object> EsxSettingsRepositorySoftwareUpdateWithHttpInfo(string softwareSpec, EsxSettingsRepositorySoftwareUpdateSpec esxSettingsRepositorySoftwareUpdateSpec);
    }
}
