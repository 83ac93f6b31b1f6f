using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Synchronous calls for single metamodel service operations, mirroring the asynchronous
    /// interface. Get needs a serviceId and an operationId that belongs to that service. List
    /// returns those operation identifiers. The WithHttpInfo forms return the same body wrapped in
    /// an ApiResponse.
    /// </summary>
    public interface IVapiMetadataMetamodelServiceOperationApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the metadata associated with a specific service operation.
        /// </summary>
        /// <returns>VapiMetadataMetamodelOperationInfo</returns>
        VapiMetadataMetamodelOperationInfo VapiMetadataMetamodelServiceOperationGet(string serviceId, string operationId);

        /// <summary>
        /// Returns the metadata associated with a specific service operation.
        /// </summary>
        /// <returns>ApiResponse of VapiMetadataMetamodelOperationInfo</returns>
        ApiResponse<VapiMetadataMetamodelOperationInfo> VapiMetadataMetamodelServiceOperationGetWithHttpInfo(string serviceId, string operationId);

        /// <summary>
        /// Returns the identifiers for all the operations associated with a
        /// service endpoint.
        /// </summary>
        /// <returns>List&lt;string&gt;</returns>
        List<string> VapiMetadataMetamodelServiceOperationList(string serviceId);

        /// <summary>
        /// Returns the identifiers for all the operations associated with a
        /// service endpoint.
        /// </summary>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> VapiMetadataMetamodelServiceOperationListWithHttpInfo(string serviceId);
        #endregion Synchronous Operations
    }
}
