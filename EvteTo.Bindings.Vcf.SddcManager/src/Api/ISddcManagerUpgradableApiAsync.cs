using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface ISddcManagerUpgradableApiAsync : IApiAccessor
    {

        /// <summary>
        /// Get list of SDDC Managers that are eligible for 'SDDC Manager self update'. This resource returns details of all SDDC Managers that have been configured as part of SDDC Manager fleet.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applicabilityStatus">Filter results based on specified applicabilityStatus. (optional)</param>
        /// <param name="version">Filter results based on specified version. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfSddcManagerUpgradable</returns>
        public Task<PageOfSddcManagerUpgradable> GetSddcManagerUpgradablesAsync(string applicabilityStatus = null, string version = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get list of SDDC Managers that are eligible for 'SDDC Manager self update'. This resource returns details of all SDDC Managers that have been configured as part of SDDC Manager fleet.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applicabilityStatus">Filter results based on specified applicabilityStatus. (optional)</param>
        /// <param name="version">Filter results based on specified version. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfSddcManagerUpgradable)</returns>
        public Task<ApiResponse<PageOfSddcManagerUpgradable>> GetSddcManagerUpgradablesWithHttpInfoAsync(string applicabilityStatus = null, string version = null, CancellationToken cancellationToken = default);
    }
}
