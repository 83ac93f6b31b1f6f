using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking category lookup. Passing null for names returns categories of any name. The call
    /// needs category read rights system-wide, and with too few permissions it can return an
    /// incomplete list instead of raising an error.
    /// </summary>
    public interface IVcenterTaggingCategoriesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns all category identifiers accessible for the current user.
        /// </summary>
        /// <remarks>
        /// Note: The method requires CategoryManagement#Category.Read system-wide. The method may be incomplete if DRS has provided insufficient permissions to the thread context。
        /// </remarks>
        /// <param name="names">Identifiers of the categories to restrict search to.  If not set categories with any name will be returned.</param>
        /// <param name="iterate"> (optional)</param>
        /// <returns>VcenterTaggingCategoriesListResult</returns>
        VcenterTaggingCategoriesListResult VcenterTaggingCategoriesList(List<string> names = null, VcenterTaggingCategoriesIterationSpec iterate = null);

        /// <summary>
        /// Returns all category identifiers accessible for the current user.
        /// </summary>
        /// <remarks>
        /// Note: The method requires CategoryManagement#Category.Read system-wide. The method may be incomplete if DRS has provided insufficient permissions to the thread context。
        /// </remarks>
        /// <param name="names">Identifiers of the categories to restrict search to.  If not set categories with any name will be returned.</param>
        /// <param name="iterate"> (optional)</param>
        /// <returns>API response of VcenterTaggingCategoriesListResult</returns>
        ApiResponse<VcenterTaggingCategoriesListResult> VcenterTaggingCategoriesListWithHttpInfo(List<string> names = null, VcenterTaggingCategoriesIterationSpec iterate = null);
    }
}
