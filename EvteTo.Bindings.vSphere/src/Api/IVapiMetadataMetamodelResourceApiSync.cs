using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Synchronous listing of metadata resource identifiers. Only List is offered here. Its
    /// identifiers feed the resource model List as resourceId. The WithHttpInfo form wraps the same
    /// list in an ApiResponse.
    /// </summary>
    public interface IVapiMetadataMetamodelResourceApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the identifiers for the resource files registered as metadata
        /// resources.
        /// </summary>
        /// <returns>List&lt;string&gt;</returns>
        List<string> VapiMetadataMetamodelResourceList();

        /// <summary>
        /// Returns the identifiers for the resource files registered as metadata
        /// resources.
        /// </summary>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> VapiMetadataMetamodelResourceListWithHttpInfo();
        #endregion Synchronous Operations
    }
}
