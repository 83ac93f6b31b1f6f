/*
 * Declares the asynchronous calls for moving a cluster through an enablement configuration
 * transition: cancel, eligibility check, enable, export of configuration and schema, state lookup,
 * import from a file or a host, precheck and validation. Every member takes the cluster identifier
 * as its first argument. Every operation comes in two forms. One resolves to the bare result. A
 * WithHttpInfo form resolves to an ApiResponse wrapping that same result. Each member accepts an
 * optional CancellationToken that defaults to CancellationToken.None, so a call made without one
 * cannot be canceled through its token.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Extends IApiAccessor. The blocking counterparts, with the same names minus the Async suffix,
    /// are declared in IEsxSettingsClustersEnablementConfigurationTransitionApiSync.
    /// </summary>
    public interface IEsxSettingsClustersEnablementConfigurationTransitionApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Resolves to a plain Task with no value, so completion carries nothing back. The response
        /// can only be inspected through the WithHttpInfo form on the next line.
        /// </summary>
        System.Threading.Tasks.Task EsxSettingsClustersEnablementConfigurationTransitionCancelAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Same call as the one above, but the wrapper is typed over Object because the plain form
        /// yields no value.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsClustersEnablementConfigurationTransitionCancelWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Resolves to a string rather than a model object, so the caller receives the raw string
        /// and must interpret it.
        /// </summary>
        System.Threading.Tasks.Task<string> EsxSettingsClustersEnablementConfigurationTransitionCheckEligibilityTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersEnablementConfigurationTransitionCheckEligibilityTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The spec argument is optional and defaults to
        /// default(EsxSettingsClustersEnablementConfigurationTransitionEnableSpec). It comes before
        /// the cancellation token, so a caller who passes a token positionally must also pass a
        /// spec, or else name the token argument.
        /// </summary>
        System.Threading.Tasks.Task<string> EsxSettingsClustersEnablementConfigurationTransitionEnableTaskAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionEnableSpec esxSettingsClustersEnablementConfigurationTransitionEnableSpec = default(EsxSettingsClustersEnablementConfigurationTransitionEnableSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersEnablementConfigurationTransitionEnableTaskWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionEnableSpec esxSettingsClustersEnablementConfigurationTransitionEnableSpec = default(EsxSettingsClustersEnablementConfigurationTransitionEnableSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns a typed EsxSettingsClustersConfigurationExportResult model, unlike the
        /// string-returning calls around it.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult> EsxSettingsClustersEnablementConfigurationTransitionExportConfigAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult>> EsxSettingsClustersEnablementConfigurationTransitionExportConfigWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Schema counterpart of the export above. It yields an
        /// EsxSettingsClustersConfigurationSchemaResult for the same cluster argument.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationSchemaResult> EsxSettingsClustersEnablementConfigurationTransitionExportSchemaAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationSchemaResult>> EsxSettingsClustersEnablementConfigurationTransitionExportSchemaWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reads the current transition state as
        /// EsxSettingsClustersEnablementConfigurationTransitionInfo, the only member here returning
        /// that type.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionInfo> EsxSettingsClustersEnablementConfigurationTransitionGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionInfo>> EsxSettingsClustersEnablementConfigurationTransitionGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The file spec has no default, so unlike the enable call it must always be supplied. The
        /// result is a draft import result model.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftImportResult> EsxSettingsClustersEnablementConfigurationTransitionImportFromFileAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionFileSpec esxSettingsClustersEnablementConfigurationTransitionFileSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftImportResult>> EsxSettingsClustersEnablementConfigurationTransitionImportFromFileWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionFileSpec esxSettingsClustersEnablementConfigurationTransitionFileSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the request body as a raw string instead of a model. The body sits between the
        /// cluster and the token.
        /// </summary>
        System.Threading.Tasks.Task<string> EsxSettingsClustersEnablementConfigurationTransitionImportFromHostTaskAsync(string cluster, string body, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersEnablementConfigurationTransitionImportFromHostTaskWithHttpInfoAsync(string cluster, string body, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Like the eligibility check, precheck takes only the cluster and resolves to a string.
        /// </summary>
        System.Threading.Tasks.Task<string> EsxSettingsClustersEnablementConfigurationTransitionPrecheckTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersEnablementConfigurationTransitionPrecheckTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Validation also takes only the cluster and resolves to a string.
        /// </summary>
        System.Threading.Tasks.Task<string> EsxSettingsClustersEnablementConfigurationTransitionValidateConfigTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersEnablementConfigurationTransitionValidateConfigTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
