/*
 * NSX-T Manager API
 *
 * EvteTo NSX-T™ data center provides an agile and scalable distributed platform for virtualized networking and security. NSX-T Manager provides the management UI and the RESTful API for NSX-T. All the UI actions are majorly composed of induvisual API calls. Developers can review and use the same sets of API to programmatically configure the NSX-T platform. On top of API have been exposed for enabling vendors to build a secure software-define data center.
 *
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySiteSecuritySettingsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete site security setting.
        /// </summary>
        /// <remarks>
        /// Delete site security setting.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <returns></returns>
        void GlobalInfraDeleteSiteSecuritySetting(string siteId);

        /// <summary>
        /// Delete site security setting.
        /// </summary>
        /// <remarks>
        /// Delete site security setting.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraDeleteSiteSecuritySettingWithHttpInfo(string siteId);
        /// <summary>
        /// Reads site security setting.
        /// </summary>
        /// <remarks>
        /// Reads site security setting.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <returns>SiteSecuritySetting</returns>
        SiteSecuritySetting GlobalInfraGetSiteSecuritySetting(string siteId);

        /// <summary>
        /// Reads site security setting.
        /// </summary>
        /// <remarks>
        /// Reads site security setting.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <returns>ApiResponse of SiteSecuritySetting</returns>
        ApiResponse<SiteSecuritySetting> GlobalInfraGetSiteSecuritySettingWithHttpInfo(string siteId);
        /// <summary>
        /// Create or replace all fields site security setting.
        /// </summary>
        /// <remarks>
        /// Create or replace all fields site security setting.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="siteSecuritySetting"></param>
        /// <returns></returns>
        void GlobalInfraPatchSiteSecuritySetting(string siteId, SiteSecuritySetting siteSecuritySetting);

        /// <summary>
        /// Create or replace all fields site security setting.
        /// </summary>
        /// <remarks>
        /// Create or replace all fields site security setting.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="siteSecuritySetting"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraPatchSiteSecuritySettingWithHttpInfo(string siteId, SiteSecuritySetting siteSecuritySetting);
        /// <summary>
        /// Create or replace full site security setting.
        /// </summary>
        /// <remarks>
        /// Create or replace full site security setting.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="siteSecuritySetting"></param>
        /// <returns>SiteSecuritySetting</returns>
        SiteSecuritySetting GlobalInfraPutSiteSecuritySetting(string siteId, SiteSecuritySetting siteSecuritySetting);

        /// <summary>
        /// Create or replace full site security setting.
        /// </summary>
        /// <remarks>
        /// Create or replace full site security setting.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="siteSecuritySetting"></param>
        /// <returns>ApiResponse of SiteSecuritySetting</returns>
        ApiResponse<SiteSecuritySetting> GlobalInfraPutSiteSecuritySettingWithHttpInfo(string siteId, SiteSecuritySetting siteSecuritySetting);
        #endregion Synchronous Operations
    }
}
