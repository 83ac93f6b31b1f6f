using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVapiMetadataPrivilegeServiceApiSync : IApiAccessor
    {
        /// <summary>
        /// Retrieve the privilege metadata of all operations of the given service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the service whose metadata will be returned. The parameter must be an identifier for the resource type: com.evteto.vapi.service.</param>
        /// <returns>VapiMetadataPrivilegeServiceInfo</returns>
        VapiMetadataPrivilegeServiceInfo VapiMetadataPrivilegeServiceGet(string serviceId);

        /// <summary>
        /// Retrieve the privilege metadata of all operations of the given service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the service whose metadata will be returned. The parameter must be an identifier for the resource type: com.evteto.vapi.service.</param>
        /// <returns>ApiResponse of VapiMetadataPrivilegeServiceInfo</returns>
        ApiResponse<VapiMetadataPrivilegeServiceInfo> VapiMetadataPrivilegeServiceGetWithHttpInfo(string serviceId);
        /// <summary>
        /// Returns the identifiers of all services having operations for which privilege metadata is available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;string&gt;</returns>
        List<string> VapiMetadataPrivilegeServiceList();

        /// <summary>
        /// Returns the identifiers of all services having operations for which privilege metadata is available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> VapiMetadataPrivilegeServiceListWithHttpInfo();
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVapiMetadataPrivilegeServiceApiAsync : IApiAccessor
    {
        /// <summary>
        /// Retrieve the privilege metadata of all operations of the given service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the service whose metadata will be returned. The parameter must be an identifier for the resource type: com.evteto.vapi.service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of VapiMetadataPrivilegeServiceInfo</returns>
        System.Threading.Tasks.Task<VapiMetadataPrivilegeServiceInfo> VapiMetadataPrivilegeServiceGetAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve the privilege metadata of all operations of the given service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the service whose metadata will be returned. The parameter must be an identifier for the resource type: com.evteto.vapi.service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse (VapiMetadataPrivilegeServiceInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VapiMetadataPrivilegeServiceInfo>> VapiMetadataPrivilegeServiceGetWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the identifiers of all services having operations for which privilege metadata is available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> VapiMetadataPrivilegeServiceListAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers of all services having operations for which privilege metadata is available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> VapiMetadataPrivilegeServiceListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
    }
}
