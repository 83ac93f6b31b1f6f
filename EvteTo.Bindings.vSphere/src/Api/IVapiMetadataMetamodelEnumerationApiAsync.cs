using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous calls for custom enumeration definitions in the metamodel. Get takes an
    /// enumerationId of the kind List returns. This interface has no fingerprint call. Every method
    /// takes an optional CancellationToken that defaults to none, and the WithHttpInfo forms wrap
    /// the same body in an ApiResponse.
    /// </summary>
    public interface IVapiMetadataMetamodelEnumerationApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns the metadata information for a custom enumeration definition.
        /// </summary>
        /// <returns>Task of VapiMetadataMetamodelEnumerationInfo</returns>
        System.Threading.Tasks.Task<VapiMetadataMetamodelEnumerationInfo> VapiMetadataMetamodelEnumerationGetAsync(string enumerationId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the metadata information for a custom enumeration definition.
        /// </summary>
        /// <returns>Task of ApiResponse (VapiMetadataMetamodelEnumerationInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VapiMetadataMetamodelEnumerationInfo>> VapiMetadataMetamodelEnumerationGetWithHttpInfoAsync(string enumerationId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers for all custom enumeration definitions in the
        /// system.
        /// </summary>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> VapiMetadataMetamodelEnumerationListAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers for all custom enumeration definitions in the
        /// system.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> VapiMetadataMetamodelEnumerationListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
