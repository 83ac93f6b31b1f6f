using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Synchronous service authentication calls. Get returns data for every operation of the
    /// service in one call. The per-operation interface narrows this to a single operation. List
    /// takes no arguments, and its identifiers are the valid serviceId values for Get. The
    /// WithHttpInfo forms return the same body wrapped in an ApiResponse.
    /// </summary>
    public interface IVapiMetadataAuthenticationServiceApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the metadata associated with all the operations in the service
        /// identified by the service identifier.
        /// </summary>
        /// <returns>VapiMetadataAuthenticationServiceInfo</returns>
        VapiMetadataAuthenticationServiceInfo VapiMetadataAuthenticationServiceGet(string serviceId);

        /// <summary>
        /// Returns the metadata associated with all the operations in the service
        /// identified by the service identifier.
        /// </summary>
        /// <returns>ApiResponse of VapiMetadataAuthenticationServiceInfo</returns>
        ApiResponse<VapiMetadataAuthenticationServiceInfo> VapiMetadataAuthenticationServiceGetWithHttpInfo(string serviceId);

        /// <summary>
        /// Returns the identifiers for all the service endpoints in the
        /// system.
        /// </summary>
        /// <returns>List&lt;string&gt;</returns>
        List<string> VapiMetadataAuthenticationServiceList();

        /// <summary>
        /// Returns the identifiers for all the service endpoints in the
        /// system.
        /// </summary>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> VapiMetadataAuthenticationServiceListWithHttpInfo();
        #endregion Synchronous Operations
    }
}
