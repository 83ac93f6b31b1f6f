using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Asynchronous, paged listing of pending site cleanups. All parameters are optional.
    /// intentPath narrows the list to cleanups linked through one span object's policy path. Page
    /// through the results by passing back the opaque cursor from each result page. pageSize is
    /// unsigned and the server may cap it. The parameter order, with intentPath between
    /// includedFields and pageSize, must stay the same as in the blocking twin.
    /// </summary>
    public interface IGmSiteCleanupPendingApiAsync : IApiAccessor
    {
        /// <summary>
        /// Read a paginated collection of SiteCleanupPending
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="intentPath">Policy path referencing the span object which is linked to the site which needs to be cleaned up. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of SiteCleanupPendingListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SiteCleanupPendingListResult> GlobalInfraListSiteCleanupPendingAsync(string cursor = null, string includedFields = null, string intentPath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a paginated collection of SiteCleanupPending
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="intentPath">Policy path referencing the span object which is linked to the site which needs to be cleaned up. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (SiteCleanupPendingListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteCleanupPendingListResult>> GlobalInfraListSiteCleanupPendingWithHttpInfoAsync(string cursor = null, string includedFields = null, string intentPath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
