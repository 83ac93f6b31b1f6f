using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Asynchronous reader of federation upgrade summaries. Every filter and paging argument is
    /// nullable and defaults to null, so a caller can send any subset of them. The cursor is
    /// opaque: pass back the one from the previous result page to get the next page, and do not
    /// build it by hand. pageSize is a ulong?, so negative sizes cannot be expressed, and the
    /// server may return fewer rows than asked. The parameter order must match the blocking twin,
    /// because positional callers rely on it.
    /// </summary>
    public interface IFederationUpgradeApiAsync : IApiAccessor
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
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of FederationUpgradeSummaryListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FederationUpgradeSummaryListResult> GlobalInfraGetFederationUpgradeSummaryAsync(string currentVersion = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a list of FederationUpgradeSummary
        /// </summary>
        /// <param name="currentVersion">The current version string (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (FederationUpgradeSummaryListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FederationUpgradeSummaryListResult>> GlobalInfraGetFederationUpgradeSummaryWithHttpInfoAsync(string currentVersion = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
