using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Synchronous calls for per-operation authentication metadata, mirroring the asynchronous
    /// interface. Get needs both serviceId and operationId. Take the operationId from List called
    /// with the same serviceId, because an identifier taken from a different service does not name
    /// an operation of this one. The WithHttpInfo forms return the same body wrapped in an
    /// ApiResponse.
    /// </summary>
    public interface IVapiMetadataAuthenticationServiceOperationApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the metadata associated with a specific service operation.
        /// </summary>
        /// <returns>VapiMetadataAuthenticationOperationInfo</returns>
        VapiMetadataAuthenticationOperationInfo VapiMetadataAuthenticationServiceOperationGet(string serviceId, string operationId);

        /// <summary>
        /// Returns the metadata associated with a specific service operation.
        /// </summary>
        /// <returns>ApiResponse of VapiMetadataAuthenticationOperationInfo</returns>
        ApiResponse<VapiMetadataAuthenticationOperationInfo> VapiMetadataAuthenticationServiceOperationGetWithHttpInfo(string serviceId, string operationId);

        /// <summary>
        /// Returns the identifiers for all the operations associated with a
        /// service.
        /// </summary>
        /// <returns>List&lt;string&gt;</returns>
        List<string> VapiMetadataAuthenticationServiceOperationList(string serviceId);

        /// <summary>
        /// Returns the identifiers for all the operations associated with a
        /// service.
        /// </summary>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> VapiMetadataAuthenticationServiceOperationListWithHttpInfo(string serviceId);
        #endregion Synchronous Operations
    }
}
