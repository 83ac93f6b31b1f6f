/*
 * Declares the blocking read of a host's software compliance. It takes the host string and returns
 * EsxSettingsHostCompliance, either bare or inside ApiResponse<T>.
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
    public interface IEsxSettingsHostsSoftwareComplianceApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Blocking counterpart of the awaitable compliance read; only the host is needed.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.EsxSettingsHostCompliance EsxSettingsHostsSoftwareComplianceGet(string host);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostCompliance> EsxSettingsHostsSoftwareComplianceGetWithHttpInfo(string host);
    }
}
