using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Blocking twin of IGmSiteCleanupPendingApiAsync, with the same optional filters in the same
    /// order. A null intentPath lists cleanups across every span object. The defaults of 1000 rows
    /// and of server-chosen sorting apply only when the arguments are left null.
    /// </summary>
    public interface IGmSiteCleanupPendingApiSync : IApiAccessor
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
        /// <returns>SiteCleanupPendingListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SiteCleanupPendingListResult GlobalInfraListSiteCleanupPending(string cursor = null, string includedFields = null, string intentPath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read a paginated collection of SiteCleanupPending
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="intentPath">Policy path referencing the span object which is linked to the site which needs to be cleaned up. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SiteCleanupPendingListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteCleanupPendingListResult> GlobalInfraListSiteCleanupPendingWithHttpInfo(string cursor = null, string includedFields = null, string intentPath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    }
}
