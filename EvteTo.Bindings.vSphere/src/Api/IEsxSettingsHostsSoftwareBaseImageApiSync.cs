/*
 * Declares the blocking read of one host's base image. It returns the same
 * EsxSettingsBaseImageInfo as the awaitable interface above, either bare or wrapped in
 * ApiResponse<T>.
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
    public interface IEsxSettingsHostsSoftwareBaseImageApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo EsxSettingsHostsSoftwareBaseImageGet(string host);
        /// <summary>
        /// Same host argument as the plain form; pick this one when the ApiResponse envelope is
        /// needed along with the decoded value.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> EsxSettingsHostsSoftwareBaseImageGetWithHttpInfo(string host);
    }
}
