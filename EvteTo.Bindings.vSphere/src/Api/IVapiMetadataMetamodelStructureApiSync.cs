using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Synchronous calls for custom structure definitions, mirroring the asynchronous interface.
    /// Get takes a structureId, and List returns all such identifiers. The WithHttpInfo forms
    /// return the same body wrapped in an ApiResponse.
    /// </summary>
    public interface IVapiMetadataMetamodelStructureApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the metadata information for a custom structure definition.
        /// </summary>
        /// <returns>VapiMetadataMetamodelStructureInfo</returns>
        VapiMetadataMetamodelStructureInfo VapiMetadataMetamodelStructureGet(string structureId);

        /// <summary>
        /// Returns the metadata information for a custom structure definition.
        /// </summary>
        /// <returns>ApiResponse of VapiMetadataMetamodelStructureInfo</returns>
        ApiResponse<VapiMetadataMetamodelStructureInfo> VapiMetadataMetamodelStructureGetWithHttpInfo(string structureId);

        /// <summary>
        /// Returns the identifiers for all the custom structure definitions in the
        /// system.
        /// </summary>
        /// <returns>List&lt;string&gt;</returns>
        List<string> VapiMetadataMetamodelStructureList();

        /// <summary>
        /// Returns the identifiers for all the custom structure definitions in the
        /// system.
        /// </summary>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> VapiMetadataMetamodelStructureListWithHttpInfo();
        #endregion Synchronous Operations
    }
}
