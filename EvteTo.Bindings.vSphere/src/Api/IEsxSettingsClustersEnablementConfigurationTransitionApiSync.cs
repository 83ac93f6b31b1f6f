/*
 * Declares the blocking forms of the cluster enablement configuration transition calls. They match
 * the twenty members of the asynchronous interface one-to-one, with the same names minus the Async
 * suffix and with no cancellation tokens. Each operation again has a plain form returning the
 * result directly and a WithHttpInfo form returning it inside an ApiResponse. These signatures
 * take no token, so none of these calls can be aborted through this interface.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Shares the IApiAccessor base with the asynchronous variant of the same operations.
    /// </summary>
    public interface IEsxSettingsClustersEnablementConfigurationTransitionApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Returns void. The response of a cancel can only be looked at through the WithHttpInfo
        /// form below.
        /// </summary>
        void EsxSettingsClustersEnablementConfigurationTransitionCancel(string cluster);
        /// <summary>
        /// Typed over Object because the plain cancel returns nothing.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsClustersEnablementConfigurationTransitionCancelWithHttpInfo(string cluster);
        string EsxSettingsClustersEnablementConfigurationTransitionCheckEligibilityTask(string cluster);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsClustersEnablementConfigurationTransitionCheckEligibilityTaskWithHttpInfo(string cluster);
        /// <summary>
        /// The spec is optional and takes the default of its type. No token parameter follows it,
        /// so callers may simply leave it off.
        /// </summary>
        string EsxSettingsClustersEnablementConfigurationTransitionEnableTask(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionEnableSpec esxSettingsClustersEnablementConfigurationTransitionEnableSpec = default(EsxSettingsClustersEnablementConfigurationTransitionEnableSpec));
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsClustersEnablementConfigurationTransitionEnableTaskWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionEnableSpec esxSettingsClustersEnablementConfigurationTransitionEnableSpec = default(EsxSettingsClustersEnablementConfigurationTransitionEnableSpec));
        EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult EsxSettingsClustersEnablementConfigurationTransitionExportConfig(string cluster);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult> EsxSettingsClustersEnablementConfigurationTransitionExportConfigWithHttpInfo(string cluster);
        EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationSchemaResult EsxSettingsClustersEnablementConfigurationTransitionExportSchema(string cluster);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationSchemaResult> EsxSettingsClustersEnablementConfigurationTransitionExportSchemaWithHttpInfo(string cluster);
        EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionInfo EsxSettingsClustersEnablementConfigurationTransitionGet(string cluster);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionInfo> EsxSettingsClustersEnablementConfigurationTransitionGetWithHttpInfo(string cluster);
        /// <summary>
        /// The file spec is required, with no default, unlike the enable spec.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftImportResult EsxSettingsClustersEnablementConfigurationTransitionImportFromFile(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionFileSpec esxSettingsClustersEnablementConfigurationTransitionFileSpec);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftImportResult> EsxSettingsClustersEnablementConfigurationTransitionImportFromFileWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionFileSpec esxSettingsClustersEnablementConfigurationTransitionFileSpec);
        /// <summary>
        /// The body is passed as a raw string rather than a model.
        /// </summary>
        string EsxSettingsClustersEnablementConfigurationTransitionImportFromHostTask(string cluster, string body);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsClustersEnablementConfigurationTransitionImportFromHostTaskWithHttpInfo(string cluster, string body);
        string EsxSettingsClustersEnablementConfigurationTransitionPrecheckTask(string cluster);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsClustersEnablementConfigurationTransitionPrecheckTaskWithHttpInfo(string cluster);
        /// <summary>
        /// Returns a string, as do the check, enable, import-from-host and precheck calls.
        /// </summary>
        string EsxSettingsClustersEnablementConfigurationTransitionValidateConfigTask(string cluster);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsClustersEnablementConfigurationTransitionValidateConfigTaskWithHttpInfo(string cluster);
    }
}
