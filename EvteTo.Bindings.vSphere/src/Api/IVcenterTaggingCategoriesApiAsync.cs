using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous category lookup. Passing null for names applies no name filter, so every
    /// category the caller can read comes back. The call needs read rights on categories
    /// system-wide. With too few permissions the result can be incomplete rather than failing, so a
    /// short list does not prove the other categories are absent.
    /// </summary>
    public interface IVcenterTaggingCategoriesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns all category identifiers accessible for the current user.
        /// </summary>
        /// <remarks>
        /// Note: The method requires CategoryManagement#Category.Read system-wide. The method may be incomplete if DRS has provided insufficient permissions to the thread context.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="names">Identifiers of the categories to restrict search to.If not set categories with any name will be returned.</param>
        /// <param name="iterate"> (optional)</param>
        /// <returns>Task of VcenterTaggingCategoriesListResult</returns>
        System.Threading.Tasks.Task<VcenterTaggingCategoriesListResult> VcenterTaggingCategoriesListAsync(List<string> names = null, VcenterTaggingCategoriesIterationSpec iterate = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns all category identifiers accessible for the current user.
        /// </summary>
        /// <remarks>
        /// Note: The method requires CategoryManagement#Category.Read system-wide. The method may be incomplete if DRS has provided insufficient permissions to the thread context.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="names">Identifiers of the categories to restrict search to.If not set categories with any name will be returned.</param>
        /// <param name="iterate"> (optional)</param>
        /// <returns>Task of ApiResponse (VcenterTaggingCategoriesListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterTaggingCategoriesListResult>> VcenterTaggingCategoriesListWithHttpInfoAsync(List<string> names = null, VcenterTaggingCategoriesIterationSpec iterate = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
