using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous listing of the models defined in one resource. The resourceId should come from
    /// the resource List. This interface offers only List, with no Get for a single model. The
    /// optional CancellationToken defaults to none.
    /// </summary>
    public interface IVapiMetadataMetamodelResourceModelApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns the identifiers for the models defined in the resource file whose
        /// identifier is <var class="herelink">resource_id</var>.
        /// </summary>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> VapiMetadataMetamodelResourceModelListAsync(string resourceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers for the models defined in the resource file whose
        /// identifier is <var class="herelink">resource_id</var>.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> VapiMetadataMetamodelResourceModelListWithHttpInfoAsync(string resourceId, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
