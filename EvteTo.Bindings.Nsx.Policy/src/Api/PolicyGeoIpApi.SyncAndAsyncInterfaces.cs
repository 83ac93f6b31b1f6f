using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents synchronous method versions of the PolicyGeoIpApi operations
    /// </summary>
    public interface IPolicyGeoIpApiSync : IApiAccessor
    {
        /// <summary>
        /// Geo IP data file maintenance.
        /// </summary>
        /// <param name="action">Action on Geo IP data file</param>
        /// <returns>ApiResponse of GeoIpBundleInfo</returns>
        ApiResponse<GeoIpBundleInfo> GeoIpBundleActionWithHttpInfo(string action);
        /// <summary>
        /// Geo IP data file maintenance.
        /// </summary>
        /// <param name="action">Action on Geo IP data file</param>
        /// <returns>GeoIpBundleInfo</returns>
        GeoIpBundleInfo GeoIpBundleAction(string action);
        /// <summary>
        /// Get Geo IP blocked traffic events.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="destinationCountryCode">Destination country code (Optional)</param>
        /// <param name="destinationIpAddress">Destination IP address (Optional)</param>
        /// <param name="direction">Direction (Optional)</param>
        /// <param name="includeAllProjects">Include all projects (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="ruleId">Rule ID (Optional)</param>
        /// <param name="sourceCountryCode">Source country code (Optional)</param>
        /// <param name="sourceIpAddress">Source IP (Optional)</param>
        /// <returns>ApiResponse of GeoIpBlockedEventsList</returns>
        ApiResponse<GeoIpBlockedEventsList> GetGeoIpBlockedEventsWithHttpInfo(string cursor = default(string), string destinationCountryCode = default(string), string destinationIpAddress = default(string), string direction = default(string), bool? includeAllProjects = default(bool?), uint? pageSize = default(uint?), string ruleId = default(string), string sourceCountryCode = default(string), string sourceIpAddress = default(string));
        /// <summary>
        /// Get Geo IP blocked traffic events.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="destinationCountryCode">Destination country code (Optional)</param>
        /// <param name="destinationIpAddress">Destination IP address (Optional)</param>
        /// <param name="direction">Direction (Optional)</param>
        /// <param name="includeAllProjects">Include all projects (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="ruleId">Rule ID (Optional)</param>
        /// <param name="sourceCountryCode">Source country code (Optional)</param>
        /// <param name="sourceIpAddress">Source IP (Optional)</param>
        /// <returns>GeoIpBlockedEventsList</returns>
        GeoIpBlockedEventsList GetGeoIpBlockedEvents(string cursor = default(string), string destinationCountryCode = default(string), string destinationIpAddress = default(string), string direction = default(string), bool? includeAllProjects = default(bool?), uint? pageSize = default(uint?), string ruleId = default(string), string sourceCountryCode = default(string), string sourceIpAddress = default(string));
        /// <summary>
        /// Read Geo IP data file information.
        /// </summary>
        /// <returns>ApiResponse of GeoIpBundleInfo</returns>
        ApiResponse<GeoIpBundleInfo> GetGeoIpBundleInfoWithHttpInfo();
        /// <summary>
        /// Read Geo IP data file information.
        /// </summary>
        /// <returns>GeoIpBundleInfo</returns>
        GeoIpBundleInfo GetGeoIpBundleInfo();
        /// <summary>
        /// Perform GEO lookup for an IP address.
        /// </summary>
        /// <param name="ipAddress">IP address</param>
        /// <returns>ApiResponse of GeoIpLookUp</returns>
        ApiResponse<GeoIpLookUp> GetGeoIpLookUpWithHttpInfo(string ipAddress);
        /// <summary>
        /// Perform GEO lookup for an IP address.
        /// </summary>
        /// <param name="ipAddress">IP address</param>
        /// <returns>GeoIpLookUp</returns>
        GeoIpLookUp GetGeoIpLookUp(string ipAddress);
        /// <summary>
        /// Read Geo IP settings.
        /// </summary>
        /// <returns>ApiResponse of GeoIpSetting</returns>
        ApiResponse<GeoIpSetting> GetGeoIpSettingWithHttpInfo();
        /// <summary>
        /// Read Geo IP settings.
        /// </summary>
        /// <returns>GeoIpSetting</returns>
        GeoIpSetting GetGeoIpSetting();
        /// <summary>
        /// Read GeoIp settings.
        /// </summary>
        /// <returns>ApiResponse of GeoIpSetting</returns>
        ApiResponse<GeoIpSetting> GlobalInfraGetGeoIpSettingWithHttpInfo();
        /// <summary>
        /// Read GeoIp settings.
        /// </summary>
        /// <returns>GeoIpSetting</returns>
        GeoIpSetting GlobalInfraGetGeoIpSetting();
        /// <summary>
        /// Modify Geo IP Settings.
        /// </summary>
        /// <param name="geoIpSetting">GeoIpSetting</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraPatchGeoIpSettingWithHttpInfo(GeoIpSetting geoIpSetting);
        /// <summary>
        /// Modify Geo IP Settings.
        /// </summary>
        /// <param name="geoIpSetting">GeoIpSetting</param>
        void GlobalInfraPatchGeoIpSetting(GeoIpSetting geoIpSetting);
        /// <summary>
        /// Update Geo IP Settings.
        /// </summary>
        /// <param name="geoIpSetting">GeoIpSetting</param>
        /// <returns>ApiResponse of GeoIpSetting</returns>
        ApiResponse<GeoIpSetting> GlobalInfraUpdateGeoIpSettingWithHttpInfo(GeoIpSetting geoIpSetting);
        /// <summary>
        /// Update Geo IP Settings.
        /// </summary>
        /// <param name="geoIpSetting">GeoIpSetting</param>
        /// <returns>GeoIpSetting</returns>
        GeoIpSetting GlobalInfraUpdateGeoIpSetting(GeoIpSetting geoIpSetting);
        /// <summary>
        /// Get Geo IP blocked traffic events in scope of given project.
        /// </summary>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="destinationCountryCode">Destination country code (Optional)</param>
        /// <param name="destinationIpAddress">Destination IP address (Optional)</param>
        /// <param name="direction">Direction (Optional)</param>
        /// <param name="includeAllProjects">Include all projects (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="ruleId">Rule ID (Optional)</param>
        /// <param name="sourceCountryCode">Source country code (Optional)</param>
        /// <param name="sourceIpAddress">Source IP (Optional)</param>
        /// <returns>ApiResponse of GeoIpBlockedEventsList</returns>
        ApiResponse<GeoIpBlockedEventsList> OrgsOrgIdProjectsProjectIdInfraGetGeoIpBlockedEventsWithHttpInfo(string orgId, string projectId, string cursor = default(string), string destinationCountryCode = default(string), string destinationIpAddress = default(string), string direction = default(string), bool? includeAllProjects = default(bool?), uint? pageSize = default(uint?), string ruleId = default(string), string sourceCountryCode = default(string), string sourceIpAddress = default(string));
        /// <summary>
        /// Get Geo IP blocked traffic events in scope of given project.
        /// </summary>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="destinationCountryCode">Destination country code (Optional)</param>
        /// <param name="destinationIpAddress">Destination IP address (Optional)</param>
        /// <param name="direction">Direction (Optional)</param>
        /// <param name="includeAllProjects">Include all projects (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="ruleId">Rule ID (Optional)</param>
        /// <param name="sourceCountryCode">Source country code (Optional)</param>
        /// <param name="sourceIpAddress">Source IP (Optional)</param>
        /// <returns>GeoIpBlockedEventsList</returns>
        GeoIpBlockedEventsList OrgsOrgIdProjectsProjectIdInfraGetGeoIpBlockedEvents(string orgId, string projectId, string cursor = default(string), string destinationCountryCode = default(string), string destinationIpAddress = default(string), string direction = default(string), bool? includeAllProjects = default(bool?), uint? pageSize = default(uint?), string ruleId = default(string), string sourceCountryCode = default(string), string sourceIpAddress = default(string));
        /// <summary>
        /// Perform GEO lookup for an IP address in scope of given project.
        /// </summary>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="ipAddress">IP address</param>
        /// <returns>ApiResponse of GeoIpLookUp</returns>
        ApiResponse<GeoIpLookUp> OrgsOrgIdProjectsProjectIdInfraGetGeoIpLookUpWithHttpInfo(string orgId, string projectId, string ipAddress);
        /// <summary>
        /// Perform GEO lookup for an IP address in scope of given project.
        /// </summary>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="ipAddress">IP address</param>
        /// <returns>GeoIpLookUp</returns>
        GeoIpLookUp OrgsOrgIdProjectsProjectIdInfraGetGeoIpLookUp(string orgId, string projectId, string ipAddress);
        /// <summary>
        /// Modify Geo IP Settings.
        /// </summary>
        /// <param name="geoIpSetting">GeoIpSetting</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PatchGeoIpSettingWithHttpInfo(GeoIpSetting geoIpSetting);
        /// <summary>
        /// Modify Geo IP Settings.
        /// </summary>
        /// <param name="geoIpSetting">GeoIpSetting</param>
        void PatchGeoIpSetting(GeoIpSetting geoIpSetting);
        /// <summary>
        /// Update Geo IP Settings.
        /// </summary>
        /// <param name="geoIpSetting">GeoIpSetting</param>
        /// <returns>ApiResponse of GeoIpSetting</returns>
        ApiResponse<GeoIpSetting> UpdateGeoIpSettingWithHttpInfo(GeoIpSetting geoIpSetting);
        /// <summary>
        /// Update Geo IP Settings.
        /// </summary>
        /// <param name="geoIpSetting">GeoIpSetting</param>
        /// <returns>GeoIpSetting</returns>
        GeoIpSetting UpdateGeoIpSetting(GeoIpSetting geoIpSetting);
    }

    /// <summary>
    /// Represents asynchronous method versions of the PolicyGeoIpApi operations
    /// </summary>
    public interface IPolicyGeoIpApiAsync : IApiAccessor
    {
        /// <summary>
        /// Geo IP data file maintenance.
        /// </summary>
        /// <param name="action">Action on Geo IP data file</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GeoIpBundleInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<GeoIpBundleInfo>> GeoIpBundleActionWithHttpInfoAsync(string action, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Geo IP data file maintenance.
        /// </summary>
        /// <param name="action">Action on Geo IP data file</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GeoIpBundleInfo</returns>
        System.Threading.Tasks.Task<GeoIpBundleInfo> GeoIpBundleActionAsync(string action, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get Geo IP blocked traffic events.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="destinationCountryCode">Destination country code (Optional)</param>
        /// <param name="destinationIpAddress">Destination IP address (Optional)</param>
        /// <param name="direction">Direction (Optional)</param>
        /// <param name="includeAllProjects">Include all projects (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="ruleId">Rule ID (Optional)</param>
        /// <param name="sourceCountryCode">Source country code (Optional)</param>
        /// <param name="sourceIpAddress">Source IP (Optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GeoIpBlockedEventsList)</returns>
        System.Threading.Tasks.Task<ApiResponse<GeoIpBlockedEventsList>> GetGeoIpBlockedEventsWithHttpInfoAsync(string cursor = default(string), string destinationCountryCode = default(string), string destinationIpAddress = default(string), string direction = default(string), bool? includeAllProjects = default(bool?), uint? pageSize = default(uint?), string ruleId = default(string), string sourceCountryCode = default(string), string sourceIpAddress = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get Geo IP blocked traffic events.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="destinationCountryCode">Destination country code (Optional)</param>
        /// <param name="destinationIpAddress">Destination IP address (Optional)</param>
        /// <param name="direction">Direction (Optional)</param>
        /// <param name="includeAllProjects">Include all projects (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="ruleId">Rule ID (Optional)</param>
        /// <param name="sourceCountryCode">Source country code (Optional)</param>
        /// <param name="sourceIpAddress">Source IP (Optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GeoIpBlockedEventsList</returns>
        System.Threading.Tasks.Task<GeoIpBlockedEventsList> GetGeoIpBlockedEventsAsync(string cursor = default(string), string destinationCountryCode = default(string), string destinationIpAddress = default(string), string direction = default(string), bool? includeAllProjects = default(bool?), uint? pageSize = default(uint?), string ruleId = default(string), string sourceCountryCode = default(string), string sourceIpAddress = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read Geo IP data file information.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GeoIpBundleInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<GeoIpBundleInfo>> GetGeoIpBundleInfoWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read Geo IP data file information.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GeoIpBundleInfo</returns>
        System.Threading.Tasks.Task<GeoIpBundleInfo> GetGeoIpBundleInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Perform GEO lookup for an IP address.
        /// </summary>
        /// <param name="ipAddress">IP address</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GeoIpLookUp)</returns>
        System.Threading.Tasks.Task<ApiResponse<GeoIpLookUp>> GetGeoIpLookUpWithHttpInfoAsync(string ipAddress, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Perform GEO lookup for an IP address.
        /// </summary>
        /// <param name="ipAddress">IP address</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GeoIpLookUp</returns>
        System.Threading.Tasks.Task<GeoIpLookUp> GetGeoIpLookUpAsync(string ipAddress, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read Geo IP settings.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GeoIpSetting)</returns>
        System.Threading.Tasks.Task<ApiResponse<GeoIpSetting>> GetGeoIpSettingWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read Geo IP settings.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GeoIpSetting</returns>
        System.Threading.Tasks.Task<GeoIpSetting> GetGeoIpSettingAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read GeoIp settings.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GeoIpSetting)</returns>
        System.Threading.Tasks.Task<ApiResponse<GeoIpSetting>> GlobalInfraGetGeoIpSettingWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read GeoIp settings.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GeoIpSetting</returns>
        System.Threading.Tasks.Task<GeoIpSetting> GlobalInfraGetGeoIpSettingAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Modify Geo IP Settings.
        /// </summary>
        /// <param name="geoIpSetting">GeoIpSetting</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchGeoIpSettingWithHttpInfoAsync(GeoIpSetting geoIpSetting, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Modify Geo IP Settings.
        /// </summary>
        /// <param name="geoIpSetting">GeoIpSetting</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraPatchGeoIpSettingAsync(GeoIpSetting geoIpSetting, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update Geo IP Settings.
        /// </summary>
        /// <param name="geoIpSetting">GeoIpSetting</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GeoIpSetting)</returns>
        System.Threading.Tasks.Task<ApiResponse<GeoIpSetting>> GlobalInfraUpdateGeoIpSettingWithHttpInfoAsync(GeoIpSetting geoIpSetting, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update Geo IP Settings.
        /// </summary>
        /// <param name="geoIpSetting">GeoIpSetting</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GeoIpSetting</returns>
        System.Threading.Tasks.Task<GeoIpSetting> GlobalInfraUpdateGeoIpSettingAsync(GeoIpSetting geoIpSetting, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get Geo IP blocked traffic events in scope of given project.
        /// </summary>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="destinationCountryCode">Destination country code (Optional)</param>
        /// <param name="destinationIpAddress">Destination IP address (Optional)</param>
        /// <param name="direction">Direction (Optional)</param>
        /// <param name="includeAllProjects">Include all projects (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="ruleId">Rule ID (Optional)</param>
        /// <param name="sourceCountryCode">Source country code (Optional)</param>
        /// <param name="sourceIpAddress">Source IP (Optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GeoIpBlockedEventsList)</returns>
        System.Threading.Tasks.Task<ApiResponse<GeoIpBlockedEventsList>> OrgsOrgIdProjectsProjectIdInfraGetGeoIpBlockedEventsWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), string destinationCountryCode = default(string), string destinationIpAddress = default(string), string direction = default(string), bool? includeAllProjects = default(bool?), uint? pageSize = default(uint?), string ruleId = default(string), string sourceCountryCode = default(string), string sourceIpAddress = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get Geo IP blocked traffic events in scope of given project.
        /// </summary>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="destinationCountryCode">Destination country code (Optional)</param>
        /// <param name="destinationIpAddress">Destination IP address (Optional)</param>
        /// <param name="direction">Direction (Optional)</param>
        /// <param name="includeAllProjects">Include all projects (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="ruleId">Rule ID (Optional)</param>
        /// <param name="sourceCountryCode">Source country code (Optional)</param>
        /// <param name="sourceIpAddress">Source IP (Optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GeoIpBlockedEventsList</returns>
        System.Threading.Tasks.Task<GeoIpBlockedEventsList> OrgsOrgIdProjectsProjectIdInfraGetGeoIpBlockedEventsAsync(string orgId, string projectId, string cursor = default(string), string destinationCountryCode = default(string), string destinationIpAddress = default(string), string direction = default(string), bool? includeAllProjects = default(bool?), uint? pageSize = default(uint?), string ruleId = default(string), string sourceCountryCode = default(string), string sourceIpAddress = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Perform GEO lookup for an IP address in scope of given project.
        /// </summary>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="ipAddress">IP address</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GeoIpLookUp)</returns>
        System.Threading.Tasks.Task<ApiResponse<GeoIpLookUp>> OrgsOrgIdProjectsProjectIdInfraGetGeoIpLookUpWithHttpInfoAsync(string orgId, string projectId, string ipAddress, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Perform GEO lookup for an IP address in scope of given project.
        /// </summary>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="ipAddress">IP address</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GeoIpLookUp</returns>
        System.Threading.Tasks.Task<GeoIpLookUp> OrgsOrgIdProjectsProjectIdInfraGetGeoIpLookUpAsync(string orgId, string projectId, string ipAddress, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Modify Geo IP Settings.
        /// </summary>
        /// <param name="geoIpSetting">GeoIpSetting</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchGeoIpSettingWithHttpInfoAsync(GeoIpSetting geoIpSetting, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Modify Geo IP Settings.
        /// </summary>
        /// <param name="geoIpSetting">GeoIpSetting</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchGeoIpSettingAsync(GeoIpSetting geoIpSetting, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update Geo IP Settings.
        /// </summary>
        /// <param name="geoIpSetting">GeoIpSetting</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GeoIpSetting)</returns>
        System.Threading.Tasks.Task<ApiResponse<GeoIpSetting>> UpdateGeoIpSettingWithHttpInfoAsync(GeoIpSetting geoIpSetting, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update Geo IP Settings.
        /// </summary>
        /// <param name="geoIpSetting">GeoIpSetting</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GeoIpSetting</returns>
        System.Threading.Tasks.Task<GeoIpSetting> UpdateGeoIpSettingAsync(GeoIpSetting geoIpSetting, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
