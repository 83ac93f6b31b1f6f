using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous calls for single metamodel service operations. Both methods are scoped by
    /// serviceId. Get also needs an operationId taken from List for the same service. Every method
    /// takes an optional CancellationToken that defaults to none.
    /// </summary>
    public interface IVapiMetadataMetamodelServiceOperationApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns the metadata associated with a specific service operation.
        /// </summary>
        /// <returns>Task of VapiMetadataMetamodelOperationInfo</returns>
        System.Threading.Tasks.Task<VapiMetadataMetamodelOperationInfo> VapiMetadataMetamodelServiceOperationGetAsync(string serviceId, string operationId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the metadata associated with a specific service operation.
        /// </summary>
        /// <returns>Task of ApiResponse (VapiMetadataMetamodelOperationInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VapiMetadataMetamodelOperationInfo>> VapiMetadataMetamodelServiceOperationGetWithHttpInfoAsync(string serviceId, string operationId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers for all the operations associated with a
        /// service endpoint.
        /// </summary>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> VapiMetadataMetamodelServiceOperationListAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers for all the operations associated with a
        /// service endpoint.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> VapiMetadataMetamodelServiceOperationListWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
