/*
 * Declares the main cluster-level software operations, as a blocking and an awaitable interface
 * over IApiAccessor. Apply, check and stage each take the cluster plus their own spec model and
 * return a string. Scan takes only the cluster and also returns a string. Export takes a spec and
 * returns a string-to-string dictionary, and the three getters take only the cluster and return
 * info models. Every operation has a bare form and a WithHttpInfo form that wraps the same result
 * in ApiResponse<T>.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Web;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Members are grouped by operation, each followed by its WithHttpInfo twin. An implementation
    /// must provide all sixteen.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareApiSync : IApiAccessor {
        /// <summary>
        /// Needs an EsxSettingsClustersSoftwareApplySpec alongside the cluster. The result is a
        /// bare string rather than a model, so any follow-up the caller does must start from that
        /// string.
        /// </summary>
        string EsxSettingsClustersSoftwareApplyTask(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareApplySpec esxSettingsClustersSoftwareApplySpec);
        ApiResponse<string> EsxSettingsClustersSoftwareApplyTaskWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareApplySpec esxSettingsClustersSoftwareApplySpec);
        /// <summary>
        /// Has the same shape as apply but takes a check spec. Because the two spec types differ,
        /// passing one where the other is expected fails at compile time, not at run time.
        /// </summary>
        string EsxSettingsClustersSoftwareCheckTask(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareCheckSpec esxSettingsClustersSoftwareCheckSpec);
        ApiResponse<string> EsxSettingsClustersSoftwareCheckTaskWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareCheckSpec esxSettingsClustersSoftwareCheckSpec);
        /// <summary>
        /// The only member here whose result is a dictionary of strings to strings; every other
        /// spec-taking call returns a single string.
        /// </summary>
        Dictionary<string, string> EsxSettingsClustersSoftwareExport(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareExportSpec esxSettingsClustersSoftwareExportSpec);
        ApiResponse<Dictionary<string, string>> EsxSettingsClustersSoftwareExportWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareExportSpec esxSettingsClustersSoftwareExportSpec);
        /// <summary>
        /// Get and GetDefaultImage share the same parameter list and the same
        /// EsxSettingsSoftwareInfo result type, so only the name selects which one is called.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareInfo EsxSettingsClustersSoftwareGet(string cluster);
        ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareInfo> EsxSettingsClustersSoftwareGetWithHttpInfo(string cluster);
        /// <summary>
        /// Returns the same model type as Get, so callers can pass either result to code that
        /// expects EsxSettingsSoftwareInfo.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareInfo EsxSettingsClustersSoftwareGetDefaultImage(string cluster);
        ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareInfo> EsxSettingsClustersSoftwareGetDefaultImageWithHttpInfo(string cluster);
        /// <summary>
        /// Returns EsxSettingsClustersSoftwareInfo, a different model from the other two getters,
        /// even though it takes the same single cluster argument.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareInfo EsxSettingsClustersSoftwareGetDisplayName(string cluster);
        ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareInfo> EsxSettingsClustersSoftwareGetDisplayNameWithHttpInfo(string cluster);
        /// <summary>
        /// The only string-returning operation with no spec parameter; the cluster alone is its
        /// whole input.
        /// </summary>
        string EsxSettingsClustersSoftwareScanTask(string cluster);
        ApiResponse<string> EsxSettingsClustersSoftwareScanTaskWithHttpInfo(string cluster);
        /// <summary>
        /// Follows the apply and check pattern of cluster and spec in, string out, with its own
        /// EsxSettingsClustersSoftwareStageSpec type.
        /// </summary>
        string EsxSettingsClustersSoftwareStageTask(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareStageSpec esxSettingsClustersSoftwareStageSpec);
        ApiResponse<string> EsxSettingsClustersSoftwareStageTaskWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareStageSpec esxSettingsClustersSoftwareStageSpec);
    }
    /// <summary>
    /// Each awaitable member mirrors the blocking one with the same base name, with the token
    /// placed last. Omitting the token passes default(CancellationToken), which equals
    /// CancellationToken.None, so the call is never cancelled through that token.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareApiAsync : IApiAccessor {
        System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareApplyTaskAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareApplySpec esxSettingsClustersSoftwareApplySpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Awaiting this yields the same string as ApplyTaskAsync, but inside
        /// ApiResponse&lt;string&gt;.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsClustersSoftwareApplyTaskWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareApplySpec esxSettingsClustersSoftwareApplySpec, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareCheckTaskAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareCheckSpec esxSettingsClustersSoftwareCheckSpec, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsClustersSoftwareCheckTaskWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareCheckSpec esxSettingsClustersSoftwareCheckSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Async form of export. Its Task still resolves to the string-to-string dictionary, unlike
        /// the string results of the apply, check, scan and stage calls.
        /// </summary>
        System.Threading.Tasks.Task<Dictionary<string, string>> EsxSettingsClustersSoftwareExportAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareExportSpec esxSettingsClustersSoftwareExportSpec, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Dictionary<string, string>>> EsxSettingsClustersSoftwareExportWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareExportSpec esxSettingsClustersSoftwareExportSpec, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareInfo> EsxSettingsClustersSoftwareGetAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareInfo>> EsxSettingsClustersSoftwareGetWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareInfo> EsxSettingsClustersSoftwareGetDefaultImageAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareInfo>> EsxSettingsClustersSoftwareGetDefaultImageWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareInfo> EsxSettingsClustersSoftwareGetDisplayNameAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareInfo>> EsxSettingsClustersSoftwareGetDisplayNameWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Needs only the cluster and the optional token, which makes it the lightest of the
        /// string-returning async calls.
        /// </summary>
        System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareScanTaskAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsClustersSoftwareScanTaskWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareStageTaskAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareStageSpec esxSettingsClustersSoftwareStageSpec, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsClustersSoftwareStageTaskWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareStageSpec esxSettingsClustersSoftwareStageSpec, CancellationToken cancellationToken = default(CancellationToken));
    }
}
