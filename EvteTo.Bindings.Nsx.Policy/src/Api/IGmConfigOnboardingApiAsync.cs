using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Asynchronous calls for onboarding a site's existing configuration into the federation.
    /// siteId is required on every call and has no default. Only the cancellation token is
    /// optional. The order implied by the summaries is:
    /// </summary>
    public interface IGmConfigOnboardingApiAsync : IApiAccessor
    {
        /// <summary>
        /// Check for configuration onboarding conflict
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="configOnboardingConflictRequest"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ConfigOnboardingConflictStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictStatus> GlobalInfraCheckConfigOnboardingConflictAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictRequest configOnboardingConflictRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Check for configuration onboarding conflict
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="configOnboardingConflictRequest"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (ConfigOnboardingConflictStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictStatus>> GlobalInfraCheckConfigOnboardingConflictWithHttpInfoAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictRequest configOnboardingConflictRequest, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get onboarding status resource for onboarded site
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ConfigOnboardingStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus> GlobalInfraGetConfigOnboardingStatusAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get onboarding status resource for onboarded site
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (ConfigOnboardingStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus>> GlobalInfraGetConfigOnboardingStatusWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get details of conflict for feature
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="feature">Feature identifier</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of FederationInvalidConfigurationDetailsResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FederationInvalidConfigurationDetailsResponse> GlobalInfraGetFederationFeatureSummaryDetailsAsync(string siteId, string feature, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get details of conflict for feature
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="feature">Feature identifier</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (FederationInvalidConfigurationDetailsResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FederationInvalidConfigurationDetailsResponse>> GlobalInfraGetFederationFeatureSummaryDetailsWithHttpInfoAsync(string siteId, string feature, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read preference for onboarding type
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of SiteOnboardingPreference</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference> GlobalInfraGetSiteOnboardingPreferenceAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read preference for onboarding type
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (SiteOnboardingPreference)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference>> GlobalInfraGetSiteOnboardingPreferenceWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get summary about invalid configurations
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ConflictingEntityListResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ConflictingEntityListResponse> GlobalInfraListFederationFeatureSummaryAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get summary about invalid configurations
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (ConflictingEntityListResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConflictingEntityListResponse>> GlobalInfraListFederationFeatureSummaryWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Start configuration onboarding
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="configOnboardingRequest"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ConfigOnboardingStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus> GlobalInfraStartConfigOnboardingAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingRequest configOnboardingRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Start configuration onboarding
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="configOnboardingRequest"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (ConfigOnboardingStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus>> GlobalInfraStartConfigOnboardingWithHttpInfoAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingRequest configOnboardingRequest, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or update site </br>
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="siteOnboardingPreference"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of SiteOnboardingPreference</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference> GlobalInfraUpdateSiteOnboardingPreferenceAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference siteOnboardingPreference, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update site </br>
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="siteOnboardingPreference"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (SiteOnboardingPreference)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference>> GlobalInfraUpdateSiteOnboardingPreferenceWithHttpInfoAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference siteOnboardingPreference, CancellationToken cancellationToken = default(CancellationToken));
    }
}
