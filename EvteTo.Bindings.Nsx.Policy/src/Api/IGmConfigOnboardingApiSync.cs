using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Blocking twin of IGmConfigOnboardingApiAsync, with methods in the same order and with the
    /// same required siteId. Each pair returns either the model alone or the model wrapped in
    /// ApiResponse for callers that need the HTTP details.
    /// GlobalInfraGetFederationFeatureSummaryDetails also needs a feature identifier, which
    /// presumably comes from the summary listing. Start and status share ConfigOnboardingStatus as
    /// their result.
    /// </summary>
    public interface IGmConfigOnboardingApiSync : IApiAccessor
    {
        /// <summary>
        /// Check for configuration onboarding conflict
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="configOnboardingConflictRequest"></param>
        /// <returns>ConfigOnboardingConflictStatus</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictStatus GlobalInfraCheckConfigOnboardingConflict(string siteId, EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictRequest configOnboardingConflictRequest);

        /// <summary>
        /// Check for configuration onboarding conflict
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="configOnboardingConflictRequest"></param>
        /// <returns>ApiResponse of ConfigOnboardingConflictStatus</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictStatus> GlobalInfraCheckConfigOnboardingConflictWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictRequest configOnboardingConflictRequest);
        /// <summary>
        /// Get onboarding status resource for onboarded site
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <returns>ConfigOnboardingStatus</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus GlobalInfraGetConfigOnboardingStatus(string siteId);

        /// <summary>
        /// Get onboarding status resource for onboarded site
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <returns>ApiResponse of ConfigOnboardingStatus</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus> GlobalInfraGetConfigOnboardingStatusWithHttpInfo(string siteId);
        /// <summary>
        /// Get details of conflict for feature
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="feature">Feature identifier</param>
        /// <returns>FederationInvalidConfigurationDetailsResponse</returns>
        EvteTo.Bindings.Nsx.Policy.Model.FederationInvalidConfigurationDetailsResponse GlobalInfraGetFederationFeatureSummaryDetails(string siteId, string feature);

        /// <summary>
        /// Get details of conflict for feature
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="feature">Feature identifier</param>
        /// <returns>ApiResponse of FederationInvalidConfigurationDetailsResponse</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FederationInvalidConfigurationDetailsResponse> GlobalInfraGetFederationFeatureSummaryDetailsWithHttpInfo(string siteId, string feature);
        /// <summary>
        /// Read preference for onboarding type
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <returns>SiteOnboardingPreference</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference GlobalInfraGetSiteOnboardingPreference(string siteId);

        /// <summary>
        /// Read preference for onboarding type
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <returns>ApiResponse of SiteOnboardingPreference</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference> GlobalInfraGetSiteOnboardingPreferenceWithHttpInfo(string siteId);
        /// <summary>
        /// Get summary about invalid configurations
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <returns>ConflictingEntityListResponse</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ConflictingEntityListResponse GlobalInfraListFederationFeatureSummary(string siteId);

        /// <summary>
        /// Get summary about invalid configurations
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <returns>ApiResponse of ConflictingEntityListResponse</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConflictingEntityListResponse> GlobalInfraListFederationFeatureSummaryWithHttpInfo(string siteId);
        /// <summary>
        /// Start configuration onboarding
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="configOnboardingRequest"></param>
        /// <returns>ConfigOnboardingStatus</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus GlobalInfraStartConfigOnboarding(string siteId, EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingRequest configOnboardingRequest);

        /// <summary>
        /// Start configuration onboarding
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="configOnboardingRequest"></param>
        /// <returns>ApiResponse of ConfigOnboardingStatus</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus> GlobalInfraStartConfigOnboardingWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingRequest configOnboardingRequest);
        /// <summary>
        /// Create or update site </br>
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="siteOnboardingPreference"></param>
        /// <returns>SiteOnboardingPreference</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference GlobalInfraUpdateSiteOnboardingPreference(string siteId, EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference siteOnboardingPreference);

        /// <summary>
        /// Create or update site </br>
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="siteOnboardingPreference"></param>
        /// <returns>ApiResponse of SiteOnboardingPreference</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference> GlobalInfraUpdateSiteOnboardingPreferenceWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference siteOnboardingPreference);
    }
}
