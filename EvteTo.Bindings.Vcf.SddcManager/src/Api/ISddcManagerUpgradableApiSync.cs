using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface ISddcManagerUpgradableApiSync : IApiAccessor
    {

        /// <summary>
        /// Get list of SDDC Managers that are eligible for 'SDDC Manager self update'. This resource returns details of all SDDC Managers that have been configured as part of SDDC Manager fleet.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applicabilityStatus">Filter results based on specified applicabilityStatus. (optional)</param>
        /// <param name="version">Filter results based on specified version. (optional)</param>
        /// <returns>PageOfSddcManagerUpgradable</returns>
        public PageOfSddcManagerUpgradable GetSddcManagerUpgradables(string applicabilityStatus = null, string version = null);

        /// <summary>
        /// Get list of SDDC Managers that are eligible for 'SDDC Manager self update'. This resource returns details of all SDDC Managers that have been configured as part of SDDC Manager fleet.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applicabilityStatus">Filter results based on specified applicabilityStatus. (optional)</param>
        /// <param name="version">Filter results based on specified version. (optional)</param>
        /// <returns>ApiResponse of PageOfSddcManagerUpgradable</returns>
        public ApiResponse<PageOfSddcManagerUpgradable> GetSddcManagerUpgradablesWithHttpInfo(string applicabilityStatus = null, string version = null);
    }
}
