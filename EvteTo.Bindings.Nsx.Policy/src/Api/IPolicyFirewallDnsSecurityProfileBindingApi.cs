using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallDnsSecurityProfileBindingApi : IPolicyFirewallDnsSecurityProfileBindingApiSync, IPolicyFirewallDnsSecurityProfileBindingApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallDnsSecurityProfileBindingApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns></returns>
        void DeleteDnsSecurityProfileBinding (string domainId, string groupId, string dnsSecurityProfileBindingMapId);

        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteDnsSecurityProfileBindingWithHttpInfo (string domainId, string groupId, string dnsSecurityProfileBindingMapId);

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        DnsSecurityProfileBindingMap GetDnsSecurityProfileBinding (string domainId, string groupId, string dnsSecurityProfileBindingMapId);

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> GetDnsSecurityProfileBindingWithHttpInfo (string domainId, string groupId, string dnsSecurityProfileBindingMapId);

        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns></returns>
        void GlobalInfraDeleteDnsSecurityProfileBinding (string domainId, string groupId, string dnsSecurityProfileBindingMapId);

        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteDnsSecurityProfileBindingWithHttpInfo (string domainId, string groupId, string dnsSecurityProfileBindingMapId);

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        DnsSecurityProfileBindingMap GlobalInfraGetDnsSecurityProfileBinding (string domainId, string groupId, string dnsSecurityProfileBindingMapId);

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> GlobalInfraGetDnsSecurityProfileBindingWithHttpInfo (string domainId, string groupId, string dnsSecurityProfileBindingMapId);

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>DnsSecurityProfileBindingMapListResult</returns>
        DnsSecurityProfileBindingMapListResult GlobalInfraListDnsSecurityProfileBindings (string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMapListResult> GlobalInfraListDnsSecurityProfileBindingsWithHttpInfo (string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <returns></returns>
        void GlobalInfraPatchDnsSecurityProfileBinding (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchDnsSecurityProfileBindingWithHttpInfo (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        DnsSecurityProfileBindingMap GlobalInfraUpdateDnsSecurityProfileBinding (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfo (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>DnsSecurityProfileBindingMapListResult</returns>
        DnsSecurityProfileBindingMapListResult ListDnsSecurityProfileBindings (string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMapListResult> ListDnsSecurityProfileBindingsWithHttpInfo (string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId);

        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBindingWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId);

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        DnsSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId);

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBindingWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId);

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>DnsSecurityProfileBindingMapListResult</returns>
        DnsSecurityProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings (string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindingsWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBindingWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        DnsSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBindingWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <returns></returns>
        void PatchDnsSecurityProfileBinding (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchDnsSecurityProfileBindingWithHttpInfo (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        DnsSecurityProfileBindingMap UpdateDnsSecurityProfileBinding (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> UpdateDnsSecurityProfileBindingWithHttpInfo (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallDnsSecurityProfileBindingApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteDnsSecurityProfileBindingAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteDnsSecurityProfileBindingWithHttpInfoAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        System.Threading.Tasks.Task<DnsSecurityProfileBindingMap> GetDnsSecurityProfileBindingAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap>> GetDnsSecurityProfileBindingWithHttpInfoAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteDnsSecurityProfileBindingAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteDnsSecurityProfileBindingWithHttpInfoAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        System.Threading.Tasks.Task<DnsSecurityProfileBindingMap> GlobalInfraGetDnsSecurityProfileBindingAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap>> GlobalInfraGetDnsSecurityProfileBindingWithHttpInfoAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<DnsSecurityProfileBindingMapListResult> GlobalInfraListDnsSecurityProfileBindingsAsync (string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMapListResult>> GlobalInfraListDnsSecurityProfileBindingsWithHttpInfoAsync (string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchDnsSecurityProfileBindingAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchDnsSecurityProfileBindingWithHttpInfoAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        System.Threading.Tasks.Task<DnsSecurityProfileBindingMap> GlobalInfraUpdateDnsSecurityProfileBindingAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap>> GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfoAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<DnsSecurityProfileBindingMapListResult> ListDnsSecurityProfileBindingsAsync (string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMapListResult>> ListDnsSecurityProfileBindingsWithHttpInfoAsync (string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBindingAsync (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBindingWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        System.Threading.Tasks.Task<DnsSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBindingAsync (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBindingWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<DnsSecurityProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindingsAsync (string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindingsWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBindingAsync (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBindingWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        System.Threading.Tasks.Task<DnsSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBindingAsync (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBindingWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchDnsSecurityProfileBindingAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchDnsSecurityProfileBindingWithHttpInfoAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        System.Threading.Tasks.Task<DnsSecurityProfileBindingMap> UpdateDnsSecurityProfileBindingAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap>> UpdateDnsSecurityProfileBindingWithHttpInfoAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
