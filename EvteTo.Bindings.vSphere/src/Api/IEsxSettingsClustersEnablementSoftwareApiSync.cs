/*
 * Declares the blocking forms of the three software enablement calls (check, enable and get), each
 * with a WithHttpInfo twin. Together they match the six members of the asynchronous interface,
 * without cancellation tokens.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersEnablementSoftwareApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// No token follows the spec here, so it can be left off entirely and takes the default of
        /// its type.
        /// </summary>
        string EsxSettingsClustersEnablementSoftwareCheckTask(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementSoftwareCheckSpec esxSettingsClustersEnablementSoftwareCheckSpec = default(EsxSettingsClustersEnablementSoftwareCheckSpec));
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsClustersEnablementSoftwareCheckTaskWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementSoftwareCheckSpec esxSettingsClustersEnablementSoftwareCheckSpec = default(EsxSettingsClustersEnablementSoftwareCheckSpec));
        string EsxSettingsClustersEnablementSoftwareEnableTask(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementSoftwareEnableSpec esxSettingsClustersEnablementSoftwareEnableSpec = default(EsxSettingsClustersEnablementSoftwareEnableSpec));
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsClustersEnablementSoftwareEnableTaskWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementSoftwareEnableSpec esxSettingsClustersEnablementSoftwareEnableSpec = default(EsxSettingsClustersEnablementSoftwareEnableSpec));
        /// <summary>
        /// Returns the software info model directly, without the ApiResponse wrapper of the next
        /// member.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementSoftwareInfo EsxSettingsClustersEnablementSoftwareGet(string cluster);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementSoftwareInfo> EsxSettingsClustersEnablementSoftwareGetWithHttpInfo(string cluster);
    }
}
