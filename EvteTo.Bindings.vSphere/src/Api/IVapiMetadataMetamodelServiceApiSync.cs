using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Synchronous calls for metamodel services, mirroring the asynchronous interface. Get covers
    /// all operations of one serviceId. List returns every service identifier. The WithHttpInfo
    /// forms return the same body wrapped in an ApiResponse. Keep the signatures here and in the
    /// asynchronous interface in step.
    /// </summary>
    public interface IVapiMetadataMetamodelServiceApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the metadata associated with all the operations in the service
        /// identified by the service identifier.
        /// </summary>
        /// <returns>VapiMetadataMetamodelServiceInfo</returns>
        VapiMetadataMetamodelServiceInfo VapiMetadataMetamodelServiceGet(string serviceId);

        /// <summary>
        /// Returns the metadata associated with all the operations in the service
        /// identified by the service identifier.
        /// </summary>
        /// <returns>ApiResponse of VapiMetadataMetamodelServiceInfo</returns>
        ApiResponse<VapiMetadataMetamodelServiceInfo> VapiMetadataMetamodelServiceGetWithHttpInfo(string serviceId);

        /// <summary>
        /// Returns the identifiers for all the service endpoints in the
        /// system. Service endpoints are registered by the components.
        /// </summary>
        /// <returns>List&lt;string&gt;</returns>
        List<string> VapiMetadataMetamodelServiceList();

        /// <summary>
        /// Returns the identifiers for all the service endpoints in the
        /// system. Service endpoints are registered by the components.
        /// </summary>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> VapiMetadataMetamodelServiceListWithHttpInfo();
        #endregion Synchronous Operations
    }
}
