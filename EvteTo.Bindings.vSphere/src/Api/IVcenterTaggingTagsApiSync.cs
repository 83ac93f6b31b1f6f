using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking tag lookup. Passing null for names applies no filter. With too few permissions the
    /// result can be incomplete without an error, so do not treat a missing tag as proof that it
    /// does not exist.
    /// </summary>
    public interface IVcenterTaggingTagsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns all tag identifiers accessible for the current user.
        /// </summary>
        /// <remarks>
        /// Note: The method requires no privilege. The method may be incomplete if DRS is provided insufficient permissions to the thread context.
        /// </remarks>
        /// <param name="names">Identifiers of the tags to restrict search to.  If not set tags with any name will be returned.</param>
        /// <param name="iterate"> (optional)</param>
        /// <returns>VcenterTaggingTagsListResult</returns>
        VcenterTaggingTagsListResult VcenterTaggingTagsList(List<string> names = null, VcenterTaggingTagsIterationSpec iterate = null);

        /// <summary>
        /// Returns all tag identifiers accessible for the current user.
        /// </summary>
        /// <remarks>
        /// Note: The method requires no privilege. The method may be incomplete if DRS is provided insufficient permissions to the thread context.
        /// </remarks>
        /// <param name="names">Identifiers of the tags to restrict search to.  If not set tags with any name will be returned.</param>
        /// <param name="iterate"> (optional)</param>
        /// <returns>API response of VcenterTaggingTagsListResult</returns>
        ApiResponse<VcenterTaggingTagsListResult> VcenterTaggingTagsListWithHttpInfo(List<string> names = null, VcenterTaggingTagsIterationSpec iterate = null);
    }
}
