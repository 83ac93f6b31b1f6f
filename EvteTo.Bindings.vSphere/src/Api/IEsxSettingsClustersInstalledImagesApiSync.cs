/*
 * Declares the blocking installed-images extract and get calls, each with a WithHttpInfo twin,
 * mirroring the asynchronous interface without tokens.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersInstalledImagesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Returns a string, like its asynchronous counterpart.
        /// </summary>
        string EsxSettingsClustersInstalledImagesExtractTask(string cluster);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsClustersInstalledImagesExtractTaskWithHttpInfo(string cluster);
        EvteTo.Bindings.vSphere.Model.EsxSettingsClustersInstalledImagesInstalledImageInfo EsxSettingsClustersInstalledImagesGet(string cluster);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersInstalledImagesInstalledImageInfo> EsxSettingsClustersInstalledImagesGetWithHttpInfo(string cluster);
    }
}
