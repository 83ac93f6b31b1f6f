using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Synchronous listing of the models defined in one resource, mirroring the asynchronous
    /// interface. Take resourceId from the resource List. The WithHttpInfo form wraps the same list
    /// in an ApiResponse.
    /// </summary>
    public interface IVapiMetadataMetamodelResourceModelApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the identifiers for the models defined in the resource file whose
        /// identifier is <var class="herelink">resource_id</var>.
        /// </summary>
        /// <returns>List&lt;string&gt;</returns>
        List<string> VapiMetadataMetamodelResourceModelList(string resourceId);

        /// <summary>
        /// Returns the identifiers for the models defined in the resource file whose
        /// identifier is <var class="herelink">resource_id</var>.
        /// </summary>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> VapiMetadataMetamodelResourceModelListWithHttpInfo(string resourceId);
        #endregion Synchronous Operations
    }
}
