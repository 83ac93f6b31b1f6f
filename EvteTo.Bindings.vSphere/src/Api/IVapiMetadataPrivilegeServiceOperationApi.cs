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
    public interface IVapiMetadataPrivilegeServiceOperationApiSync : IApiAccessor
    {
        /// <summary>
        /// Retrieves the privilege metadata of the given operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the service created for the interface whose operation metadata will be returned. The parameter must be an identifier for the resource type: com.evteto.vapi.service.</param>
        /// <param name="operationId">Identifier of the operation whose metadata will be returned. The parameter must be an identifier for the resource type: com.evteto.vapi.operation.</param>
        /// <returns>VapiMetadataPrivilegeOperationInfo</returns>
        VapiMetadataPrivilegeOperationInfo VapiMetadataPrivilegeServiceOperationGet(string serviceId, string operationId);

        /// <summary>
        /// Retrieves the privilege metadata of the given operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the service created for the interface whose operation metadata will be returned. The parameter must be an identifier for the resource type: com.evteto.vapi.service.</param>
        /// <param name="operationId">Identifier of the operation whose metadata will be returned. The parameter must be an identifier for the resource type: com.evteto.vapi.operation.</param>
        /// <returns>ApiResponse of VapiMetadataPrivilegeOperationInfo</returns>
        ApiResponse<VapiMetadataPrivilegeOperationInfo> VapiMetadataPrivilegeServiceOperationGetWithHttpInfo(string serviceId, string operationId);
        /// <summary>
        /// Returns the identifiers of all methods having privilege metadata.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the service created for the interface whose metadata will be returned. The parameter must be an identifier for the resource type: com.evteto.vapi.service.</param>
        /// <returns>List&lt;string&gt;</returns>
        List<string> VapiMetadataPrivilegeServiceOperationList(string serviceId);

        /// <summary>
        /// Returns the identifiers of all methods having privilege metadata.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the service created for the interface whose metadata will be returned. The parameter must be an identifier for the resource type: com.evteto.vapi.service.</param>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> VapiMetadataPrivilegeServiceOperationListWithHttpInfo(string serviceId);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVapiMetadataPrivilegeServiceOperationApiAsync : IApiAccessor
    {
        /// <summary>
        /// Retrieves the privilege metadata of the given operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the service created for the interface whose operation metadata will be returned. The parameter must be an identifier for the resource type: com.evteto.vapi.service.</param>
        /// <param name="operationId">Identifier of the operation whose metadata will be returned. The parameter must be an identifier for the resource type: com.evteto.vapi.operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of VapiMetadataPrivilegeOperationInfo</returns>
        System.Threading.Tasks.Task<VapiMetadataPrivilegeOperationInfo> VapiMetadataPrivilegeServiceOperationGetAsync(string serviceId, string operationId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the privilege metadata of the given operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the service created for the interface whose operation metadata will be returned. The parameter must be an identifier for the resource type: com.evteto.vapi.service.</param>
        /// <param name="operationId">Identifier of the operation whose metadata will be returned. The parameter must be an identifier for the resource type: com.evteto.vapi.operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse (VapiMetadataPrivilegeOperationInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VapiMetadataPrivilegeOperationInfo>> VapiMetadataPrivilegeServiceOperationGetWithHttpInfoAsync(string serviceId, string operationId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the identifiers of all methods having privilege metadata.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the service created for the interface whose metadata will be returned. The parameter must be an identifier for the resource type: com.evteto.vapi.service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> VapiMetadataPrivilegeServiceOperationListAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers of all methods having privilege metadata.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the service created for the interface whose metadata will be returned. The parameter must be an identifier for the resource type: com.evteto.vapi.service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> VapiMetadataPrivilegeServiceOperationListWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default);
    }
}
