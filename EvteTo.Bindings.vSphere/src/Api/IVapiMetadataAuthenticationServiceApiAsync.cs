using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous calls for service authentication metadata. Get returns the metadata for all
    /// operations of one service in a single result. To get the metadata of one operation, use the
    /// service operation interface, which also needs an operationId. Every method takes an optional
    /// CancellationToken that defaults to none. The WithHttpInfo forms add an ApiResponse around
    /// the same body.
    /// </summary>
    public interface IVapiMetadataAuthenticationServiceApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns the metadata associated with all the operations in the service
        /// identified by the service identifier.
        /// </summary>
        /// <returns>Task of VapiMetadataAuthenticationServiceInfo</returns>
        System.Threading.Tasks.Task<VapiMetadataAuthenticationServiceInfo> VapiMetadataAuthenticationServiceGetAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the metadata associated with all the operations in the service
        /// identified by the service identifier.
        /// </summary>
        /// <returns>Task of ApiResponse (VapiMetadataAuthenticationServiceInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VapiMetadataAuthenticationServiceInfo>> VapiMetadataAuthenticationServiceGetWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers for all the service endpoints in the
        /// system.
        /// </summary>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> VapiMetadataAuthenticationServiceListAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers for all the service endpoints in the
        /// system.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> VapiMetadataAuthenticationServiceListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
