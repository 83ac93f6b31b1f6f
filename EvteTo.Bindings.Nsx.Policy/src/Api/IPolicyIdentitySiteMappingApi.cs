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
    public interface IPolicyIdentitySiteMappingApi : IPolicyIdentitySiteMappingApiSync, IPolicyIdentitySiteMappingApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIdentitySiteMappingApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete Site To ELS Server Mapping Delete Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <returns></returns>
        void GlobalInfraDeleteSiteToElsServerMappings(string identityFirewallStoreId, string siteMappingId);

        /// <summary>
        /// Delete Site To ELS Server Mapping Delete Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteSiteToElsServerMappingsWithHttpInfo(string identityFirewallStoreId, string siteMappingId);

        /// <summary>
        /// Delete Site To LDAP Server Mapping Delete Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <returns></returns>
        void GlobalInfraDeleteSiteToLdapServerMappings(string identityFirewallStoreId, string siteMappingId);

        /// <summary>
        /// Delete Site To LDAP Server Mapping Delete Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteSiteToLdapServerMappingsWithHttpInfo(string identityFirewallStoreId, string siteMappingId);

        /// <summary>
        /// List Site To ELS Server Mapping List Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SiteToElsServerMappingListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMappingListResult GlobalInfraListSiteToElsServerMappings(string identityFirewallStoreId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List Site To ELS Server Mapping List Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SiteToElsServerMappingListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMappingListResult > GlobalInfraListSiteToElsServerMappingsWithHttpInfo(string identityFirewallStoreId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List Site To LDAP Server Mapping List Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SiteToLdapServerMappingListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMappingListResult GlobalInfraListSiteToLdapServerMappings(string identityFirewallStoreId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List Site To LDAP Server Mapping List Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SiteToLdapServerMappingListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMappingListResult > GlobalInfraListSiteToLdapServerMappingsWithHttpInfo(string identityFirewallStoreId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Patch Site To ELS Server Mapping If a site-to-els-server-mapping with the site-mapping-id is not already present, create a new site-to-els-server-mapping. This is a full replace. SiteToElsServerMapping specified will be saved patch the site-to-els-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToElsServerMapping"></param>
        /// <returns></returns>
        void GlobalInfraPatchSiteToElsServerMappings(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping siteToElsServerMapping);

        /// <summary>
        /// Patch Site To ELS Server Mapping If a site-to-els-server-mapping with the site-mapping-id is not already present, create a new site-to-els-server-mapping. This is a full replace. SiteToElsServerMapping specified will be saved patch the site-to-els-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToElsServerMapping"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchSiteToElsServerMappingsWithHttpInfo(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping siteToElsServerMapping);

        /// <summary>
        /// Patch Site To LDAP Server Mapping If a site-to-ldap-server-mapping with the site-mapping-id is not already present, create a new site-to-ldap-server-mapping. This is a full replace. SiteToLdapServerMapping specified will be saved patch the site-to-ldap-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToLdapServerMapping"></param>
        /// <returns></returns>
        void GlobalInfraPatchSiteToLdapServerMappings(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping siteToLdapServerMapping);

        /// <summary>
        /// Patch Site To LDAP Server Mapping If a site-to-ldap-server-mapping with the site-mapping-id is not already present, create a new site-to-ldap-server-mapping. This is a full replace. SiteToLdapServerMapping specified will be saved patch the site-to-ldap-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToLdapServerMapping"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchSiteToLdapServerMappingsWithHttpInfo(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping siteToLdapServerMapping);

        /// <summary>
        /// Read Site To ELS Server Mapping Read Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <returns>SiteToElsServerMapping</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping GlobalInfraSiteToElsServerMappings(string identityFirewallStoreId, string siteMappingId);

        /// <summary>
        /// Read Site To ELS Server Mapping Read Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <returns>ApiResponse of SiteToElsServerMapping</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping > GlobalInfraSiteToElsServerMappingsWithHttpInfo(string identityFirewallStoreId, string siteMappingId);

        /// <summary>
        /// Read Site To LDAP Server Mapping Read Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <returns>SiteToLdapServerMapping</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping GlobalInfraSiteToLdapServerMappings(string identityFirewallStoreId, string siteMappingId);

        /// <summary>
        /// Read Site To LDAP Server Mapping Read Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <returns>ApiResponse of SiteToLdapServerMapping</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping > GlobalInfraSiteToLdapServerMappingsWithHttpInfo(string identityFirewallStoreId, string siteMappingId);

        /// <summary>
        /// Update Site To ELS Server Mapping If a site-to-els-server-mapping with the site-mapping-id is not already present, create a new site-to-els-server-mapping. This is a full replace. SiteToElsServerMapping specified will be saved update the site-to-els-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToElsServerMapping"></param>
        /// <returns>SiteToElsServerMapping</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping GlobalInfraUpdateSiteToElsServerMappings(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping siteToElsServerMapping);

        /// <summary>
        /// Update Site To ELS Server Mapping If a site-to-els-server-mapping with the site-mapping-id is not already present, create a new site-to-els-server-mapping. This is a full replace. SiteToElsServerMapping specified will be saved update the site-to-els-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToElsServerMapping"></param>
        /// <returns>ApiResponse of SiteToElsServerMapping</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping > GlobalInfraUpdateSiteToElsServerMappingsWithHttpInfo(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping siteToElsServerMapping);

        /// <summary>
        /// Update Site To LDAP Server Mapping If a site-to-ldap-server-mapping with the site-mapping-id is not already present, create a new site-to-ldap-server-mapping. This is a full replace. SiteToLdapServerMapping specified will be saved update the site-to-ldap-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToLdapServerMapping"></param>
        /// <returns>SiteToLdapServerMapping</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping GlobalInfraUpdateSiteToLdapServerMappings(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping siteToLdapServerMapping);

        /// <summary>
        /// Update Site To LDAP Server Mapping If a site-to-ldap-server-mapping with the site-mapping-id is not already present, create a new site-to-ldap-server-mapping. This is a full replace. SiteToLdapServerMapping specified will be saved update the site-to-ldap-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToLdapServerMapping"></param>
        /// <returns>ApiResponse of SiteToLdapServerMapping</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping > GlobalInfraUpdateSiteToLdapServerMappingsWithHttpInfo(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping siteToLdapServerMapping);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIdentitySiteMappingApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete Site To ELS Server Mapping Delete Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteSiteToElsServerMappingsAsync(string identityFirewallStoreId, string siteMappingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Site To ELS Server Mapping Delete Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteSiteToElsServerMappingsWithHttpInfoAsync(string identityFirewallStoreId, string siteMappingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Site To LDAP Server Mapping Delete Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteSiteToLdapServerMappingsAsync(string identityFirewallStoreId, string siteMappingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Site To LDAP Server Mapping Delete Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteSiteToLdapServerMappingsWithHttpInfoAsync(string identityFirewallStoreId, string siteMappingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List Site To ELS Server Mapping List Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SiteToElsServerMappingListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMappingListResult> GlobalInfraListSiteToElsServerMappingsAsync(string identityFirewallStoreId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List Site To ELS Server Mapping List Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteToElsServerMappingListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMappingListResult>> GlobalInfraListSiteToElsServerMappingsWithHttpInfoAsync(string identityFirewallStoreId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List Site To LDAP Server Mapping List Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SiteToLdapServerMappingListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMappingListResult> GlobalInfraListSiteToLdapServerMappingsAsync(string identityFirewallStoreId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List Site To LDAP Server Mapping List Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteToLdapServerMappingListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMappingListResult>> GlobalInfraListSiteToLdapServerMappingsWithHttpInfoAsync(string identityFirewallStoreId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch Site To ELS Server Mapping If a site-to-els-server-mapping with the site-mapping-id is not already present, create a new site-to-els-server-mapping. This is a full replace. SiteToElsServerMapping specified will be saved patch the site-to-els-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToElsServerMapping"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchSiteToElsServerMappingsAsync(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping siteToElsServerMapping, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch Site To ELS Server Mapping If a site-to-els-server-mapping with the site-mapping-id is not already present, create a new site-to-els-server-mapping. This is a full replace. SiteToElsServerMapping specified will be saved patch the site-to-els-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToElsServerMapping"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchSiteToElsServerMappingsWithHttpInfoAsync(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping siteToElsServerMapping, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch Site To LDAP Server Mapping If a site-to-ldap-server-mapping with the site-mapping-id is not already present, create a new site-to-ldap-server-mapping. This is a full replace. SiteToLdapServerMapping specified will be saved patch the site-to-ldap-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToLdapServerMapping"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchSiteToLdapServerMappingsAsync(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping siteToLdapServerMapping, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch Site To LDAP Server Mapping If a site-to-ldap-server-mapping with the site-mapping-id is not already present, create a new site-to-ldap-server-mapping. This is a full replace. SiteToLdapServerMapping specified will be saved patch the site-to-ldap-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToLdapServerMapping"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchSiteToLdapServerMappingsWithHttpInfoAsync(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping siteToLdapServerMapping, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Site To ELS Server Mapping Read Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SiteToElsServerMapping</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping> GlobalInfraSiteToElsServerMappingsAsync(string identityFirewallStoreId, string siteMappingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Site To ELS Server Mapping Read Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteToElsServerMapping)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping>> GlobalInfraSiteToElsServerMappingsWithHttpInfoAsync(string identityFirewallStoreId, string siteMappingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Site To LDAP Server Mapping Read Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SiteToLdapServerMapping</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping> GlobalInfraSiteToLdapServerMappingsAsync(string identityFirewallStoreId, string siteMappingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Site To LDAP Server Mapping Read Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteToLdapServerMapping)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping>> GlobalInfraSiteToLdapServerMappingsWithHttpInfoAsync(string identityFirewallStoreId, string siteMappingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update Site To ELS Server Mapping If a site-to-els-server-mapping with the site-mapping-id is not already present, create a new site-to-els-server-mapping. This is a full replace. SiteToElsServerMapping specified will be saved update the site-to-els-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToElsServerMapping"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SiteToElsServerMapping</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping> GlobalInfraUpdateSiteToElsServerMappingsAsync(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping siteToElsServerMapping, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update Site To ELS Server Mapping If a site-to-els-server-mapping with the site-mapping-id is not already present, create a new site-to-els-server-mapping. This is a full replace. SiteToElsServerMapping specified will be saved update the site-to-els-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToElsServerMapping"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteToElsServerMapping)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping>> GlobalInfraUpdateSiteToElsServerMappingsWithHttpInfoAsync(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping siteToElsServerMapping, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update Site To LDAP Server Mapping If a site-to-ldap-server-mapping with the site-mapping-id is not already present, create a new site-to-ldap-server-mapping. This is a full replace. SiteToLdapServerMapping specified will be saved update the site-to-ldap-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToLdapServerMapping"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SiteToLdapServerMapping</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping> GlobalInfraUpdateSiteToLdapServerMappingsAsync(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping siteToLdapServerMapping, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update Site To LDAP Server Mapping If a site-to-ldap-server-mapping with the site-mapping-id is not already present, create a new site-to-ldap-server-mapping. This is a full replace. SiteToLdapServerMapping specified will be saved update the site-to-ldap-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToLdapServerMapping"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteToLdapServerMapping)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping>> GlobalInfraUpdateSiteToLdapServerMappingsWithHttpInfoAsync(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping siteToLdapServerMapping, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
