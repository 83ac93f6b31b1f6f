using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IEsxSettingsClustersConfigurationApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Applies the configuration to the cluster&#39;s hosts. Differences between this configuration and the cluster&#39;s current configuration will be resolved on each host of the cluster.
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="esxSettingsClustersConfigurationApplySpec">Specification for configuration processing</param>
        /// <returns>string</returns>
        string EsxSettingsClustersConfigurationApplyTask(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationApplySpec esxSettingsClustersConfigurationApplySpec);

        /// <summary>
        /// Applies the configuration to the cluster&#39;s hosts. Differences between this configuration and the cluster&#39;s current configuration will be resolved on each host of the cluster.
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="esxSettingsClustersConfigurationApplySpec">Specification for configuration processing</param>
        /// <returns>ApiResponse of string)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsClustersConfigurationApplyTaskWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationApplySpec esxSettingsClustersConfigurationApplySpec);

        /// <summary>
        /// Checks compliance of all the hosts in a cluster with the cluster’s desired configuration.
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <returns>string</returns>
        string EsxSettingsClustersConfigurationCheckComplianceTask(string cluster);

        /// <summary>
        /// Checks compliance of all the hosts in a cluster with the cluster’s desired configuration.
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <returns>ApiResponse of string)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsClustersConfigurationCheckComplianceTaskWithHttpInfo(string cluster);

        /// <summary>
        /// Ecports the cluster&#39;s host configuration in a &#39;.json&#39; file
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult</returns>
        EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult EsxSettingsClustersConfigurationExportConfig(string cluster);

        /// <summary>
        /// Ecports the cluster&#39;s host configuration in a &#39;.json&#39; file
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <returns>ApiResponse of EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult> EsxSettingsClustersConfigurationExportConfigWithHttpInfo(string cluster);

        /// <summary>
        /// Returns the desired configuration of the cluster and cluster&#39;s configuration metadata.
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="commit"></param>
        /// <param name="docStructure"></param>
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationInfo</returns>
        EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationInfo EsxSettingsClustersConfigurationGet(string cluster, string commit = default(string), string docStructure = default(string));

        /// <summary>
        /// Returns the desired configuration of the cluster and cluster&#39;s configuration metadata.
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="commit"></param>
        /// <param name="docStructure"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationInfo)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationInfo> EsxSettingsClustersConfigurationGetWithHttpInfo(string cluster, string commit = default(string), string docStructure = default(string));

        /// <summary>
        /// Imports the cluster&#39;s configuration given in a &#39;.json&#39;file
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="esxSettingsClustersConfigurationImportSpec">Specification for config import</param>
        /// <returns>string</returns>
        string EsxSettingsClustersConfigurationImportConfigTask(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationImportSpec esxSettingsClustersConfigurationImportSpec);

        /// <summary>
        /// Imports the cluster&#39;s configuration given in a &#39;.json&#39;file
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="esxSettingsClustersConfigurationImportSpec">Specification for config import</param>
        /// <returns>ApiResponse of string)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsClustersConfigurationImportConfigTaskWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationImportSpec esxSettingsClustersConfigurationImportSpec);

        /// <summary>
        /// Validates cluster prechecks.
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <returns>string</returns>
        string EsxSettingsClustersConfigurationPrecheckTask(string cluster);

        /// <summary>
        /// Validates cluster prechecks.
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <returns>ApiResponse of string)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsClustersConfigurationPrecheckTaskWithHttpInfo(string cluster);

        /// <summary>
        /// Validates the cluster&#39;s host configuration
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <returns>string</returns>
        string EsxSettingsClustersConfigurationValidateTask(string cluster);

        /// <summary>
        /// Validates the cluster&#39;s host configuration
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <returns>ApiResponse of string)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsClustersConfigurationValidateTaskWithHttpInfo(string cluster);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IEsxSettingsClustersConfigurationApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Applies the configuration to the cluster&#39;s hosts. Differences between this configuration and the cluster&#39;s current configuration will be resolved on each host of the cluster.
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="esxSettingsClustersConfigurationApplySpec">Specification for configuration processing</param>
        /// <returns>string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsClustersConfigurationApplyTaskAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationApplySpec esxSettingsClustersConfigurationApplySpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Applies the configuration to the cluster&#39;s hosts. Differences between this configuration and the cluster&#39;s current configuration will be resolved on each host of the cluster.
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="esxSettingsClustersConfigurationApplySpec">Specification for configuration processing</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersConfigurationApplyTaskWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationApplySpec esxSettingsClustersConfigurationApplySpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Checks compliance of all the hosts in a cluster with the cluster’s desired configuration.
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <returns>string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsClustersConfigurationCheckComplianceTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Checks compliance of all the hosts in a cluster with the cluster’s desired configuration.
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersConfigurationCheckComplianceTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Ecports the cluster&#39;s host configuration in a &#39;.json&#39; file
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult> EsxSettingsClustersConfigurationExportConfigAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Ecports the cluster&#39;s host configuration in a &#39;.json&#39; file
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult>> EsxSettingsClustersConfigurationExportConfigWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the desired configuration of the cluster and cluster&#39;s configuration metadata.
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="commit"></param>
        /// <param name="docStructure"></param>
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationInfo> EsxSettingsClustersConfigurationGetAsync(string cluster, string commit = default(string), string docStructure = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the desired configuration of the cluster and cluster&#39;s configuration metadata.
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="commit"></param>
        /// <param name="docStructure"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationInfo>> EsxSettingsClustersConfigurationGetWithHttpInfoAsync(string cluster, string commit = default(string), string docStructure = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Imports the cluster&#39;s configuration given in a &#39;.json&#39;file
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="esxSettingsClustersConfigurationImportSpec">Specification for config import</param>
        /// <returns>string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsClustersConfigurationImportConfigTaskAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationImportSpec esxSettingsClustersConfigurationImportSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Imports the cluster&#39;s configuration given in a &#39;.json&#39;file
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="esxSettingsClustersConfigurationImportSpec">Specification for config import</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersConfigurationImportConfigTaskWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationImportSpec esxSettingsClustersConfigurationImportSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Validates cluster prechecks.
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <returns>string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsClustersConfigurationPrecheckTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Validates cluster prechecks.
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersConfigurationPrecheckTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Validates the cluster&#39;s host configuration
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <returns>string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsClustersConfigurationValidateTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Validates the cluster&#39;s host configuration
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersConfigurationValidateTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    }
}
