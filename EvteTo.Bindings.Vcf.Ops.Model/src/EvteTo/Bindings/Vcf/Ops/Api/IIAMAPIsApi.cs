using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IIAMAPIsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete IAM Component Auth Source associated with VCF Ops Component
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId">Component UUID (optional)</param>
        /// <param name="componentType">Component Type (optional)</param>
        /// <returns></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteIamComponentAuthSourceWithHttpInfo(System.Guid? componentId = null, string componentType = null);

        /// <summary>
        /// Delete Sso OAuth App
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="oauthAppId">SSO OAuth App Unique Identifier</param>
        /// <returns></returns>
        void DeleteOAuthApp(System.Guid ssoRealmId, System.Guid oauthAppId);

        /// <summary>
        /// Delete Sso OAuth App
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="oauthAppId">SSO OAuth App Unique Identifier</param>
        /// <returns></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteOAuthAppWithHttpInfo(System.Guid ssoRealmId, System.Guid oauthAppId);

        /// <summary>
        /// Delete Role
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns></returns>
        void DeleteRole(string name);

        /// <summary>
        /// Delete Role
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteRoleWithHttpInfo(string name);

        /// <summary>
        /// Delete Principal&#39;s Role Assignments
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="principalId">Principal Unique Identifier</param>
        /// <returns></returns>
        void DeleteRoleAssignments(System.Guid ssoRealmId, System.Guid principalId);

        /// <summary>
        /// Delete Principal&#39;s Role Assignments
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="principalId">Principal Unique Identifier</param>
        /// <returns></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteRoleAssignmentsWithHttpInfo(System.Guid ssoRealmId, System.Guid principalId);

        /// <summary>
        /// Delete Sso Realm
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="force">True to force the deletion (optional)</param>
        /// <returns>IamTaskDetails</returns>
        EvteTo.Bindings.Vcf.Ops.Model.IamTaskDetails DeleteSsoRealm(System.Guid ssoRealmId, bool? force = null);

        /// <summary>
        /// Delete Sso Realm
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="force">True to force the deletion (optional)</param>
        /// <returns>ApiResponse of IamTaskDetails</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.IamTaskDetails> DeleteSsoRealmWithHttpInfo(System.Guid ssoRealmId, bool? force = null);

        /// <summary>
        /// Execute LDAP Sync
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId">Identity Provider Unique Identifier</param>
        /// <param name="ldapDirectoryId">LDAP Directory Unique Identifier</param>
        /// <returns>LdapSyncResult</returns>
        EvteTo.Bindings.Vcf.Ops.Model.LdapSyncResult ExecuteLdapSync(System.Guid idpConfigId, System.Guid ldapDirectoryId);

        /// <summary>
        /// Execute LDAP Sync
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId">Identity Provider Unique Identifier</param>
        /// <param name="ldapDirectoryId">LDAP Directory Unique Identifier</param>
        /// <returns>ApiResponse of LdapSyncResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LdapSyncResult> ExecuteLdapSyncWithHttpInfo(System.Guid idpConfigId, System.Guid ldapDirectoryId);

        /// <summary>
        /// Generate Api Token
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="apiToken"></param>
        /// <returns>ApiToken</returns>
        EvteTo.Bindings.Vcf.Ops.Model.ApiToken GenerateApiToken(System.Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiToken apiToken);

        /// <summary>
        /// Generate Api Token
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="apiToken"></param>
        /// <returns>ApiResponse of ApiToken</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiToken> GenerateApiTokenWithHttpInfo(System.Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiToken apiToken);

        /// <summary>
        /// Generate SCIM Synchronization Client
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId">Identity Provider Unique Identifier</param>
        /// <param name="directoryId">SSO LDAP Directory Identifier</param>
        /// <param name="scimTokenConfiguration">SCIM Token Configuration</param>
        /// <returns>ScimSyncClientDetails</returns>
        EvteTo.Bindings.Vcf.Ops.Model.ScimSyncClientDetails GenerateScimSyncClient(System.Guid idpConfigId, System.Guid directoryId, EvteTo.Bindings.Vcf.Ops.Model.ScimTokenConfiguration scimTokenConfiguration);

        /// <summary>
        /// Generate a SCIM signed JWT token. Based on the requested expiry duration, validity of token is calculated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="idpConfigId"></param>
        /// <param name="directoryId"></param>
        /// <param name="scimTokenConfiguration"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.ScimSyncClientDetails</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ScimSyncClientDetails> GenerateScimSyncClientWithHttpInfo(Guid idpConfigId, Guid directoryId, EvteTo.Bindings.Vcf.Ops.Model.ScimTokenConfiguration scimTokenConfiguration);

        /// <summary>
        /// Get API client
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="clientId"></param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.ApiClient</returns>
        EvteTo.Bindings.Vcf.Ops.Model.ApiClient GetApiClient(Guid ssoRealmId, string clientId);

        /// <summary>
        /// Get API client
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="clientId"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.ApiClient</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiClient> GetApiClientWithHttpInfo(Guid ssoRealmId, string clientId);

        /// <summary>
        /// Get API token
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="apiTokenId"></param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.ApiToken</returns>
        ApiToken GetApiToken(Guid ssoRealmId, Guid apiTokenId);

        /// <summary>
        /// Get API token
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="apiTokenId"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.ApiToken</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiToken> GetApiTokenWithHttpInfo(Guid ssoRealmId, Guid apiTokenId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="roleId"></param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.ComponentRole</returns>
        ComponentRole GetComponentRole(Guid roleId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="roleId"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.ComponentRole</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRole> GetComponentRoleWithHttpInfo(Guid roleId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="componentId"></param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleDefinitions</returns>
        ComponentRoleDefinitions GetComponentRoleDefinitions(Guid componentId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="componentId"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleDefinitions</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleDefinitions> GetComponentRoleDefinitionsWithHttpInfo(Guid componentId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="componentType">Filter component types (optional)</param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleSummaries</returns>
        ComponentRoleSummaries GetComponentRoleSummaries(string componentType = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="componentType">Filter component types (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleSummaries</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleSummaries> GetComponentRoleSummariesWithHttpInfo(string componentType = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="page">resulting page number (optional, default to 0)</param>
        /// <param name="pageSize">resulting page size (optional, default to 20)</param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.ComponentRoles</returns>
        ComponentRoles GetComponentRoles(int? page = default, int? pageSize = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="page">resulting page number (optional, default to 0)</param>
        /// <param name="pageSize">resulting page size (optional, default to 20)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.ComponentRoles</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoles> GetComponentRolesWithHttpInfo(int? page = default, int? pageSize = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RoleSyncComponents</returns>
        EvteTo.Bindings.Vcf.Ops.Model.RoleSyncComponents GetEligibleComponents();

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of <see cref="RoleSyncComponents"/></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RoleSyncComponents> GetEligibleComponentsWithHttpInfo();

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcfInstanceId"><see cref="System.Nullable{System.Guid}"/></param>
        /// <param name="deploymentType"><see cref="string"/></param>
        /// <returns>Vidbs</returns>
        EvteTo.Bindings.Vcf.Ops.Model.Vidbs GetEligibleVidbs(global::System.Nullable<System.Guid> vcfInstanceId = null, string deploymentType = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcfInstanceId"><see cref="System.Nullable{System.Guid}"/></param>
        /// <param name="deploymentType"><see cref="string"/></param>
        /// <returns>ApiResponse of <see cref="Vidbs"/></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Vidbs> GetEligibleVidbsWithHttpInfo(global::System.Nullable<System.Guid> vcfInstanceId = null, string deploymentType = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"><see cref="System.Guid"/></param>
        /// <param name="clientId"><see cref="string"/></param>
        /// <returns>EmergencyClient</returns>
        EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient GetEmergencyClient(System.Guid ssoRealmId, string clientId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"><see cref="System.Guid"/></param>
        /// <param name="clientId"><see cref="string"/></param>
        /// <returns>ApiResponse of <see cref="EmergencyClient"/></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient> GetEmergencyClientWithHttpInfo(System.Guid ssoRealmId, string clientId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"><see cref="System.Guid"/></param>
        /// <param name="groupId"><see cref="System.Guid"/></param>
        /// <param name="page"><see cref="int"/></param>
        /// <param name="pageSize"><see cref="int"/></param>
        /// <param name="vidbPrincipalQuery"><see cref="VidbPrincipalQuery"/></param>
        /// <param name="sortBy">sortBy of the Vidb group (optional)</param>
        /// <param name="sortOrder">Sort order - asc, desc (optional)</param>
        /// <returns>VidbUsers</returns>
        EvteTo.Bindings.Vcf.Ops.Model.VidbUsers GetGroupMembersList(System.Guid ssoRealmId, System.Guid groupId, int page, int pageSize, EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"><see cref="System.Guid"/></param>
        /// <param name="groupId"><see cref="System.Guid"/></param>
        /// <param name="page"><see cref="int"/></param>
        /// <param name="pageSize"><see cref="int"/></param>
        /// <param name="vidbPrincipalQuery"><see cref="VidbPrincipalQuery"/></param>
        /// <param name="sortBy">sortBy of the Vidb group (optional)</param>
        /// <param name="sortOrder">Sort order - asc, desc (optional)</param>
        /// <returns>ApiResponse of <see cref="VidbUsers"/></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VidbUsers> GetGroupMembersListWithHttpInfo(System.Guid ssoRealmId, System.Guid groupId, int page, int pageSize, EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"><see cref="System.Guid"/></param>
        /// <param name="page"><see cref="int"/></param>
        /// <param name="pageSize"><see cref="int"/></param>
        /// <param name="vidbPrincipalQuery"><see cref="VidbPrincipalQuery"/></param>
        /// <param name="sortBy">sortBy of the Vidb group (optional)</param>
        /// <param name="sortOrder">Sort order - asc, desc (optional)</param>
        /// <returns>VidbGroups</returns>
        EvteTo.Bindings.Vcf.Ops.Model.VidbGroups GetGroupsList(System.Guid ssoRealmId, int page, int pageSize, EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"><see cref="System.Guid"/></param>
        /// <param name="page"><see cref="int"/></param>
        /// <param name="pageSize"><see cref="int"/></param>
        /// <param name="vidbPrincipalQuery"><see cref="VidbPrincipalQuery"/></param>
        /// <param name="sortBy">sortBy of the Vidb group (optional)</param>
        /// <param name="sortOrder">Sort order - asc, desc (optional)</param>
        /// <returns>ApiResponse of <see cref="VidbGroups"/></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VidbGroups> GetGroupsListWithHttpInfo(System.Guid ssoRealmId, int page, int pageSize, EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId"><see cref="System.Guid"/></param>
        /// <returns>FederatedIdentityProvider</returns>
        EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider GetIDPConfiguration(System.Guid idpConfigId);

        /// <summary>
        /// This API gets the list of existing SSO realms.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="SsoRealms"/></returns>
        ApiResponse<SsoRealms> GetSsoRealmListWithHttpInfo();

        /// <summary>
        /// Retrieving users for a given SSO realm.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="vidbPrincipalQuery"></param>
        /// <param name="sortBy">Sort by """" (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <returns><see cref="VidbUsers"/></returns>
        VidbUsers GetUsersList(Guid ssoRealmId, int page, int pageSize, VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null);

        /// <summary>
        /// Retrieving users for a given SSO realm.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="vidbPrincipalQuery"></param>
        /// <param name="sortBy">Sort by """" (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <returns><see cref="VidbUsers"/></returns>
        ApiResponse<VidbUsers> GetUsersListWithHttpInfo(Guid ssoRealmId, int page, int pageSize, VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null);

        /// <summary>
        /// This API gets the list of all roles,
        /// that also includes any custom role if created.
        /// To get a list for a specific type ROLE or SYSTEM_ROLE
        /// passes type parameter in the request
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="type"> (optional)</param>
        /// <param name="sortBy">Sort by """" (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <returns><see cref="VcfRoles"/></returns>
        VcfRoles GetVCFRolesPaginated(int page, int pageSize, string type = null, string sortBy = null, string sortOrder = null);

        /// <summary>
        /// This API gets the list of all roles,
        /// that also includes any custom role if created.
        /// To get a list for a specific type ROLE or SYSTEM_ROLE
        /// passes type parameter in the request
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="type"> (optional)</param>
        /// <param name="sortBy">Sort by """" (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <returns><see cref="VcfRoles"/></returns>
        ApiResponse<VcfRoles> GetVCFRolesPaginatedWithHttpInfo(int page, int pageSize, string type = null, string sortBy = null, string sortOrder = null);

        /// <summary>
        /// This API lists emergency SSO client.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <returns><see cref="EmergencyClients"/></returns>
        EmergencyClients ListEmergencyClients(Guid ssoRealmId);

        /// <summary>
        /// This API lists emergency SSO client.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <returns><see cref="EmergencyClients"/></returns>
        ApiResponse<EmergencyClients> ListEmergencyClientsWithHttpInfo(Guid ssoRealmId);

        /// <summary>
        /// This API gets the list of oauth applications.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <returns><see cref="OAuthApps"/></returns>
        OAuthApps ListOAuthApps(Guid ssoRealmId);

        /// <summary>
        /// This API gets the list of oauth applications.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <returns><see cref="OAuthApps"/></returns>
        ApiResponse<OAuthApps> ListOAuthAppsWithHttpInfo(Guid ssoRealmId);

        /// <summary>
        /// Retrieves the list of groups for the args passed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <param name="ldapQuery"></param>
        /// <returns><see cref="LdapGroups"/></returns>
        LdapGroups LookupLdapGroups(Guid idpConfigId, Guid ldapDirectoryId, LdapQuery ldapQuery);

        /// <summary>
        /// Retrieves the list of groups for the args passed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <param name="ldapQuery"></param>
        /// <returns><see cref="LdapGroups"/></returns>
        ApiResponse<LdapGroups> LookupLdapGroupsWithHttpInfo(Guid idpConfigId, Guid ldapDirectoryId, LdapQuery ldapQuery);

        /// <summary>
        /// Retrieves the list of users for the args passed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <param name="ldapQuery"></param>
        /// <returns><see cref="LdapUsers"/></returns>
        LdapUsers LookupLdapUsers(Guid idpConfigId, Guid ldapDirectoryId, LdapQuery ldapQuery);

        /// <summary>
        /// Using LDAP directory service, this API validates and returns the LDAP users matching the authentication attribute value specified
        /// from SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId">The identity provider Id.</param>
        /// <param name="ldapDirectoryId">The LDAP directory Id.</param>
        /// <param name="ldapQuery">An LDAP query containing the filtering conditions.</param>
        /// <returns>ApiResponse of LdapUsers</returns>
        ApiResponse<LdapUsers> LookupLdapUsersWithHttpInfo(System.Guid idpConfigId, System.Guid ldapDirectoryId, LdapQuery ldapQuery);

        /// <summary>
        /// Using this API user can generate a role for the respective managed component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentRole"></param>
        /// <returns>IamTaskDetails</returns>
        IamTaskDetails ProvisionComponentRole(ComponentRole componentRole);

        /// <summary>
        /// Using this API user can generate a role for the respective managed component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentRole"></param>
        /// <returns>ApiResponse of IamTaskDetails</returns>
        ApiResponse<IamTaskDetails> ProvisionComponentRoleWithHttpInfo(ComponentRole componentRole);

        /// <summary>
        /// The API has been introduced which allows the administrator to search API clients based on username, authority etc.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="clientTokenQuery"></param>
        /// <param name="page">Used in conjunction with pageSize for page-based query execution. Identifies the page desired, where 0 is the first page. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page for page-based query execution. Identifies the page size desired. (optional)</param>
        /// <returns>ApiClients</returns>
        ApiClients QueryApiClients(System.Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = null, int? pageSize = null);

        /// <summary>
        /// The API has been introduced which allows the administrator to search API clients based on username, authority etc.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="clientTokenQuery"></param>
        /// <param name="page">Used in conjunction with pageSize for page-based query execution. Identifies the page desired, where 0 is the first page. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page for page-based query execution. Identifies the page size desired. (optional)</param>
        /// <returns>ApiResponse of ApiClients</returns>
        ApiResponse<ApiClients> QueryApiClientsWithHttpInfo(System.Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = null, int? pageSize = null);

        /// <summary>
        /// The API has been introduced which allows the administrator to search API tokens based on title, description etc.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="clientTokenQuery"></param>
        /// <param name="page">Used in conjunction with pageSize for page-based query execution. Identifies the page desired, where 0 is the first page. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page for page-based query execution. Identifies the page size desired. (optional)</param>
        /// <param name="sortBy">Specify the field by which results have to be sorted (optional)</param>
        /// <param name="sortOrder">Specify the order in which results are sorted (optional)</param>
        /// <returns>ApiTokens</returns>
        ApiTokens QueryApiTokens(System.Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = null, int? pageSize = null, string sortBy = null, string sortOrder = null);

        /// <summary>
        /// The API has been introduced which allows the administrator to search API tokens based on title, description etc.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="clientTokenQuery"></param>
        /// <param name="page">Used in conjunction with pageSize for page-based query execution. Identifies the page desired, where 0 is the first page. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page for page-based query execution. Identifies the page size desired. (optional)</param>
        /// <param name="sortBy">Specify the field by which results have to be sorted (optional)</param>
        /// <param name="sortOrder">Specify the order in which results are sorted (optional)</param>
        /// <returns>ApiResponse of ApiTokens</returns>
        ApiResponse<ApiTokens> QueryApiTokensWithHttpInfo(System.Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = null, int? pageSize = null, string sortBy = null, string sortOrder = null);

        /// <summary>
        /// The API has been introduced which allows the administrator to regenerate the API token secret.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="apiTokenId">The api token identifier</param>
        /// <returns>ApiToken</returns>
        ApiToken ReGenerateApiToken(System.Guid ssoRealmId, System.Guid apiTokenId);

        /// <summary>
        /// The API has been introduced which allows the administrator to regenerate the API token secret.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="apiTokenId">The api token identifier</param>
        /// <returns>ApiResponse of ApiToken</returns>
        ApiResponse<ApiToken> ReGenerateApiTokenWithHttpInfo(System.Guid ssoRealmId, System.Guid apiTokenId);

        /// <summary>
        /// Regenerates a new client secret for an existing emergency client identified by its client-id. Uses authority to determine which
        /// product-specific regeneration logic to execute.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="clientId">The unique client identifier</param>
        /// <returns>EmergencyClient</returns>
        EmergencyClient RegenerateEmergencyClient(System.Guid ssoRealmId, string clientId);

        /// <summary>
        /// Regenerates a new client secret for an existing emergency client identified by its client-id. Uses authority to determine which
        /// product-specific regeneration logic to execute.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="clientId">The unique client identifier</param>
        /// <returns>ApiResponse of EmergencyClient</returns>
        ApiResponse<EmergencyClient> RegenerateEmergencyClientWithHttpInfo(System.Guid ssoRealmId, string clientId);

        /// <summary>
        /// Retries apply-role.
        /// (Synchronously)
        ///
        /// </summary>
        /// <param name="roleId">Role Id which is actually a UUID. </param>
        /// <param name="roleSyncOperationTargets"></param>
        /// <returns>IamTaskDetails</returns>
        IamTaskDetails RetryApplyForRole(System.Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets);

        /// <summary>
        /// Retries apply-role.
        /// (Synchronously)
        ///
        /// </summary>
        /// <param name="roleId">Role Id which is actually a UUID. </param>
        /// <param name="roleSyncOperationTargets"></param>
        /// <returns>ApiResponse of IamTaskDetails</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< IamTaskDetails > RetryApplyForRoleWithHttpInfo(System.Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets);

        /// <summary>
        /// Rotate oauth app secret
        /// (Synchronously)
        ///
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="oauthAppId">OAuth application id. </param>
        /// <returns>OAuthApp</returns>
        OAuthApp RotateOAuthAppSecret(System.Guid ssoRealmId, System.Guid oauthAppId);

        /// <summary>
        /// Rotate oauth app secret
        /// (Synchronously)
        ///
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="oauthAppId">OAuth application id. </param>
        /// <returns>ApiResponse of OAuthApp</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< OAuthApp > RotateOAuthAppSecretWithHttpInfo(System.Guid ssoRealmId, System.Guid oauthAppId);

        /// <summary>
        /// Triggers drift-check.
        /// (Synchronously)
        ///
        /// </summary>
        /// <param name="roleId">Role ID which is a UUID. </param>
        /// <param name="roleSyncOperationTargets"></param>
        /// <returns>IamTaskDetails</returns>
        IamTaskDetails TriggerDriftCheck(System.Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets);

        /// <summary>
        /// Triggers drift-check.
        /// (Synchronously)
        ///
        /// </summary>
        /// <param name="roleId">Role ID which is a UUID. </param>
        /// <param name="roleSyncOperationTargets"></param>
        /// <returns>ApiResponse of IamTaskDetails</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< IamTaskDetails > TriggerDriftCheckWithHttpInfo(System.Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets);

        /// <summary>
        /// Update api client
        /// (Synchronously)
        ///
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="apiClient"></param>
        void UpdateApiClient(System.Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiClient apiClient);

        /// <summary>
        /// Update api client
        /// (Synchronously)
        ///
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="apiClient"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateApiClientWithHttpInfo(System.Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiClient apiClient);

        /// <summary>
        /// Update api token
        /// (Synchronously)
        ///
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="apiToken"></param>
        void UpdateApiToken(System.Guid ssoRealmId, ApiToken apiToken);

        /// <summary>
        /// Update api token
        /// (Synchronously)
        ///
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="apiToken"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateApiTokenWithHttpInfo(System.Guid ssoRealmId, ApiToken apiToken);

        /// <summary>
        /// Update allowed roles and privileges on which the component is allowedted to perform operations. NOTE - Currently there is no support of conditions on Application Roles. Hence, it is preferred that  you do not set any conditions on Application Roles. The Update operation will not fail if  some condition is specified in a role and IAM Service will internally strip conditions from Applicaiton  role JSON before sending it to identity-service.
        /// (Synchronously)
        ///
        /// </summary>
        /// <param name="componentRole"></param>
        /// <returns>IamTaskDetails</returns>
        IamTaskDetails UpdateComponentRole(ComponentRole componentRole);

        /// <summary>
        /// Update allowed roles and privileges on which the component is allowedted to perform operations. NOTE - Currently there is no support of conditions on Application Roles. Hence, it is preferred that  you do not set any conditions on Application Roles. The Update operation will not fail if  some condition is specified in a role and IAM Service will internally strip conditions from Applicaiton  role JSON before sending it to identity-service.
        /// (Synchronously)
        ///
        /// </summary>
        /// <param name="componentRole"></param>
        /// <returns>ApiResponse of IamTaskDetails</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< IamTaskDetails > UpdateComponentRoleWithHttpInfo(ComponentRole componentRole);

        /// <summary>
        /// Update IDP configuration
        /// (Synchronously)
        ///
        /// </summary>
        /// <param name="federatedIdentityProvider"></param>
        /// <returns>FederatedIdentityProvider</returns>
        FederatedIdentityProvider UpdateIDPConfiguration(FederatedIdentityProvider federatedIdentityProvider);

        /// <summary>
        /// Get IDP configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId">Identity provider configuration id</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider> GetIDPConfigurationWithHttpInfo(System.Guid idpConfigId);

        /// <summary>
        /// Update IDP configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="federatedIdentityProvider">Identity provider configuration</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider> UpdateIDPConfigurationWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider federatedIdentityProvider);

        /// <summary>
        /// This ops endpoint is used to create new role and can be assigned to a user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcfRole">Role to create</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.VcfRole</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VcfRole> CreateRoleWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.VcfRole vcfRole);

        /// <summary>
        /// This ops endpoint is used to configure the ops as an SP for IDP
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="federatedIdentityProvider"></param>
        /// <returns>FederatedIdentityProvider</returns>
        EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider ConfigureIDP(EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider federatedIdentityProvider);

        /// <summary>
        /// This ops endpoint is used to configure the ops as an SP for IDP
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="federatedIdentityProvider"></param>
        /// <returns>ApiResponse of FederatedIdentityProvider</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider> ConfigureIDPWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider federatedIdentityProvider);

        /// <summary>
        /// This ops endpoint is used to create ops api client
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="apiClient"></param>
        /// <returns>ApiClient</returns>
        EvteTo.Bindings.Vcf.Ops.Model.ApiClient CreateApiClient(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiClient apiClient);

        /// <summary>
        /// This ops endpoint is used to create ops api client
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="apiClient"></param>
        /// <returns>ApiResponse of ApiClient</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiClient> CreateApiClientWithHttpInfo(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiClient apiClient);

        /// <summary>
        /// This ops endpoint is used to create Ops emergency client
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="emergencyClient"></param>
        /// <returns>EmergencyClient</returns>
        EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient CreateEmergencyClient(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient emergencyClient);

        /// <summary>
        /// This ops endpoint is used to create Ops emergency client
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="emergencyClient"></param>
        /// <returns>ApiResponse of EmergencyClient</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient> CreateEmergencyClientWithHttpInfo(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient emergencyClient);

        /// <summary>
        /// This ops endpoint is used to create the auth source configuration for Platform Services Controller
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iamComponentAuthSource"></param>
        /// <returns>IamComponentAuthSource</returns>
        EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource CreateIamComponentAuthSource(EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource iamComponentAuthSource);

        /// <summary>
        /// This ops endpoint is used to create the auth source configuration for Platform Services Controller
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iamComponentAuthSource"></param>
        /// <returns>ApiResponse of IamComponentAuthSource</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource> CreateIamComponentAuthSourceWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource iamComponentAuthSource);

        /// <summary>
        /// This ops endpoint is used to creat e ops OAuth app
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="oAuthApp"></param>
        /// <returns>OAuthApp</returns>
        EvteTo.Bindings.Vcf.Ops.Model.OAuthApp CreateOAuthApp(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.OAuthApp oAuthApp);

        /// <summary>
        /// This ops endpoint is used to creat e ops OAuth app
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="oAuthApp"></param>
        /// <returns>ApiResponse of OAuthApp</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.OAuthApp> CreateOAuthAppWithHttpInfo(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.OAuthApp oAuthApp);

        /// <summary>
        /// This ops endpoint is used to create new role and can be assigned to a user
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcfRole"></param>
        /// <returns>VcfRole</returns>
        EvteTo.Bindings.Vcf.Ops.Model.VcfRole CreateRole(EvteTo.Bindings.Vcf.Ops.Model.VcfRole vcfRole);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IIAMAPIsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete IAM Component Auth Source associated with VCF Ops Component
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId">Component UUID (optional)</param>
        /// <param name="componentType">Component Type (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteIamComponentAuthSourceAsync(System.Guid? componentId = null, string componentType = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete IAM Component Auth Source associated with VCF Ops Component
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId">Component UUID (optional)</param>
        /// <param name="componentType">Component Type (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteIamComponentAuthSourceWithHttpInfoAsync(System.Guid? componentId = null, string componentType = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Sso OAuth App
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="oauthAppId">SSO OAuth App Unique Identifier</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteOAuthAppAsync(System.Guid ssoRealmId, System.Guid oauthAppId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Sso OAuth App
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="oauthAppId">SSO OAuth App Unique Identifier</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteOAuthAppWithHttpInfoAsync(System.Guid ssoRealmId, System.Guid oauthAppId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Role
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteRoleAsync(string name, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Role
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteRoleWithHttpInfoAsync(string name, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Principal&#39;s Role Assignments
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="principalId">Principal Unique Identifier</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteRoleAssignmentsAsync(System.Guid ssoRealmId, System.Guid principalId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Principal&#39;s Role Assignments
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="principalId">Principal Unique Identifier</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteRoleAssignmentsWithHttpInfoAsync(System.Guid ssoRealmId, System.Guid principalId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Sso Realm
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="force">True to force the deletion (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IamTaskDetails</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.IamTaskDetails> DeleteSsoRealmAsync(System.Guid ssoRealmId, bool? force = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Sso Realm
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="force">True to force the deletion (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IamTaskDetails)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.IamTaskDetails>> DeleteSsoRealmWithHttpInfoAsync(System.Guid ssoRealmId, bool? force = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Execute LDAP Sync
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId">Identity Provider Unique Identifier</param>
        /// <param name="ldapDirectoryId">LDAP Directory Unique Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LdapSyncResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.LdapSyncResult> ExecuteLdapSyncAsync(System.Guid idpConfigId, System.Guid ldapDirectoryId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Execute LDAP Sync
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId">Identity Provider Unique Identifier</param>
        /// <param name="ldapDirectoryId">LDAP Directory Unique Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LdapSyncResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LdapSyncResult>> ExecuteLdapSyncWithHttpInfoAsync(System.Guid idpConfigId, System.Guid ldapDirectoryId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Generate Api Token
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="apiToken"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiToken</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ApiToken> GenerateApiTokenAsync(System.Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiToken apiToken, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Generate Api Token
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="apiToken"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApiToken)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiToken>> GenerateApiTokenWithHttpInfoAsync(System.Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiToken apiToken, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Generate a SCIM signed JWT token. Based on the requested expiry duration, validity of token is calculated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="idpConfigId"></param>
        /// <param name="directoryId"></param>
        /// <param name="scimTokenConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.ScimSyncClientDetails</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ScimSyncClientDetails> GenerateScimSyncClientAsync(Guid idpConfigId, Guid directoryId, EvteTo.Bindings.Vcf.Ops.Model.ScimTokenConfiguration scimTokenConfiguration, CancellationToken cancellationToken = default);

        /// <summary>
        /// Generate a SCIM signed JWT token. Based on the requested expiry duration, validity of token is calculated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="idpConfigId"></param>
        /// <param name="directoryId"></param>
        /// <param name="scimTokenConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.ScimSyncClientDetails)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ScimSyncClientDetails>> GenerateScimSyncClientWithHttpInfoAsync(Guid idpConfigId, Guid directoryId, EvteTo.Bindings.Vcf.Ops.Model.ScimTokenConfiguration scimTokenConfiguration, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get API client
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="clientId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.ApiClient</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ApiClient> GetApiClientAsync(Guid ssoRealmId, string clientId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get API client
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="clientId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.ApiClient)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiClient>> GetApiClientWithHttpInfoAsync(Guid ssoRealmId, string clientId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get API token
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="apiTokenId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.ApiToken</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ApiToken> GetApiTokenAsync(Guid ssoRealmId, Guid apiTokenId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get API token
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="apiTokenId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.ApiToken)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiToken>> GetApiTokenWithHttpInfoAsync(Guid ssoRealmId, Guid apiTokenId, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="roleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.ComponentRole</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ComponentRole> GetComponentRoleAsync(Guid roleId, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="roleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.ComponentRole)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRole>> GetComponentRoleWithHttpInfoAsync(Guid roleId, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="componentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleDefinitions</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleDefinitions> GetComponentRoleDefinitionsAsync(Guid componentId, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="componentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleDefinitions)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleDefinitions>> GetComponentRoleDefinitionsWithHttpInfoAsync(Guid componentId, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="componentType">Filter component types (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleSummaries</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleSummaries> GetComponentRoleSummariesAsync(string componentType = null, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="componentType">Filter component types (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleSummaries)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleSummaries>> GetComponentRoleSummariesWithHttpInfoAsync(string componentType = null, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="page">resulting page number (optional, default to 0)</param>
        /// <param name="pageSize">resulting page size (optional, default to 20)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.ComponentRoles</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoles> GetComponentRolesAsync(int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page"><see cref="System.Nullable{int}"/></param>
        /// <param name="pageSize"><see cref="System.Nullable{int}"/></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (<see cref="ComponentRoles"/>)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoles>> GetComponentRolesWithHttpInfoAsync(global::System.Nullable<int> page = null, global::System.Nullable<int> pageSize = null, global::System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleSyncComponents</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.RoleSyncComponents> GetEligibleComponentsAsync(global::System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleSyncComponents)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RoleSyncComponents>> GetEligibleComponentsWithHttpInfoAsync(global::System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcfInstanceId"><see cref="System.Nullable{System.Guid}"/></param>
        /// <param name="deploymentType"><see cref="string"/></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Vidbs</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Vidbs> GetEligibleVidbsAsync(global::System.Nullable<System.Guid> vcfInstanceId = null, string deploymentType = null, global::System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcfInstanceId"><see cref="System.Nullable{System.Guid}"/></param>
        /// <param name="deploymentType"><see cref="string"/></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Vidbs)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Vidbs>> GetEligibleVidbsWithHttpInfoAsync(global::System.Nullable<System.Guid> vcfInstanceId = null, string deploymentType = null, global::System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"><see cref="System.Guid"/></param>
        /// <param name="clientId"><see cref="string"/></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EmergencyClient</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient> GetEmergencyClientAsync(System.Guid ssoRealmId, string clientId, global::System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"><see cref="System.Guid"/></param>
        /// <param name="clientId"><see cref="string"/></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmergencyClient)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient>> GetEmergencyClientWithHttpInfoAsync(System.Guid ssoRealmId, string clientId, global::System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"><see cref="System.Guid"/></param>
        /// <param name="groupId"><see cref="System.Guid"/></param>
        /// <param name="page"><see cref="int"/></param>
        /// <param name="pageSize"><see cref="int"/></param>
        /// <param name="vidbPrincipalQuery"><see cref="VidbPrincipalQuery"/></param>
        /// <param name="sortBy">sortBy of the Vidb group (optional)</param>
        /// <param name="sortOrder">Sort order - asc, desc (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VidbUsers</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.VidbUsers> GetGroupMembersListAsync(System.Guid ssoRealmId, System.Guid groupId, int page, int pageSize, EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null, global::System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"><see cref="System.Guid"/></param>
        /// <param name="groupId"><see cref="System.Guid"/></param>
        /// <param name="page"><see cref="int"/></param>
        /// <param name="pageSize"><see cref="int"/></param>
        /// <param name="vidbPrincipalQuery"><see cref="VidbPrincipalQuery"/></param>
        /// <param name="sortBy">sortBy of the Vidb group (optional)</param>
        /// <param name="sortOrder">Sort order - asc, desc (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VidbUsers)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VidbUsers>> GetGroupMembersListWithHttpInfoAsync(System.Guid ssoRealmId, System.Guid groupId, int page, int pageSize, EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null, global::System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"><see cref="System.Guid"/></param>
        /// <param name="page"><see cref="int"/></param>
        /// <param name="pageSize"><see cref="int"/></param>
        /// <param name="vidbPrincipalQuery"><see cref="VidbPrincipalQuery"/></param>
        /// <param name="sortBy">sortBy of the Vidb group (optional)</param>
        /// <param name="sortOrder">Sort order - asc, desc (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VidbGroups</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.VidbGroups> GetGroupsListAsync(System.Guid ssoRealmId, int page, int pageSize, EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null, global::System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"><see cref="System.Guid"/></param>
        /// <param name="page"><see cref="int"/></param>
        /// <param name="pageSize"><see cref="int"/></param>
        /// <param name="vidbPrincipalQuery"><see cref="VidbPrincipalQuery"/></param>
        /// <param name="sortBy">sortBy of the Vidb group (optional)</param>
        /// <param name="sortOrder">Sort order - asc, desc (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VidbGroups)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VidbGroups>> GetGroupsListWithHttpInfoAsync(System.Guid ssoRealmId, int page, int pageSize, EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null, global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API gets the list of existing SSO realms.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="SsoRealms"/></returns>
        System.Threading.Tasks.Task<SsoRealms> GetSsoRealmListAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API gets the list of existing SSO realms.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="ApiResponse<SsoRealms>"/></returns>
        System.Threading.Tasks.Task<ApiResponse<SsoRealms>> GetSsoRealmListWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieving users for a given SSO realm.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="vidbPrincipalQuery"></param>
        /// <param name="sortBy">Sort by """" (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="VidbUsers"/></returns>
        System.Threading.Tasks.Task<VidbUsers> GetUsersListAsync(Guid ssoRealmId, int page, int pageSize, VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieving users for a given SSO realm.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="vidbPrincipalQuery"></param>
        /// <param name="sortBy">Sort by """" (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="ApiResponse<VidbUsers>"/></returns>
        System.Threading.Tasks.Task<ApiResponse<VidbUsers>> GetUsersListWithHttpInfoAsync(Guid ssoRealmId, int page, int pageSize, VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API gets the list of all roles,
        /// that also includes any custom role if created.
        /// To get a list for a specific type ROLE or SYSTEM_ROLE
        /// passes type parameter in the request
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="type"> (optional)</param>
        /// <param name="sortBy">Sort by """" (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="VcfRoles"/></returns>
        System.Threading.Tasks.Task<VcfRoles> GetVCFRolesPaginatedAsync(int page, int pageSize, string type = null, string sortBy = null, string sortOrder = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API gets the list of all roles,
        /// that also includes any custom role if created.
        /// To get a list for a specific type ROLE or SYSTEM_ROLE
        /// passes type parameter in the request
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="type"> (optional)</param>
        /// <param name="sortBy">Sort by """" (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="ApiResponse<VcfRoles>"/></returns>
        System.Threading.Tasks.Task<ApiResponse<VcfRoles>> GetVCFRolesPaginatedWithHttpInfoAsync(int page, int pageSize, string type = null, string sortBy = null, string sortOrder = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API lists emergency SSO client.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="EmergencyClients"/></returns>
        System.Threading.Tasks.Task<EmergencyClients> ListEmergencyClientsAsync(Guid ssoRealmId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API lists emergency SSO client.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="ApiResponse<EmergencyClients>"/></returns>
        System.Threading.Tasks.Task<ApiResponse<EmergencyClients>> ListEmergencyClientsWithHttpInfoAsync(Guid ssoRealmId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API gets the list of oauth applications.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="OAuthApps"/></returns>
        System.Threading.Tasks.Task<OAuthApps> ListOAuthAppsAsync(Guid ssoRealmId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API gets the list of oauth applications.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="ApiResponse<OAuthApps>"/></returns>
        System.Threading.Tasks.Task<ApiResponse<OAuthApps>> ListOAuthAppsWithHttpInfoAsync(Guid ssoRealmId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves the list of groups for the args passed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <param name="ldapQuery"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="LdapGroups"/></returns>
        System.Threading.Tasks.Task<LdapGroups> LookupLdapGroupsAsync(Guid idpConfigId, Guid ldapDirectoryId, LdapQuery ldapQuery, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves the list of groups for the args passed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <param name="ldapQuery"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="ApiResponse<LdapGroups>"/></returns>
        System.Threading.Tasks.Task<ApiResponse<LdapGroups>> LookupLdapGroupsWithHttpInfoAsync(Guid idpConfigId, Guid ldapDirectoryId, LdapQuery ldapQuery, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Using LDAP directory service, this API validates and returns the LDAP users matching the authentication attribute value specified
        /// from SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId">The identity provider Id.</param>
        /// <param name="ldapDirectoryId">The LDAP directory Id.</param>
        /// <param name="ldapQuery">An LDAP query containing the filtering conditions.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LdapUsers</returns>
        System.Threading.Tasks.Task<LdapUsers> LookupLdapUsersAsync(System.Guid idpConfigId, System.Guid ldapDirectoryId, LdapQuery ldapQuery, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Using LDAP directory service, this API validates and returns the LDAP users matching the authentication attribute value specified
        /// from SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId">The identity provider Id.</param>
        /// <param name="ldapDirectoryId">The LDAP directory Id.</param>
        /// <param name="ldapQuery">An LDAP query containing the filtering conditions.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LdapUsers)</returns>
        System.Threading.Tasks.Task<ApiResponse<LdapUsers>> LookupLdapUsersWithHttpInfoAsync(System.Guid idpConfigId, System.Guid ldapDirectoryId, LdapQuery ldapQuery, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Using this API user can generate a role for the respective managed component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentRole"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IamTaskDetails</returns>
        System.Threading.Tasks.Task<IamTaskDetails> ProvisionComponentRoleAsync(ComponentRole componentRole, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Using this API user can generate a role for the respective managed component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentRole"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IamTaskDetails)</returns>
        System.Threading.Tasks.Task<ApiResponse<IamTaskDetails>> ProvisionComponentRoleWithHttpInfoAsync(ComponentRole componentRole, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The API has been introduced which allows the administrator to search API clients based on username, authority etc. asynchronously
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="clientTokenQuery"></param>
        /// <param name="page">Used in conjunction with pageSize for page-based query execution. Identifies the page desired, where 0 is the first page. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page for page-based query execution. Identifies the page size desired. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiClients</returns>
        System.Threading.Tasks.Task<ApiClients> QueryApiClientsAsync(System.Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = null, int? pageSize = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The API has been introduced which allows the administrator to search API clients based on username, authority etc. asynchronously
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="clientTokenQuery"></param>
        /// <param name="page">Used in conjunction with pageSize for page-based query execution. Identifies the page desired, where 0 is the first page. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page for page-based query execution. Identifies the page size desired. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApiClients)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApiClients>> QueryApiClientsWithHttpInfoAsync(System.Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = null, int? pageSize = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The API has been introduced which allows the administrator to search API tokens based on title, description etc. asynchronously
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="clientTokenQuery"></param>
        /// <param name="page">Used in conjunction with pageSize for page-based query execution. Identifies the page desired, where 0 is the first page. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page for page-based query execution. Identifies the page size desired. (optional)</param>
        /// <param name="sortBy">Specify the field by which results have to be sorted (optional)</param>
        /// <param name="sortOrder">Specify the order in which results are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiTokens</returns>
        System.Threading.Tasks.Task<ApiTokens> QueryApiTokensAsync(System.Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = null, int? pageSize = null, string sortBy = null, string sortOrder = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The API has been introduced which allows the administrator to search API tokens based on title, description etc. asynchronously
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="clientTokenQuery"></param>
        /// <param name="page">Used in conjunction with pageSize for page-based query execution. Identifies the page desired, where 0 is the first page. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page for page-based query execution. Identifies the page size desired. (optional)</param>
        /// <param name="sortBy">Specify the field by which results have to be sorted (optional)</param>
        /// <param name="sortOrder">Specify the order in which results are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApiTokens)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApiTokens>> QueryApiTokensWithHttpInfoAsync(System.Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = null, int? pageSize = null, string sortBy = null, string sortOrder = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The API has been introduced which allows the administrator to regenerate the API token secret. asynchronously
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="apiTokenId">The api token identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiToken</returns>
        System.Threading.Tasks.Task<ApiToken> ReGenerateApiTokenAsync(System.Guid ssoRealmId, System.Guid apiTokenId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The API has been introduced which allows the administrator to regenerate the API token secret. asynchronously
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="apiTokenId">The api token identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApiToken)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApiToken>> ReGenerateApiTokenWithHttpInfoAsync(System.Guid ssoRealmId, System.Guid apiTokenId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Regenerates a new client secret for an existing emergency client identified by its client-id. Uses authority to determine which
        /// product-specific regeneration logic to execute.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="clientId">The unique client identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EmergencyClient</returns>
        System.Threading.Tasks.Task<EmergencyClient> RegenerateEmergencyClientAsync(System.Guid ssoRealmId, string clientId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Regenerate client secret for emergency client.
        /// (Asynchronously)
        ///
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="clientId">Unique identifier used for specifying emergency client for resource owner password credentials flow (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmergencyClient)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EmergencyClient>> RegenerateEmergencyClientWithHttpInfoAsync(System.Guid ssoRealmId, string clientId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retries apply-role.
        /// (Asynchronously)
        ///
        /// </summary>
        /// <param name="roleId">Role Id which is actually a UUID. </param>
        /// <param name="roleSyncOperationTargets"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IamTaskDetails</returns>
        System.Threading.Tasks.Task<IamTaskDetails> RetryApplyForRoleAsync(System.Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retries apply-role.
        /// (Asynchronously)
        ///
        /// </summary>
        /// <param name="roleId">Role Id which is actually a UUID. </param>
        /// <param name="roleSyncOperationTargets"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IamTaskDetails)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IamTaskDetails>> RetryApplyForRoleWithHttpInfoAsync(System.Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Rotate oauth app secret
        /// (Asynchronously)
        ///
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="oauthAppId">OAuth application id. </param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of OAuthApp</returns>
        System.Threading.Tasks.Task<OAuthApp> RotateOAuthAppSecretAsync(System.Guid ssoRealmId, System.Guid oauthAppId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Rotate oauth app secret
        /// (Asynchronously)
        ///
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="oauthAppId">OAuth application id. </param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (OAuthApp)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OAuthApp>> RotateOAuthAppSecretWithHttpInfoAsync(System.Guid ssoRealmId, System.Guid oauthAppId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Triggers drift-check.
        /// (Asynchronously)
        ///
        /// </summary>
        /// <param name="roleId">Role ID which is a UUID. </param>
        /// <param name="roleSyncOperationTargets"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IamTaskDetails</returns>
        System.Threading.Tasks.Task<IamTaskDetails> TriggerDriftCheckAsync(System.Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Triggers drift-check.
        /// (Asynchronously)
        ///
        /// </summary>
        /// <param name="roleId">Role ID which is a UUID. </param>
        /// <param name="roleSyncOperationTargets"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IamTaskDetails)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IamTaskDetails>> TriggerDriftCheckWithHttpInfoAsync(System.Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update api client
        /// (Asynchronously)
        ///
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="apiClient"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateApiClientAsync(System.Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiClient apiClient, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update api client
        /// (Asynchronously)
        ///
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="apiClient"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UpdateApiClientWithHttpInfoAsync(System.Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiClient apiClient, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update api token
        /// (Asynchronously)
        ///
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="apiToken"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateApiTokenAsync(System.Guid ssoRealmId, ApiToken apiToken, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update api token
        /// (Asynchronously)
        ///
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="apiToken"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UpdateApiTokenWithHttpInfoAsync(System.Guid ssoRealmId, ApiToken apiToken, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update allowed roles and privileges on which the component is allowedted to perform operations. NOTE - Currently there is no support of conditions on Application Roles. Hence, it is preferred that  you do not set any conditions on Application Roles. The Update operation will not fail if  some condition is specified in a role and IAM Service will internally strip conditions from Applicaiton  role JSON before sending it to identity-service.
        /// (Asynchronously)
        ///
        /// </summary>
        /// <param name="componentRole"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IamTaskDetails</returns>
        System.Threading.Tasks.Task<IamTaskDetails> UpdateComponentRoleAsync(ComponentRole componentRole, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update allowed roles and privileges on which the component is allowedted to perform operations. NOTE - Currently there is no support of conditions on Application Roles. Hence, it is preferred that  you do not set any conditions on Application Roles. The Update operation will not fail if  some condition is specified in a role and IAM Service will internally strip conditions from Applicaiton  role JSON before sending it to identity-service.
        /// (Asynchronously)
        ///
        /// </summary>
        /// <param name="componentRole"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IamTaskDetails)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IamTaskDetails>> UpdateComponentRoleWithHttpInfoAsync(ComponentRole componentRole, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This ops endpoint is used to configure the ops as an SP for IDP
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="federatedIdentityProvider"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FederatedIdentityProvider</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider> ConfigureIDPAsync(EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider federatedIdentityProvider, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This ops endpoint is used to configure the ops as an SP for IDP
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="federatedIdentityProvider"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FederatedIdentityProvider)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider>> ConfigureIDPWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider federatedIdentityProvider, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This ops endpoint is used to create ops api client
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="apiClient"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiClient</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ApiClient> CreateApiClientAsync(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiClient apiClient, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This ops endpoint is used to create ops api client
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="apiClient"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApiClient)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiClient>> CreateApiClientWithHttpInfoAsync(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiClient apiClient, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This ops endpoint is used to create Ops emergency client
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="emergencyClient"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EmergencyClient</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient> CreateEmergencyClientAsync(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient emergencyClient, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This ops endpoint is used to create Ops emergency client
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="emergencyClient"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmergencyClient)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient>> CreateEmergencyClientWithHttpInfoAsync(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient emergencyClient, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This ops endpoint is used to create the auth source configuration for Platform Services Controller
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iamComponentAuthSource"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IamComponentAuthSource</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource> CreateIamComponentAuthSourceAsync(EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource iamComponentAuthSource, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This ops endpoint is used to create the auth source configuration for Platform Services Controller
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iamComponentAuthSource"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IamComponentAuthSource)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource>> CreateIamComponentAuthSourceWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource iamComponentAuthSource, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This ops endpoint is used to creat e ops OAuth app
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="oAuthApp"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OAuthApp</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.OAuthApp> CreateOAuthAppAsync(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.OAuthApp oAuthApp, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This ops endpoint is used to creat e ops OAuth app
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="oAuthApp"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OAuthApp)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.OAuthApp>> CreateOAuthAppWithHttpInfoAsync(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.OAuthApp oAuthApp, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IIAMAPIsApi : IIAMAPIsApiSync, IIAMAPIsApiAsync
    {

    }
}
