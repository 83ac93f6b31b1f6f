using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous calls for custom structure definitions in the metamodel. Get takes a
    /// structureId of the kind List returns. This interface has no fingerprint call. Every method
    /// takes an optional CancellationToken that defaults to none.
    /// </summary>
    public interface IVapiMetadataMetamodelStructureApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns the metadata information for a custom structure definition.
        /// </summary>
        /// <returns>Task of VapiMetadataMetamodelStructureInfo</returns>
        System.Threading.Tasks.Task<VapiMetadataMetamodelStructureInfo> VapiMetadataMetamodelStructureGetAsync(string structureId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the metadata information for a custom structure definition.
        /// </summary>
        /// <returns>Task of ApiResponse (VapiMetadataMetamodelStructureInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VapiMetadataMetamodelStructureInfo>> VapiMetadataMetamodelStructureGetWithHttpInfoAsync(string structureId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers for all the custom structure definitions in the
        /// system.
        /// </summary>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> VapiMetadataMetamodelStructureListAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers for all the custom structure definitions in the
        /// system.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> VapiMetadataMetamodelStructureListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
