using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Blocking twin of IFederationUpgradeApiAsync, with the same parameters in the same order. All
    /// of them are optional, and the documented page size of 1000 applies only when pageSize is
    /// left null. Fetching more than one page means looping on the cursor that each result page
    /// returns, until a page arrives without one.
    /// </summary>
    public interface IFederationUpgradeApiSync : IApiAccessor
    {
        /// <summary>
        /// Read a list of FederationUpgradeSummary
        /// </summary>
        /// <param name="currentVersion">The current version string (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>FederationUpgradeSummaryListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.FederationUpgradeSummaryListResult GlobalInfraGetFederationUpgradeSummary(string currentVersion = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read a list of FederationUpgradeSummary
        /// </summary>
        /// <param name="currentVersion">The current version string (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of FederationUpgradeSummaryListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FederationUpgradeSummaryListResult> GlobalInfraGetFederationUpgradeSummaryWithHttpInfo(string currentVersion = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    }
}
