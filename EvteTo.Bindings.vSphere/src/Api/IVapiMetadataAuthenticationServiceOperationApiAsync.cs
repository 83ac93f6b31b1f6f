using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous calls for the authentication metadata of single service operations. Both Get
    /// and List are scoped by serviceId. Get also needs an operationId, and that operation must
    /// belong to the same service. List returns the operation identifiers for the given service, so
    /// the usual order is List first and then Get. The optional CancellationToken defaults to none.
    /// </summary>
    public interface IVapiMetadataAuthenticationServiceOperationApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns the metadata associated with a specific service operation.
        /// </summary>
        /// <returns>Task of VapiMetadataAuthenticationOperationInfo</returns>
        System.Threading.Tasks.Task<VapiMetadataAuthenticationOperationInfo> VapiMetadataAuthenticationServiceOperationGetAsync(string serviceId, string operationId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the metadata associated with a specific service operation.
        /// </summary>
        /// <returns>Task of ApiResponse (VapiMetadataAuthenticationOperationInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VapiMetadataAuthenticationOperationInfo>> VapiMetadataAuthenticationServiceOperationGetWithHttpInfoAsync(string serviceId, string operationId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers for all the operations associated with a
        /// service.
        /// </summary>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> VapiMetadataAuthenticationServiceOperationListAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers for all the operations associated with a
        /// service.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> VapiMetadataAuthenticationServiceOperationListWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
