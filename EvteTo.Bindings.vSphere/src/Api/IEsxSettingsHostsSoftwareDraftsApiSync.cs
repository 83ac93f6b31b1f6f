/*
 * Declares the blocking operations on drafts of a host's software settings, mirroring the
 * awaitable draft interface above without cancellation tokens. Create and import take no draft
 * string, list takes an optional owners list, and the rest address one draft by a second string.
 * Each operation has a plain form and a WithHttpInfo form returning ApiResponse<T>.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using System = global::System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Represents a synchronous collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareDraftsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Commit requires the host, the draft string and an
        /// EsxSettingsHostsSoftwareDraftsCommitSpec, in that order, and returns a string.
        /// </summary>
        string EsxSettingsHostsSoftwareDraftsCommitTask(string host, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsCommitSpec esxSettingsHostsSoftwareDraftsCommitSpec);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsHostsSoftwareDraftsCommitTaskWithHttpInfo(string host, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsCommitSpec esxSettingsHostsSoftwareDraftsCommitSpec);
        string EsxSettingsHostsSoftwareDraftsCreate(string host);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsHostsSoftwareDraftsCreateWithHttpInfo(string host);
        /// <summary>
        /// Delete returns void in its plain form; the WithHttpInfo form below returns
        /// ApiResponse&lt;object&gt; so the envelope is still available.
        /// </summary>
        void EsxSettingsHostsSoftwareDraftsDelete(string host, string draft);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsHostsSoftwareDraftsDeleteWithHttpInfo(string host, string draft);
        EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsInfo EsxSettingsHostsSoftwareDraftsGet(string host, string draft);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsInfo> EsxSettingsHostsSoftwareDraftsGetWithHttpInfo(string host, string draft);
        string EsxSettingsHostsSoftwareDraftsImportSoftwareSpec(string host, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsImportSpec esxSettingsHostsSoftwareDraftsImportSpec);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsHostsSoftwareDraftsImportSoftwareSpecWithHttpInfo(string host, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsImportSpec esxSettingsHostsSoftwareDraftsImportSpec);
        /// <summary>
        /// owners defaults to null, so callers may omit it; the dictionary maps string keys to
        /// EsxSettingsHostsSoftwareDraftsSummary.
        /// </summary>
        System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsSummary> EsxSettingsHostsSoftwareDraftsList(string host, System.Collections.Generic.List<string> owners = null);
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsSummary>> EsxSettingsHostsSoftwareDraftsListWithHttpInfo(string host, System.Collections.Generic.List<string> owners = null);
        /// <summary>
        /// Scan and validate take only host and draft strings and return a string.
        /// </summary>
        string EsxSettingsHostsSoftwareDraftsScanTask(string host, string draft);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsHostsSoftwareDraftsScanTaskWithHttpInfo(string host, string draft);
        string EsxSettingsHostsSoftwareDraftsValidateTask(string host, string draft);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsHostsSoftwareDraftsValidateTaskWithHttpInfo(string host, string draft);
    }
}
