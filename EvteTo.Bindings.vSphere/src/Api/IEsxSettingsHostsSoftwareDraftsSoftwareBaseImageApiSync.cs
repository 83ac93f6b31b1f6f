/*
 * Declares the blocking get and set of a draft's base image, addressed by host and draft strings.
 * Get returns EsxSettingsBaseImageInfo and set takes an EsxSettingsBaseImageSpec, each with a
 * WithHttpInfo form.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using System = global::System;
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
    public interface IEsxSettingsHostsSoftwareDraftsSoftwareBaseImageApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Returns the same EsxSettingsBaseImageInfo type as the host-level base image read, but
        /// scoped to one draft.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo EsxSettingsHostsSoftwareDraftsSoftwareBaseImageGet(string host, string draft);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> EsxSettingsHostsSoftwareDraftsSoftwareBaseImageGetWithHttpInfo(string host, string draft);
        /// <summary>
        /// Set returns void; the following WithHttpInfo form returns ApiResponse&lt;object&gt; for
        /// callers needing the envelope.
        /// </summary>
        void EsxSettingsHostsSoftwareDraftsSoftwareBaseImageSet(string host, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec esxSettingsBaseImageSpec);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsHostsSoftwareDraftsSoftwareBaseImageSetWithHttpInfo(string host, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec esxSettingsBaseImageSpec);
    }
}
