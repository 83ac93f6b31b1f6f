using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous tag lookup. Passing null for names returns tags of any name. The call needs no
    /// privilege, yet with too few permissions the list can come back incomplete without any error.
    /// </summary>
    public interface IVcenterTaggingTagsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns all tag identifiers accessible for the current user.
        /// </summary>
        /// <remarks>
        /// Note: The method requires no privilege. The method may be incomplete if DRS is provided insufficient permissions to the thread context.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="names">Identifiers of the tags to restrict search to.If not set tags with any name will be returned.</param>
        /// <param name="iterate"> (optional)</param>
        /// <returns>Task of VcenterTaggingTagsListResult</returns>
        System.Threading.Tasks.Task<VcenterTaggingTagsListResult> VcenterTaggingTagsListAsync(List<string> names = null, VcenterTaggingTagsIterationSpec iterate = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns all tag identifiers accessible for the current user.
        /// </summary>
        /// <remarks>
        /// Note: The method requires no privilege. The method may be incomplete if DRS is provided insufficient permissions to the thread context.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="names">Identifiers of the tags to restrict search to.If not set tags with any name will be returned.</param>
        /// <param name="iterate"> (optional)</param>
        /// <returns>Task of ApiResponse (VcenterTaggingTagsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterTaggingTagsListResult>> VcenterTaggingTagsListWithHttpInfoAsync(List<string> names = null, VcenterTaggingTagsIterationSpec iterate = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
