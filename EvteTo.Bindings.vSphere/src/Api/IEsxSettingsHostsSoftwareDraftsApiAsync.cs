/*
 * Declares the awaitable operations on drafts of a host's software settings: commit, create,
 * delete, get, import, list, scan and validate. Create and import take only the host plus, for
 * import, a spec, and both return a string. List takes the host and an optional owners list. Every
 * other operation addresses one draft by a second string argument. Each operation has a plain form
 * and a WithHttpInfo form returning ApiResponse<T>, and every method ends with an optional
 * CancellationToken.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using System = global::System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Threading;
    using System.Threading.Tasks;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareDraftsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Commit needs both the draft string and an EsxSettingsHostsSoftwareDraftsCommitSpec, and
        /// it returns a string rather than a model.
        /// </summary>
        System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareDraftsCommitTaskAsync(string host, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsCommitSpec esxSettingsHostsSoftwareDraftsCommitSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsHostsSoftwareDraftsCommitTaskWithHttpInfoAsync(string host, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsCommitSpec esxSettingsHostsSoftwareDraftsCommitSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create takes only the host and returns a string; no spec is passed.
        /// </summary>
        System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareDraftsCreateAsync(string host, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsHostsSoftwareDraftsCreateWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete yields no value, so the plain form is a bare Task.
        /// </summary>
        System.Threading.Tasks.Task EsxSettingsHostsSoftwareDraftsDeleteAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The WithHttpInfo form of delete still returns an envelope, typed as
        /// ApiResponse&lt;object&gt; because there is no body type.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsHostsSoftwareDraftsDeleteWithHttpInfoAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get returns the full EsxSettingsHostsSoftwareDraftsInfo for one draft, whereas list
        /// returns only summaries.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsInfo> EsxSettingsHostsSoftwareDraftsGetAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsInfo>> EsxSettingsHostsSoftwareDraftsGetWithHttpInfoAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Import takes the host and an EsxSettingsHostsSoftwareDraftsImportSpec but no draft
        /// string, and returns a string like create does.
        /// </summary>
        System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareDraftsImportSoftwareSpecAsync(string host, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsImportSpec esxSettingsHostsSoftwareDraftsImportSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsHostsSoftwareDraftsImportSoftwareSpecWithHttpInfoAsync(string host, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsImportSpec esxSettingsHostsSoftwareDraftsImportSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// owners is an optional List&lt;string&gt; defaulting to null. The result maps string keys
        /// to EsxSettingsHostsSoftwareDraftsSummary, a lighter type than the
        /// EsxSettingsHostsSoftwareDraftsInfo that get returns.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsSummary>> EsxSettingsHostsSoftwareDraftsListAsync(string host, System.Collections.Generic.List<string> owners = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsSummary>>> EsxSettingsHostsSoftwareDraftsListWithHttpInfoAsync(string host, System.Collections.Generic.List<string> owners = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Scan takes the host and the draft string but no spec, and returns a string.
        /// </summary>
        System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareDraftsScanTaskAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsHostsSoftwareDraftsScanTaskWithHttpInfoAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Validate has the same signature shape as scan: host and draft strings in, a string out.
        /// </summary>
        System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareDraftsValidateTaskAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsHostsSoftwareDraftsValidateTaskWithHttpInfoAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
