using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Synchronous calls for custom enumeration definitions, mirroring the asynchronous interface.
    /// Get takes an enumerationId, and List returns all such identifiers. The WithHttpInfo forms
    /// return the same body wrapped in an ApiResponse. Keep the signatures here and in the
    /// asynchronous interface in step.
    /// </summary>
    public interface IVapiMetadataMetamodelEnumerationApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the metadata information for a custom enumeration definition.
        /// </summary>
        /// <returns>VapiMetadataMetamodelEnumerationInfo</returns>
        VapiMetadataMetamodelEnumerationInfo VapiMetadataMetamodelEnumerationGet(string enumerationId);

        /// <summary>
        /// Returns the metadata information for a custom enumeration definition.
        /// </summary>
        /// <returns>ApiResponse of VapiMetadataMetamodelEnumerationInfo</returns>
        ApiResponse<VapiMetadataMetamodelEnumerationInfo> VapiMetadataMetamodelEnumerationGetWithHttpInfo(string enumerationId);

        /// <summary>
        /// Returns the identifiers for all custom enumeration definitions in the
        /// system.
        /// </summary>
        /// <returns>List&lt;string&gt;</returns>
        List<string> VapiMetadataMetamodelEnumerationList();

        /// <summary>
        /// Returns the identifiers for all custom enumeration definitions in the
        /// system.
        /// </summary>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> VapiMetadataMetamodelEnumerationListWithHttpInfo();
        #endregion Synchronous Operations
    }
}
