namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    /// <summary>
    /// Awaitable contract for authentication metadata of service components; unlike the draft
    /// contracts beside it, it takes no draft or spec ID. List returns component ids, and each id
    /// can then be passed to the get and fingerprint calls as componentId. Every method takes an
    /// optional cancellation token that defaults to none, so a caller that passes nothing cannot
    /// cancel the request. Each call comes in two forms: the plain one returns only the
    /// deserialized result, and the WithHttpInfo form returns an ApiResponse wrapping that same
    /// result. The fingerprint comes back as a plain string, so the caller can compare the value
    /// from one call with the next for the same component id without reading a model type.
    /// </summary>
    public interface IVapiMetadataAuthenticationComponentApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        ///  Returns the list of component ids.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of List</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> VapiMetadataAuthenticationComponentListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Returns the list of component ids.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (List)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<string>>> VapiMetadataAuthenticationComponentListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Returns the authentication scheme of a component.
        /// </summary>
        /// <param name="componentId">The component id</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of VapiMetadataAuthenticationComponentData</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VapiMetadataAuthenticationComponentData> VapiMetadataAuthenticationComponentGetAsync(string componentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Returns the authentication scheme of a component.
        /// </summary>
        /// <param name="componentId">The component id</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (VapiMetadataAuthenticationComponentData)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataAuthenticationComponentData>> VapiMetadataAuthenticationComponentGetWithHttpInfoAsync(string componentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Returns the fingerprint of a component.
        /// </summary>
        /// <param name="componentId">The component id</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VapiMetadataAuthenticationComponentFingerprintAsync(string componentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Returns the fingerprint of a component.
        /// </summary>
        /// <param name="componentId">The component id</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VapiMetadataAuthenticationComponentFingerprintWithHttpInfoAsync(string componentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
