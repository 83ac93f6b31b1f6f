using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Bindings.Vcf.Ops.Model.ApiClient;

using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api {

    /// <summary>
    /// Represents the IAM APIs API for syncronous programming patterns.
    /// </summary>
    public interface IIAMAPIsApiSync : IApiAccessor {
        /// <summary>
        /// Configure IDP
        /// </summary>
        /// <param name="federatedIdentityProvider"></param>
        /// <returns><see cref="FederatedIdentityProvider"/></returns>
        FederatedIdentityProvider ConfigureIDP(FederatedIdentityProvider federatedIdentityProvider);

        /// <summary>
        /// Configure IDP
        /// </summary>
        /// <param name="federatedIdentityProvider"></param>
        /// <returns>ApiResponse <see cref="FederatedIdentityProvider"/></returns>
        ApiResponse<FederatedIdentityProvider> ConfigureIDPWithHttpInfo(FederatedIdentityProvider federatedIdentityProvider);
        /// <summary>
        /// Create OAuth client
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="apiClient"></param>
        /// <returns><see cref="ApiClient"/></returns>
        ApiClient CreateApiClient(Guid ssoRealmId, ApiClient apiClient);

        /// <summary>
        /// Create OAuth client
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="apiClient"></param>
        /// <returns>ApiResponse <see cref="ApiClient"/></returns>
        ApiResponse<ApiClient> CreateApiClientWithHttpInfo(Guid ssoRealmId, ApiClient apiClient);
        /// <summary>
        /// Creates an emergency client that can be used to log into the system in break glass scenarios.
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="emergencyClient"></param>
        /// <returns><see cref="EmergencyClient"/></returns>
        EmergencyClient CreateEmergencyClient(Guid ssoRealmId, EmergencyClient emergencyClient);

        /// <summary>
        /// Creates an emergency client that can be used to log into the system in break glass scenarios.
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="emergencyClient"></param>
        /// <returns>ApiResponse <see cref="EmergencyClient"/></returns>
        ApiResponse<EmergencyClient> CreateEmergencyClientWithHttpInfo(Guid ssoRealmId, EmergencyClient emergencyClient);
        /// <summary>
        /// Creating the global auth source.
        /// </summary>
        /// <param name="iamComponentAuthSource"></param>
        /// <returns><see cref="IamComponentAuthSource"/></returns>
        IamComponentAuthSource CreateIamComponentAuthSource(IamComponentAuthSource iamComponentAuthSource);

        /// <summary>
        /// Creating the global auth source.
        /// </summary>
        /// <param name="iamComponentAuthSource"></param>
        /// <returns>ApiResponse <see cref="IamComponentAuthSource"/></returns>
        ApiResponse<IamComponentAuthSource> CreateIamComponentAuthSourceWithHttpInfo(IamComponentAuthSource iamComponentAuthSource);
        /// <summary>
        /// Create OAuthApp
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="oAuthApp"></param>
        /// <returns><see cref="OAuthApp"/></returns>
        OAuthApp CreateOAuthApp(Guid ssoRealmId, OAuthApp oAuthApp);

        /// <summary>
        /// Create OAuthApp
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="oAuthApp"></param>
        /// <returns>ApiResponse <see cref="OAuthApp"/></returns>
        ApiResponse<OAuthApp> CreateOAuthAppWithHttpInfo(Guid ssoRealmId, OAuthApp oAuthApp);
        /// <summary>
        /// Create a role. Creates a role that is populated with all the data provided.
        /// </summary>
        /// <param name="vcfRole"></param>
        /// <returns><see cref="VcfRole"/></returns>
        VcfRole CreateRole(VcfRole vcfRole);

        /// <summary>
        /// Create a role. Creates a role that is populated with all the data provided.
        /// </summary>
        /// <param name="vcfRole"></param>
        /// <returns>ApiResponse <see cref="VcfRole"/></returns>
        ApiResponse<VcfRole> CreateRoleWithHttpInfo(VcfRole vcfRole);
        /// <summary>
        /// Configure SSO
        /// </summary>
        /// <param name="ssoRealmCreationRequest"></param>
        /// <returns><see cref="SsoRealm"/></returns>
        SsoRealm CreateSsoRealm(SsoRealmCreationRequest ssoRealmCreationRequest);

        /// <summary>
        /// Configure SSO
        /// </summary>
        /// <param name="ssoRealmCreationRequest"></param>
        /// <returns>ApiResponse <see cref="SsoRealm"/></returns>
        ApiResponse<SsoRealm> CreateSsoRealmWithHttpInfo(SsoRealmCreationRequest ssoRealmCreationRequest);
        /// <summary>
        /// Delete OAuth client
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="clientId"></param>
        /// <returns></returns>
        void DeleteApiClient(Guid ssoRealmId, string clientId);

        /// <summary>
        /// Delete OAuth client
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="clientId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteApiClientWithHttpInfo(Guid ssoRealmId, string clientId);
        /// <summary>
        /// Delete an API token
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="apiTokenId"></param>
        /// <returns></returns>
        void DeleteApiToken(Guid ssoRealmId, Guid apiTokenId);

        /// <summary>
        /// Delete an API token
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="apiTokenId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteApiTokenWithHttpInfo(Guid ssoRealmId, Guid apiTokenId);
        /// <summary>
        /// Delete a role.
        /// </summary>
        /// <param name="roleId"></param>
        /// <returns></returns>
        void DeleteComponentRole(Guid roleId);

        /// <summary>
        /// Delete a role.
        /// </summary>
        /// <param name="roleId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteComponentRoleWithHttpInfo(Guid roleId);
        /// <summary>
        /// Delete an emergency client in the system. It would no longer be valid for any future login attempts.
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="clientId"></param>
        /// <returns></returns>
        void DeleteEmergencyClient(Guid ssoRealmId, string clientId);

        /// <summary>
        /// Delete an emergency client in the system. It would no longer be valid for any future login attempts.
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="clientId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteEmergencyClientWithHttpInfo(Guid ssoRealmId, string clientId);
        /// <summary>
        /// Delete the IDP configuration
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <param name="force"> (optional)</param>
        /// <returns><see cref="IamTaskDetails"/></returns>
        IamTaskDetails DeleteIDPConfiguration(Guid idpConfigId, bool? force = default);

        /// <summary>
        /// Delete the IDP configuration
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <param name="force"> (optional)</param>
        /// <returns>ApiResponse <see cref="IamTaskDetails"/></returns>
        ApiResponse<IamTaskDetails> DeleteIDPConfigurationWithHttpInfo(Guid idpConfigId, bool? force = default);
        /// <summary>
        /// Delete a specific auth source based on component id. If componentId is not provided, global auth source is deleted 
        /// </summary>
        /// <param name="componentId"></param>
        /// <param name="componentType"></param>
        /// <returns></returns>
        void DeleteIamComponentAuthSource(Guid? componentId = default, string componentType = default);

        /// <summary>
        /// Delete a specific auth source based on component id. If componentId is not provided, global auth source is deleted 
        /// </summary>
        /// <param name="componentId"></param>
        /// <param name="componentType"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteIamComponentAuthSourceWithHttpInfo(Guid? componentId = default, string componentType = default);
        /// <summary>
        /// Delete OAuthApp
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="oauthAppId"></param>
        /// <returns></returns>
        void DeleteOAuthApp(Guid ssoRealmId, Guid oauthAppId);

        /// <summary>
        /// Delete OAuthApp
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="oauthAppId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteOAuthAppWithHttpInfo(Guid ssoRealmId, Guid oauthAppId);
        /// <summary>
        /// Delete role
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        void DeleteRole(string name);

        /// <summary>
        /// Delete role
        /// </summary>
        /// <param name="name"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteRoleWithHttpInfo(string name);
        /// <summary>
        /// Delete role assignment
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="principalId"></param>
        /// <returns></returns>
        void DeleteRoleAssignments(Guid ssoRealmId, Guid principalId);

        /// <summary>
        /// Delete role assignment
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="principalId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteRoleAssignmentsWithHttpInfo(Guid ssoRealmId, Guid principalId);
        /// <summary>
        /// Delete an SSO Realm with the provided id
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="force"> (optional)</param>
        /// <returns><see cref="IamTaskDetails"/></returns>
        IamTaskDetails DeleteSsoRealm(Guid ssoRealmId, bool? force = default);

        /// <summary>
        /// Delete an SSO Realm with the provided id
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="force"> (optional)</param>
        /// <returns>ApiResponse <see cref="IamTaskDetails"/></returns>
        ApiResponse<IamTaskDetails> DeleteSsoRealmWithHttpInfo(Guid ssoRealmId, bool? force = default);
        /// <summary>
        /// Execute an LDAP Sync
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <returns><see cref="LdapSyncResult"/></returns>
        LdapSyncResult ExecuteLdapSync(Guid idpConfigId, Guid ldapDirectoryId);

        /// <summary>
        /// Execute an LDAP Sync
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <returns>ApiResponse <see cref="LdapSyncResult"/></returns>
        ApiResponse<LdapSyncResult> ExecuteLdapSyncWithHttpInfo(Guid idpConfigId, Guid ldapDirectoryId);
        /// <summary>
        /// Generate an API token
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="apiToken"></param>
        /// <returns><see cref="ApiToken"/></returns>
        ApiToken GenerateApiToken(Guid ssoRealmId, ApiToken apiToken);

        /// <summary>
        /// Generate an API token
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="apiToken"></param>
        /// <returns>ApiResponse <see cref="ApiToken"/></returns>
        ApiResponse<ApiToken> GenerateApiTokenWithHttpInfo(Guid ssoRealmId, ApiToken apiToken);
        /// <summary>
        /// Generate scim sync client
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <param name="directoryId"></param>
        /// <param name="scimTokenConfiguration"></param>
        /// <returns><see cref="ScimSyncClientDetails"/></returns>
        ScimSyncClientDetails GenerateScimSyncClient(Guid idpConfigId, Guid directoryId, ScimTokenConfiguration scimTokenConfiguration);

        /// <summary>
        /// Generate scim sync client
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <param name="directoryId"></param>
        /// <param name="scimTokenConfiguration"></param>
        /// <returns>ApiResponse <see cref="ScimSyncClientDetails"/></returns>
        ApiResponse<ScimSyncClientDetails> GenerateScimSyncClientWithHttpInfo(Guid idpConfigId, Guid directoryId, ScimTokenConfiguration scimTokenConfiguration);
        /// <summary>
        /// Get OAuth client details.
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="clientId"></param>
        /// <returns><see cref="ApiClient"/></returns>
        ApiClient GetApiClient(Guid ssoRealmId, string clientId);

        /// <summary>
        /// Get OAuth client details.
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="clientId"></param>
        /// <returns>ApiResponse <see cref="ApiClient"/></returns>
        ApiResponse<ApiClient> GetApiClientWithHttpInfo(Guid ssoRealmId, string clientId);
        /// <summary>
        /// Get API Token details Select a single API token by its identifier.
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="apiTokenId"></param>
        /// <returns><see cref="ApiToken"/></returns>
        ApiToken GetApiToken(Guid ssoRealmId, Guid apiTokenId);

        /// <summary>
        /// Get API Token details Select a single API token by its identifier.
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="apiTokenId"></param>
        /// <returns>ApiResponse <see cref="ApiToken"/></returns>
        ApiResponse<ApiToken> GetApiTokenWithHttpInfo(Guid ssoRealmId, Guid apiTokenId);
        /// <summary>
        /// Find a role by id.
        /// </summary>
        /// <param name="roleId"></param>
        /// <returns><see cref="ComponentRole"/></returns>
        ComponentRole GetComponentRole(Guid roleId);

        /// <summary>
        /// Find a role by id.
        /// </summary>
        /// <param name="roleId"></param>
        /// <returns>ApiResponse <see cref="ComponentRole"/></returns>
        ApiResponse<ComponentRole> GetComponentRoleWithHttpInfo(Guid roleId);
        /// <summary>
        /// Get the role definitions
        /// </summary>
        /// <param name="componentId"></param>
        /// <returns><see cref="ComponentRoleDefinitions"/></returns>
        ComponentRoleDefinitions GetComponentRoleDefinitions(Guid componentId);

        /// <summary>
        /// Get the role definitions
        /// </summary>
        /// <param name="componentId"></param>
        /// <returns>ApiResponse <see cref="ComponentRoleDefinitions"/></returns>
        ApiResponse<ComponentRoleDefinitions> GetComponentRoleDefinitionsWithHttpInfo(Guid componentId);
        /// <summary>
        /// Get Role Summary
        /// </summary>
        /// <param name="componentType"> (optional)</param>
        /// <returns><see cref="ComponentRoleSummaries"/></returns>
        ComponentRoleSummaries GetComponentRoleSummaries(string componentType = default);

        /// <summary>
        /// Get Role Summary
        /// </summary>
        /// <param name="componentType"> (optional)</param>
        /// <returns>ApiResponse <see cref="ComponentRoleSummaries"/></returns>
        ApiResponse<ComponentRoleSummaries> GetComponentRoleSummariesWithHttpInfo(string componentType = default);
        /// <summary>
        /// Returns a list of roles for all realms
        /// </summary>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <returns><see cref="ComponentRoles"/></returns>
        ComponentRoles GetComponentRoles(int? page = default, int? pageSize = default);

        /// <summary>
        /// Returns a list of roles for all realms
        /// </summary>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <returns>ApiResponse <see cref="ComponentRoles"/></returns>
        ApiResponse<ComponentRoles> GetComponentRolesWithHttpInfo(int? page = default, int? pageSize = default);
        /// <summary>
        /// Returns a list of eligible components pending sync status.
        /// </summary>
        /// <returns><see cref="RoleSyncComponents"/></returns>
        RoleSyncComponents GetEligibleComponents();

        /// <summary>
        /// Returns a list of eligible components pending sync status.
        /// </summary>
        /// <returns>ApiResponse <see cref="RoleSyncComponents"/></returns>
        ApiResponse<RoleSyncComponents> GetEligibleComponentsWithHttpInfo();
        /// <summary>
        /// Get list of vIDB with specific vcfInstanceId if provided. Otherwise, all the vIDB will be listed
        /// </summary>
        /// <param name="vcfInstanceId"> (optional)</param>
        /// <param name="deploymentType"> (optional)</param>
        /// <returns><see cref="Vidbs"/></returns>
        Vidbs GetEligibleVidbs(Guid? vcfInstanceId = default, string deploymentType = default);

        /// <summary>
        /// Get list of vIDB with specific vcfInstanceId if provided. Otherwise, all the vIDB will be listed
        /// </summary>
        /// <param name="vcfInstanceId"> (optional)</param>
        /// <param name="deploymentType"> (optional)</param>
        /// <returns>ApiResponse <see cref="Vidbs"/></returns>
        ApiResponse<Vidbs> GetEligibleVidbsWithHttpInfo(Guid? vcfInstanceId = default, string deploymentType = default);
        /// <summary>
        /// Get an Emergency client details.
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="clientId"></param>
        /// <returns><see cref="EmergencyClient"/></returns>
        EmergencyClient GetEmergencyClient(Guid ssoRealmId, string clientId);

        /// <summary>
        /// Get an Emergency client details.
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="clientId"></param>
        /// <returns>ApiResponse <see cref="EmergencyClient"/></returns>
        ApiResponse<EmergencyClient> GetEmergencyClientWithHttpInfo(Guid ssoRealmId, string clientId);
        /// <summary>
        /// Get the group members
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="groupId"></param>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="vidbPrincipalQuery"></param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <returns><see cref="VidbUsers"/></returns>
        VidbUsers GetGroupMembersList(Guid ssoRealmId, Guid groupId, int page, int pageSize, VidbPrincipalQuery vidbPrincipalQuery, string sortBy = default, string sortOrder = default);

        /// <summary>
        /// Get the group members
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="groupId"></param>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="vidbPrincipalQuery"></param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <returns>ApiResponse <see cref="VidbUsers"/></returns>
        ApiResponse<VidbUsers> GetGroupMembersListWithHttpInfo(Guid ssoRealmId, Guid groupId, int page, int pageSize, VidbPrincipalQuery vidbPrincipalQuery, string sortBy = default, string sortOrder = default);
        /// <summary>
        /// Get a sorted list of paginated subsets of groups.
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="vidbPrincipalQuery"></param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <returns><see cref="VidbGroups"/></returns>
        VidbGroups GetGroupsList(Guid ssoRealmId, int page, int pageSize, VidbPrincipalQuery vidbPrincipalQuery, string sortBy = default, string sortOrder = default);

        /// <summary>
        /// Get a sorted list of paginated subsets of groups.
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="vidbPrincipalQuery"></param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <returns>ApiResponse <see cref="VidbGroups"/></returns>
        ApiResponse<VidbGroups> GetGroupsListWithHttpInfo(Guid ssoRealmId, int page, int pageSize, VidbPrincipalQuery vidbPrincipalQuery, string sortBy = default, string sortOrder = default);
        /// <summary>
        /// Get the IDP configuration
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <returns><see cref="FederatedIdentityProvider"/></returns>
        FederatedIdentityProvider GetIDPConfiguration(Guid idpConfigId);

        /// <summary>
        /// Get the IDP configuration
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <returns>ApiResponse <see cref="FederatedIdentityProvider"/></returns>
        ApiResponse<FederatedIdentityProvider> GetIDPConfigurationWithHttpInfo(Guid idpConfigId);
        /// <summary>
        /// Get a list of auth sources based on the query parameters.
        /// </summary>
        /// <param name="iamComponentAuthSourceQuery"> </param>
        /// <returns><see cref="IamComponentAuthSources"/></returns>
        IamComponentAuthSources GetIamComponentAuthSources(IamComponentAuthSourceQuery iamComponentAuthSourceQuery);

        /// <summary>
        /// Get a list of auth sources based on the query parameters.
        /// </summary>
        /// <param name="iamComponentAuthSourceQuery"> </param>
        /// <returns>ApiResponse <see cref="IamComponentAuthSources"/></returns>
        ApiResponse<IamComponentAuthSources> GetIamComponentAuthSourcesWithHttpInfo(IamComponentAuthSourceQuery iamComponentAuthSourceQuery);
        /// <summary>
        /// Get IAM settings.
        /// </summary>
        /// <returns><see cref="GlobalIamSettings"/></returns>
        GlobalIamSettings GetIamSettings();

        /// <summary>
        /// Get IAM settings.
        /// </summary>
        /// <returns>ApiResponse <see cref="GlobalIamSettings"/></returns>
        ApiResponse<GlobalIamSettings> GetIamSettingsWithHttpInfo();
        /// <summary>
        /// Get IAM Task details.
        /// </summary>
        /// <param name="taskId"></param>
        /// <returns><see cref="IamTaskDetails"/></returns>
        IamTaskDetails GetIamTaskDetails(Guid taskId);

        /// <summary>
        /// Get IAM Task details.
        /// </summary>
        /// <param name="taskId"></param>
        /// <returns>ApiResponse <see cref="IamTaskDetails"/></returns>
        ApiResponse<IamTaskDetails> GetIamTaskDetailsWithHttpInfo(Guid taskId);
        /// <summary>
        /// Get the LDAP Directories for an idp configuration
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <returns><see cref="LdapDirectories"/></returns>
        LdapDirectories GetLdapDirectories(Guid idpConfigId);

        /// <summary>
        /// Get the LDAP Directories for an idp configuration
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <returns>ApiResponse <see cref="LdapDirectories"/></returns>
        ApiResponse<LdapDirectories> GetLdapDirectoriesWithHttpInfo(Guid idpConfigId);
        /// <summary>
        /// Get an LDAP sync log containing details about all the actions taken
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <param name="syncLogId"></param>
        /// <returns><see cref="LdapSyncLog"/></returns>
        LdapSyncLog GetLdapSyncLogById(Guid idpConfigId, Guid ldapDirectoryId, Guid syncLogId);

        /// <summary>
        /// Get an LDAP sync log containing details about all the actions taken
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <param name="syncLogId"></param>
        /// <returns>ApiResponse <see cref="LdapSyncLog"/></returns>
        ApiResponse<LdapSyncLog> GetLdapSyncLogByIdWithHttpInfo(Guid idpConfigId, Guid ldapDirectoryId, Guid syncLogId);
        /// <summary>
        /// Get a list of LDAP sync logs
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <param name="last"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <returns><see cref="LdapSyncLogs"/></returns>
        LdapSyncLogs GetLdapSyncLogs(Guid idpConfigId, Guid ldapDirectoryId, bool? last = default, int? page = default, int? pageSize = default);

        /// <summary>
        /// Get a list of LDAP sync logs
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <param name="last"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <returns>ApiResponse <see cref="LdapSyncLogs"/></returns>
        ApiResponse<LdapSyncLogs> GetLdapSyncLogsWithHttpInfo(Guid idpConfigId, Guid ldapDirectoryId, bool? last = default, int? page = default, int? pageSize = default);
        /// <summary>
        /// Get the LDAP Sync Profile
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <returns><see cref="LdapSyncProfile"/></returns>
        LdapSyncProfile GetLdapSyncProfile(Guid idpConfigId, Guid ldapDirectoryId);

        /// <summary>
        /// Get the LDAP Sync Profile
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <returns>ApiResponse <see cref="LdapSyncProfile"/></returns>
        ApiResponse<LdapSyncProfile> GetLdapSyncProfileWithHttpInfo(Guid idpConfigId, Guid ldapDirectoryId);
        /// <summary>
        /// Get OAuthApp
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="oauthAppId"></param>
        /// <returns><see cref="OAuthApp"/></returns>
        OAuthApp GetOAuthApp(Guid ssoRealmId, Guid oauthAppId);

        /// <summary>
        /// Get OAuthApp
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="oauthAppId"></param>
        /// <returns>ApiResponse <see cref="OAuthApp"/></returns>
        ApiResponse<OAuthApp> GetOAuthAppWithHttpInfo(Guid ssoRealmId, Guid oauthAppId);
        /// <summary>
        /// Get a role.
        /// </summary>
        /// <param name="name"></param>
        /// <returns><see cref="VcfRole"/></returns>
        VcfRole GetRole(string name);

        /// <summary>
        /// Get a role.
        /// </summary>
        /// <param name="name"></param>
        /// <returns>ApiResponse <see cref="VcfRole"/></returns>
        ApiResponse<VcfRole> GetRoleWithHttpInfo(string name);
        /// <summary>
        /// Get role assignment
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="principalId"></param>
        /// <returns><see cref="VcfRoleAssignments"/></returns>
        VcfRoleAssignments GetRoleAssignment(Guid ssoRealmId, Guid principalId);

        /// <summary>
        /// Get role assignment
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="principalId"></param>
        /// <returns>ApiResponse <see cref="VcfRoleAssignments"/></returns>
        ApiResponse<VcfRoleAssignments> GetRoleAssignmentWithHttpInfo(Guid ssoRealmId, Guid principalId);
        /// <summary>
        /// Get Scim sync client info
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <param name="directoryId"></param>
        /// <returns><see cref="ScimSyncClientDetails"/></returns>
        ScimSyncClientDetails GetScimSyncClientInfo(Guid idpConfigId, Guid directoryId);

        /// <summary>
        /// Get Scim sync client info
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <param name="directoryId"></param>
        /// <returns>ApiResponse <see cref="ScimSyncClientDetails"/></returns>
        ApiResponse<ScimSyncClientDetails> GetScimSyncClientInfoWithHttpInfo(Guid idpConfigId, Guid directoryId);
        /// <summary>
        /// Gets SSO Realm with the provided id
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <returns><see cref="SsoRealm"/></returns>
        SsoRealm GetSsoRealm(Guid ssoRealmId);

        /// <summary>
        /// Gets SSO Realm with the provided id
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <returns>ApiResponse <see cref="SsoRealm"/></returns>
        ApiResponse<SsoRealm> GetSsoRealmWithHttpInfo(Guid ssoRealmId);
        /// <summary>
        /// Returns the list of SSO Realms configured in the system
        /// </summary>
        /// <returns><see cref="SsoRealms"/></returns>
        SsoRealms GetSsoRealmList();

        /// <summary>
        /// Returns the list of SSO Realms configured in the system
        /// </summary>
        /// <returns>ApiResponse <see cref="SsoRealms"/></returns>
        ApiResponse<SsoRealms> GetSsoRealmListWithHttpInfo();
        /// <summary>
        /// Get a sorted list of paginated subsets of users.
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="vidbPrincipalQuery"></param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <returns><see cref="VidbUsers"/></returns>
        VidbUsers GetUsersList(Guid ssoRealmId, int page, int pageSize, VidbPrincipalQuery vidbPrincipalQuery, string sortBy = default, string sortOrder = default);

        /// <summary>
        /// Get a sorted list of paginated subsets of users.
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="vidbPrincipalQuery"></param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <returns>ApiResponse <see cref="VidbUsers"/></returns>
        ApiResponse<VidbUsers> GetUsersListWithHttpInfo(Guid ssoRealmId, int page, int pageSize, VidbPrincipalQuery vidbPrincipalQuery, string sortBy = default, string sortOrder = default);
        /// <summary>
        /// Returns a sorted list of paginated subsets of roles.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="type"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <returns><see cref="VcfRoles"/></returns>
        VcfRoles GetVCFRolesPaginated(int page, int pageSize, string type = default, string sortBy = default, string sortOrder = default);

        /// <summary>
        /// Returns a sorted list of paginated subsets of roles.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="type"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <returns>ApiResponse <see cref="VcfRoles"/></returns>
        ApiResponse<VcfRoles> GetVCFRolesPaginatedWithHttpInfo(int page, int pageSize, string type = default, string sortBy = default, string sortOrder = default);
        /// <summary>
        /// List Emergency clients
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <returns><see cref="EmergencyClients"/></returns>
        EmergencyClients ListEmergencyClients(Guid ssoRealmId);

        /// <summary>
        /// List Emergency clients
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <returns>ApiResponse <see cref="EmergencyClients"/></returns>
        ApiResponse<EmergencyClients> ListEmergencyClientsWithHttpInfo(Guid ssoRealmId);
        /// <summary>
        /// List OAuth clients for a given realm.
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <returns><see cref="OAuthApps"/></returns>
        OAuthApps ListOAuthApps(Guid ssoRealmId);

        /// <summary>
        /// List OAuth clients for a given realm.
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <returns>ApiResponse <see cref="OAuthApps"/></returns>
        ApiResponse<OAuthApps> ListOAuthAppsWithHttpInfo(Guid ssoRealmId);
        /// <summary>
        /// Looks up a subset (paginated query) of the LDAP directory for groups based on query input.
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <param name="ldapQuery"></param>
        /// <returns><see cref="LdapGroups"/></returns>
        LdapGroups LookupLdapGroups(Guid idpConfigId, Guid ldapDirectoryId, LdapQuery ldapQuery);

        /// <summary>
        /// Looks up a subset (paginated query) of the LDAP directory for groups based on query input.
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <param name="ldapQuery"></param>
        /// <returns>ApiResponse <see cref="LdapGroups"/></returns>
        ApiResponse<LdapGroups> LookupLdapGroupsWithHttpInfo(Guid idpConfigId, Guid ldapDirectoryId, LdapQuery ldapQuery);
        /// <summary>
        /// Looks up a subset (paginated query) of the LDAP directory for users based on query input.
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <param name="ldapQuery"></param>
        /// <returns><see cref="LdapUsers"/></returns>
        LdapUsers LookupLdapUsers(Guid idpConfigId, Guid ldapDirectoryId, LdapQuery ldapQuery);

        /// <summary>
        /// Looks up a subset (paginated query) of the LDAP directory for users based on query input.
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <param name="ldapQuery"></param>
        /// <returns>ApiResponse <see cref="LdapUsers"/></returns>
        ApiResponse<LdapUsers> LookupLdapUsersWithHttpInfo(Guid idpConfigId, Guid ldapDirectoryId, LdapQuery ldapQuery);
        /// <summary>
        /// Delete a role.
        /// </summary>
        /// <param name="componentRole"></param>
        /// <returns><see cref="IamTaskDetails"/></returns>
        IamTaskDetails ProvisionComponentRole(ComponentRole componentRole);

        /// <summary>
        /// Delete a role.
        /// </summary>
        /// <param name="componentRole"></param>
        /// <returns>ApiResponse <see cref="IamTaskDetails"/></returns>
        ApiResponse<IamTaskDetails> ProvisionComponentRoleWithHttpInfo(ComponentRole componentRole);
        /// <summary>
        /// Query OAuth client
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="clientTokenQuery"></param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <returns><see cref="ApiClients"/></returns>
        ApiClients QueryApiClients(Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = default, int? pageSize = default);

        /// <summary>
        /// Query OAuth client
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="clientTokenQuery"></param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <returns>ApiResponse <see cref="ApiClients"/></returns>
        ApiResponse<ApiClients> QueryApiClientsWithHttpInfo(Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = default, int? pageSize = default);
        /// <summary>
        /// Query API tokens
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="clientTokenQuery"></param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <returns><see cref="ApiTokens"/></returns>
        ApiTokens QueryApiTokens(Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = default, int? pageSize = default, string sortBy = default, string sortOrder = default);

        /// <summary>
        /// Query API tokens
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="clientTokenQuery"></param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <returns>ApiResponse <see cref="ApiTokens"/></returns>
        ApiResponse<ApiTokens> QueryApiTokensWithHttpInfo(Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = default, int? pageSize = default, string sortBy = default, string sortOrder = default);
        /// <summary>
        /// Regenerate an API token
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="apiTokenId"></param>
        /// <returns><see cref="ApiToken"/></returns>
        ApiToken ReGenerateApiToken(Guid ssoRealmId, Guid apiTokenId);

        /// <summary>
        /// Regenerate an API token
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="apiTokenId"></param>
        /// <returns>ApiResponse <see cref="ApiToken"/></returns>
        ApiResponse<ApiToken> ReGenerateApiTokenWithHttpInfo(Guid ssoRealmId, Guid apiTokenId);
        /// <summary>
        /// Regenerate an emergency client in the system. Old token will no longer be valid, but client will still be enabled.
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="clientId"></param>
        /// <returns><see cref="EmergencyClient"/></returns>
        EmergencyClient RegenerateEmergencyClient(Guid ssoRealmId, string clientId);

        /// <summary>
        /// Regenerate an emergency client in the system. Old token will no longer be valid, but client will still be enabled.
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="clientId"></param>
        /// <returns>ApiResponse <see cref="EmergencyClient"/></returns>
        ApiResponse<EmergencyClient> RegenerateEmergencyClientWithHttpInfo(Guid ssoRealmId, string clientId);
        /// <summary>
        /// Retry any component role in an error state
        /// </summary>
        /// <param name="roleId"></param>
        /// <param name="roleSyncOperationTargets"></param>
        /// <returns><see cref="IamTaskDetails"/></returns>
        IamTaskDetails RetryApplyForRole(Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets);

        /// <summary>
        /// Retry any component role in an error state
        /// </summary>
        /// <param name="roleId"></param>
        /// <param name="roleSyncOperationTargets"></param>
        /// <returns>ApiResponse <see cref="IamTaskDetails"/></returns>
        ApiResponse<IamTaskDetails> RetryApplyForRoleWithHttpInfo(Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets);
        /// <summary>
        /// Rotate OAuthApp secret
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="oauthAppId"></param>
        /// <returns><see cref="OAuthApp"/></returns>
        OAuthApp RotateOAuthAppSecret(Guid ssoRealmId, Guid oauthAppId);

        /// <summary>
        /// Rotate OAuthApp secret
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="oauthAppId"></param>
        /// <returns>ApiResponse <see cref="OAuthApp"/></returns>
        ApiResponse<OAuthApp> RotateOAuthAppSecretWithHttpInfo(Guid ssoRealmId, Guid oauthAppId);
        /// <summary>
        /// Trigger a drift check for component roles.
        /// </summary>
        /// <param name="roleId"></param>
        /// <param name="roleSyncOperationTargets"></param>
        /// <returns><see cref="IamTaskDetails"/></returns>
        IamTaskDetails TriggerDriftCheck(Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets);

        /// <summary>
        /// Trigger a drift check for component roles.
        /// </summary>
        /// <param name="roleId"></param>
        /// <param name="roleSyncOperationTargets"></param>
        /// <returns>ApiResponse <see cref="IamTaskDetails"/></returns>
        ApiResponse<IamTaskDetails> TriggerDriftCheckWithHttpInfo(Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets);
        /// <summary>
        /// Update OAuth client
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="apiClient"></param>
        /// <returns></returns>
        void UpdateApiClient(Guid ssoRealmId, ApiClient apiClient);

        /// <summary>
        /// Update OAuth client
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="apiClient"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> UpdateApiClientWithHttpInfo(Guid ssoRealmId, ApiClient apiClient);
        /// <summary>
        /// Update an API token
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="apiToken"></param>
        /// <returns></returns>
        void UpdateApiToken(Guid ssoRealmId, ApiToken apiToken);

        /// <summary>
        /// Update an API token
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="apiToken"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> UpdateApiTokenWithHttpInfo(Guid ssoRealmId, ApiToken apiToken);
        /// <summary>
        /// Update role.
        /// </summary>
        /// <param name="componentRole"></param>
        /// <returns><see cref="IamTaskDetails"/></returns>
        IamTaskDetails UpdateComponentRole(ComponentRole componentRole);

        /// <summary>
        /// Update role.
        /// </summary>
        /// <param name="componentRole"></param>
        /// <returns>ApiResponse <see cref="IamTaskDetails"/></returns>
        ApiResponse<IamTaskDetails> UpdateComponentRoleWithHttpInfo(ComponentRole componentRole);
        /// <summary>
        /// Update the IDP configuration
        /// </summary>
        /// <param name="federatedIdentityProvider"></param>
        /// <returns><see cref="FederatedIdentityProvider"/></returns>
        FederatedIdentityProvider UpdateIDPConfiguration(FederatedIdentityProvider federatedIdentityProvider);

        /// <summary>
        /// Update the IDP configuration
        /// </summary>
        /// <param name="federatedIdentityProvider"></param>
        /// <returns>ApiResponse <see cref="FederatedIdentityProvider"/></returns>
        ApiResponse<FederatedIdentityProvider> UpdateIDPConfigurationWithHttpInfo(FederatedIdentityProvider federatedIdentityProvider);
        /// <summary>
        /// Update IAM settings.
        /// </summary>
        /// <param name="globalIamSettings"></param>
        /// <returns><see cref="GlobalIamSettings"/></returns>
        GlobalIamSettings UpdateIamSettings(GlobalIamSettings globalIamSettings);

        /// <summary>
        /// Update IAM settings.
        /// </summary>
        /// <param name="globalIamSettings"></param>
        /// <returns>ApiResponse <see cref="GlobalIamSettings"/></returns>
        ApiResponse<GlobalIamSettings> UpdateIamSettingsWithHttpInfo(GlobalIamSettings globalIamSettings);
        /// <summary>
        /// Update the LDAP Sync Profile
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <param name="ldapSyncProfile"></param>
        /// <returns><see cref="LdapSyncProfile"/></returns>
        LdapSyncProfile UpdateLdapSyncProfile(Guid idpConfigId, Guid ldapDirectoryId, LdapSyncProfile ldapSyncProfile);

        /// <summary>
        /// Update the LDAP Sync Profile
        /// </summary>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <param name="ldapSyncProfile"></param>
        /// <returns>ApiResponse <see cref="LdapSyncProfile"/></returns>
        ApiResponse<LdapSyncProfile> UpdateLdapSyncProfileWithHttpInfo(Guid idpConfigId, Guid ldapDirectoryId, LdapSyncProfile ldapSyncProfile);
        /// <summary>
        /// Update OAuthApp
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="oAuthApp"></param>
        /// <returns><see cref="OAuthApp"/></returns>
        OAuthApp UpdateOAuthApp(Guid ssoRealmId, OAuthApp oAuthApp);

        /// <summary>
        /// Update OAuthApp
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="oAuthApp"></param>
        /// <returns>ApiResponse <see cref="OAuthApp"/></returns>
        ApiResponse<OAuthApp> UpdateOAuthAppWithHttpInfo(Guid ssoRealmId, OAuthApp oAuthApp);
        /// <summary>
        /// Update role assignment
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="principalId"></param>
        /// <param name="vcfRoleAssignments"></param>
        /// <returns></returns>
        void UpdateRoleAssignment(Guid ssoRealmId, Guid principalId, VcfRoleAssignments vcfRoleAssignments);

        /// <summary>
        /// Update role assignment
        /// </summary>
        /// <param name="ssoRealmId"></param>
        /// <param name="principalId"></param>
        /// <param name="vcfRoleAssignments"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> UpdateRoleAssignmentWithHttpInfo(Guid ssoRealmId, Guid principalId, VcfRoleAssignments vcfRoleAssignments);
        /// <summary>
        /// Update a role definition.
        /// </summary>
        /// <param name="vcfRole"></param>
        /// <returns><see cref="VcfRole"/></returns>
        VcfRole UpdateRoleDefinition(VcfRole vcfRole);

        /// <summary>
        /// Update a role definition.
        /// </summary>
        /// <param name="vcfRole"></param>
        /// <returns>ApiResponse <see cref="VcfRole"/></returns>
        ApiResponse<VcfRole> UpdateRoleDefinitionWithHttpInfo(VcfRole vcfRole);
        /// <summary>
        /// Update vidb cross platform credentials
        /// </summary>
        /// <param name="vidb"></param>
        /// <returns></returns>
        void UpdateVidbMetadata(Vidb vidb);

        /// <summary>
        /// Update vidb cross platform credentials
        /// </summary>
        /// <param name="vidb"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> UpdateVidbMetadataWithHttpInfo(Vidb vidb);
        /// <summary>
        /// Validate SAML Metadata
        /// </summary>
        /// <param name="samlXmlMetadata"></param>
        /// <returns><see cref="SamlMetadataValidationResponse"/></returns>
        SamlMetadataValidationResponse ValidateSamlMetadata(SamlXmlMetadata samlXmlMetadata);

        /// <summary>
        /// Validate SAML Metadata
        /// </summary>
        /// <param name="samlXmlMetadata"></param>
        /// <returns>ApiResponse <see cref="SamlMetadataValidationResponse"/></returns>
        ApiResponse<SamlMetadataValidationResponse> ValidateSamlMetadataWithHttpInfo(SamlXmlMetadata samlXmlMetadata);
    }
}
