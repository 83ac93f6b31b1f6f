using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous calls for metamodel services. Get returns metadata for every operation of the
    /// service at once. For a single operation, use the service operation interface. List takes no
    /// arguments, and its identifiers are the valid serviceId values for Get. Every method takes an
    /// optional CancellationToken that defaults to none.
    /// </summary>
    public interface IVapiMetadataMetamodelServiceApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns the metadata associated with all the operations in the service
        /// identified by the service identifier.
        /// </summary>
        /// <returns>Task of VapiMetadataMetamodelServiceInfo</returns>
        System.Threading.Tasks.Task<VapiMetadataMetamodelServiceInfo> VapiMetadataMetamodelServiceGetAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the metadata associated with all the operations in the service
        /// identified by the service identifier.
        /// </summary>
        /// <returns>Task of ApiResponse (VapiMetadataMetamodelServiceInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VapiMetadataMetamodelServiceInfo>> VapiMetadataMetamodelServiceGetWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers for all the service endpoints in the
        /// system. Service endpoints are registered by the components.
        /// </summary>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> VapiMetadataMetamodelServiceListAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers for all the service endpoints in the
        /// system. Service endpoints are registered by the components.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> VapiMetadataMetamodelServiceListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
