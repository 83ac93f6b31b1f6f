using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a synchronous VApi service client. 
    /// </summary>
    public interface IVstatsResourceAddressSchemasApiSync : IApiAccessor
    {
        /// <summary>
        /// Get resource address schema details for the given id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the resource address schema</param>
        /// <returns>VstatsResourceAddressSchemasInfo</returns>
        VstatsResourceAddressSchemasInfo VstatsResourceAddressSchemasGet(string id);

        /// <summary>
        /// Get resource address schema details for the given id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the resource address schema</param>
        /// <returns>ApiResponse of VstatsResourceAddressSchemasInfo</returns>
        ApiResponse<VstatsResourceAddressSchemasInfo> VstatsResourceAddressSchemasGetWithHttpInfo(string id);
    }

    /// <summary>
    /// Represents an asynchronous VApi service client. 
    /// </summary>
    public interface IVstatsResourceAddressSchemasApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get resource address schema details for the given id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the resource address schema</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VstatsResourceAddressSchemasInfo</returns>
        System.Threading.Tasks.Task<VstatsResourceAddressSchemasInfo> VstatsResourceAddressSchemasGetAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get resource address schema details for the given id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the resource address schema</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VstatsResourceAddressSchemasInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VstatsResourceAddressSchemasInfo>> VstatsResourceAddressSchemasGetWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }

}
