using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of asynchronous functions to access the IAM API endpoints.
    /// </summary>
    public interface IIAMAPIsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Configure IDP with specific roles &amp; groups
        /// </summary>
        /// <remarks>
        /// Configure IDP with specific roles &amp; groups
        /// </remarks>
        /// <param name="federatedIdentityProvider">A request payload for creating/configuring federated identity provider</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<FederatedIdentityProvider> ConfigureIDPAsync(FederatedIdentityProvider federatedIdentityProvider, CancellationToken cancellationToken = default);

        /// <summary>
        /// Configure IDP with specific roles &amp; groups
        /// </summary>
        /// <remarks>
        /// Configure IDP with specific roles &amp; groups
        /// </remarks>
        /// <param name="federatedIdentityProvider">A request payload for creating/configuring federated identity provider</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<FederatedIdentityProvider>> ConfigureIDPWithHttpInfoAsync(FederatedIdentityProvider federatedIdentityProvider, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create an API client for the specified SSO realm
        /// </summary>
        /// <remarks>
        /// Create an API client for the specified SSO realm
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="apiClient">A request payload for creating API client</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<ApiClient> CreateApiClientAsync(Guid ssoRealmId, ApiClient apiClient, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create an API client for the specified SSO realm
        /// </summary>
        /// <remarks>
        /// Create an API client for the specified SSO realm
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="apiClient">A request payload for creating API client</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ApiClient>> CreateApiClientWithHttpInfoAsync(Guid ssoRealmId, ApiClient apiClient, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create an emergency client in the specified SSO realm
        /// </summary>
        /// <remarks>
        /// Create an emergency client in the specified SSO realm. Existing emergency client if any will be revoked
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="emergencyClient">A request payload for creating emergency client</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EmergencyClient> CreateEmergencyClientAsync(Guid ssoRealmId, EmergencyClient emergencyClient, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create an emergency client in the specified SSO realm
        /// </summary>
        /// <remarks>
        /// Create an emergency client in the specified SSO realm. Existing emergency client if any will be revoked
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="emergencyClient">A request payload for creating emergency client</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EmergencyClient>> CreateEmergencyClientWithHttpInfoAsync(Guid ssoRealmId, EmergencyClient emergencyClient, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create auth source
        /// </summary>
        /// <remarks>
        /// Create auth source for a component
        /// </remarks>
        /// <param name="iamComponentAuthSource">The request payload for creating auth source for the component</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<IamComponentAuthSource> CreateIamComponentAuthSourceAsync(IamComponentAuthSource iamComponentAuthSource, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create auth source
        /// </summary>
        /// <remarks>
        /// Create auth source for a component
        /// </remarks>
        /// <param name="iamComponentAuthSource">The request payload for creating auth source for the component</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IamComponentAuthSource>> CreateIamComponentAuthSourceWithHttpInfoAsync(IamComponentAuthSource iamComponentAuthSource, CancellationToken cancellationToken = default);

        /// <summary>
        ///  Create OAuth application in the specified realm
        /// </summary>
        /// <remarks>
        ///  Create OAuth application in the specified realm
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="oAuthApp">A request payload for creating an OAuth App</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<OAuthApp> CreateOAuthAppAsync(Guid ssoRealmId, OAuthApp oAuthApp, CancellationToken cancellationToken = default);

        /// <summary>
        ///  Create OAuth application in the specified realm
        /// </summary>
        /// <remarks>
        ///  Create OAuth application in the specified realm
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="oAuthApp">A request payload for creating an OAuth App</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OAuthApp>> CreateOAuthAppWithHttpInfoAsync(Guid ssoRealmId, OAuthApp oAuthApp, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create role
        /// </summary>
        /// <remarks>
        /// Create role
        /// </remarks>
        /// <param name="vcfRole">Role definition to create.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<VcfRole> CreateRoleAsync(VcfRole vcfRole, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create role
        /// </summary>
        /// <remarks>
        /// Create role
        /// </remarks>
        /// <param name="vcfRole">Role definition to create.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcfRole>> CreateRoleWithHttpInfoAsync(VcfRole vcfRole, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create the specified SSO realm
        /// </summary>
        /// <remarks>
        /// Create the specified SSO realm
        /// </remarks>
        /// <param name="ssoRealmCreationRequest">A request payload for creating an ssoRealm</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<SsoRealm> CreateSsoRealmAsync(SsoRealmCreationRequest ssoRealmCreationRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create the specified SSO realm
        /// </summary>
        /// <remarks>
        /// Create the specified SSO realm
        /// </remarks>
        /// <param name="ssoRealmCreationRequest">A request payload for creating an ssoRealm</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SsoRealm>> CreateSsoRealmWithHttpInfoAsync(SsoRealmCreationRequest ssoRealmCreationRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete an API client for the specified SSO realm
        /// </summary>
        /// <remarks>
        /// Delete an API client for the specified SSO realm
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="clientId">Id of the api client</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task DeleteApiClientAsync(Guid ssoRealmId, string clientId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete an API client for the specified SSO realm
        /// </summary>
        /// <remarks>
        /// Delete an API client for the specified SSO realm
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="clientId">Id of the api client</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteApiClientWithHttpInfoAsync(Guid ssoRealmId, string clientId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete API token by id
        /// </summary>
        /// <remarks>
        /// Delete API token by id
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="apiTokenId">Id of the api token</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task DeleteApiTokenAsync(Guid ssoRealmId, Guid apiTokenId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete API token by id
        /// </summary>
        /// <remarks>
        /// Delete API token by id
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="apiTokenId">Id of the api token</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteApiTokenWithHttpInfoAsync(Guid ssoRealmId, Guid apiTokenId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete component role by id
        /// </summary>
        /// <remarks>
        /// Delete component role by id
        /// </remarks>
        /// <param name="roleId">The role Id</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task DeleteComponentRoleAsync(Guid roleId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete component role by id
        /// </summary>
        /// <remarks>
        /// Delete component role by id
        /// </remarks>
        /// <param name="roleId">The role Id</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteComponentRoleWithHttpInfoAsync(Guid roleId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete an emergency client for the specified SSO realm
        /// </summary>
        /// <remarks>
        /// Delete an emergency client for the specified SSO realm
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="clientId">Id of the emergency client</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task DeleteEmergencyClientAsync(Guid ssoRealmId, string clientId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete an emergency client for the specified SSO realm
        /// </summary>
        /// <remarks>
        /// Delete an emergency client for the specified SSO realm
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="clientId">Id of the emergency client</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteEmergencyClientWithHttpInfoAsync(Guid ssoRealmId, string clientId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete the specified IDP configuration
        /// </summary>
        /// <remarks>
        /// Delete the specified IDP configuration
        /// </remarks>
        /// <param name="idpConfigId">The id of IDP Config which needs to be deleted</param>
        /// <param name="force">Allows force delete if enabled. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<IamTaskDetails> DeleteIDPConfigurationAsync(Guid idpConfigId, bool? force = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete the specified IDP configuration
        /// </summary>
        /// <remarks>
        /// Delete the specified IDP configuration
        /// </remarks>
        /// <param name="idpConfigId">The id of IDP Config which needs to be deleted</param>
        /// <param name="force">Allows force delete if enabled. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IamTaskDetails>> DeleteIDPConfigurationWithHttpInfoAsync(Guid idpConfigId, bool? force = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete the specified IAM component Auth source
        /// </summary>
        /// <remarks>
        /// Delete the specified IAM component Auth source
        /// </remarks>
        /// <param name="componentId">The component id which need to be deleted (optional)</param>
        /// <param name="componentType">The component type which need to be deleted (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task DeleteIamComponentAuthSourceAsync(Guid? componentId = default, string componentType = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete the specified IAM component Auth source
        /// </summary>
        /// <remarks>
        /// Delete the specified IAM component Auth source
        /// </remarks>
        /// <param name="componentId">The component id which need to be deleted (optional)</param>
        /// <param name="componentType">The component type which need to be deleted (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteIamComponentAuthSourceWithHttpInfoAsync(Guid? componentId = default, string componentType = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete an OAuth application
        /// </summary>
        /// <remarks>
        /// Delete an OAuth application
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="oauthAppId">Id of the oauth App</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task DeleteOAuthAppAsync(Guid ssoRealmId, Guid oauthAppId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete an OAuth application
        /// </summary>
        /// <remarks>
        /// Delete an OAuth application
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="oauthAppId">Id of the oauth App</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteOAuthAppWithHttpInfoAsync(Guid ssoRealmId, Guid oauthAppId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete an existing role identified by name
        /// </summary>
        /// <remarks>
        /// Delete the existing role identified by name
        /// </remarks>
        /// <param name="name">Name of the role</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task DeleteRoleAsync(string name, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete an existing role identified by name
        /// </summary>
        /// <remarks>
        /// Delete the existing role identified by name
        /// </remarks>
        /// <param name="name">Name of the role</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteRoleWithHttpInfoAsync(string name, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete role assignments for the specified principal and ssoRealmId
        /// </summary>
        /// <remarks>
        /// Delete role assignments for the specified principal and realm
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="principalId">Id of the principal</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task DeleteRoleAssignmentsAsync(Guid ssoRealmId, Guid principalId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete role assignments for the specified principal and ssoRealmId
        /// </summary>
        /// <remarks>
        /// Delete role assignments for the specified principal and realm
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="principalId">Id of the principal</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteRoleAssignmentsWithHttpInfoAsync(Guid ssoRealmId, Guid principalId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete the specified SSO realm
        /// </summary>
        /// <remarks>
        /// Delete the specified SSO realm
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="force">Allows force delete if enabled. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<IamTaskDetails> DeleteSsoRealmAsync(Guid ssoRealmId, bool? force = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete the specified SSO realm
        /// </summary>
        /// <remarks>
        /// Delete the specified SSO realm
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="force">Allows force delete if enabled. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IamTaskDetails>> DeleteSsoRealmWithHttpInfoAsync(Guid ssoRealmId, bool? force = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Execute ldap sync for the specified IDP config and directory
        /// </summary>
        /// <remarks>
        /// Execute ldap sync for the specified IDP config and directory
        /// </remarks>
        /// <param name="idpConfigId">Id of the IDP configuration</param>
        /// <param name="ldapDirectoryId">Id of the ldap directory</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<LdapSyncResult> ExecuteLdapSyncAsync(Guid idpConfigId, Guid ldapDirectoryId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Execute ldap sync for the specified IDP config and directory
        /// </summary>
        /// <remarks>
        /// Execute ldap sync for the specified IDP config and directory
        /// </remarks>
        /// <param name="idpConfigId">Id of the IDP configuration</param>
        /// <param name="ldapDirectoryId">Id of the ldap directory</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LdapSyncResult>> ExecuteLdapSyncWithHttpInfoAsync(Guid idpConfigId, Guid ldapDirectoryId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gernerate API token
        /// </summary>
        /// <remarks>
        /// Gernerate API token
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="apiToken">A request payload for creating API token</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<ApiToken> GenerateApiTokenAsync(Guid ssoRealmId, ApiToken apiToken, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gernerate API token
        /// </summary>
        /// <remarks>
        /// Gernerate API token
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="apiToken">A request payload for creating API token</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ApiToken>> GenerateApiTokenWithHttpInfoAsync(Guid ssoRealmId, ApiToken apiToken, CancellationToken cancellationToken = default);

        /// <summary>
        /// Generate a scim sync client for the given directory identified by directoryId under the given idp identified by idpConfigId
        /// </summary>
        /// <remarks>
        /// Generate a scim sync client for the given directory identified by directoryId under the given idp identified by idpConfigId
        /// </remarks>
        /// <param name="idpConfigId">Id of the IDP Config</param>
        /// <param name="directoryId">Id of the directory</param>
        /// <param name="scimTokenConfiguration">Ttl configuration for regenerating scim sync client token</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<ScimSyncClientDetails> GenerateScimSyncClientAsync(Guid idpConfigId, Guid directoryId, ScimTokenConfiguration scimTokenConfiguration, CancellationToken cancellationToken = default);

        /// <summary>
        /// Generate a scim sync client for the given directory identified by directoryId under the given idp identified by idpConfigId
        /// </summary>
        /// <remarks>
        /// Generate a scim sync client for the given directory identified by directoryId under the given idp identified by idpConfigId
        /// </remarks>
        /// <param name="idpConfigId">Id of the IDP Config</param>
        /// <param name="directoryId">Id of the directory</param>
        /// <param name="scimTokenConfiguration">Ttl configuration for regenerating scim sync client token</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ScimSyncClientDetails>> GenerateScimSyncClientWithHttpInfoAsync(Guid idpConfigId, Guid directoryId, ScimTokenConfiguration scimTokenConfiguration, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get an API client by clientId for the specified SSO realm
        /// </summary>
        /// <remarks>
        /// Get API client
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="clientId">Id of the api client</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<ApiClient> GetApiClientAsync(Guid ssoRealmId, string clientId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get an API client by clientId for the specified SSO realm
        /// </summary>
        /// <remarks>
        /// Get API client
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="clientId">Id of the api client</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ApiClient>> GetApiClientWithHttpInfoAsync(Guid ssoRealmId, string clientId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get API token by ID
        /// </summary>
        /// <remarks>
        /// Get API token by ID
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="apiTokenId">Id of the api token</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<ApiToken> GetApiTokenAsync(Guid ssoRealmId, Guid apiTokenId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get API token by ID
        /// </summary>
        /// <remarks>
        /// Get API token by ID
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="apiTokenId">Id of the api token</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ApiToken>> GetApiTokenWithHttpInfoAsync(Guid ssoRealmId, Guid apiTokenId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get component role by id containing the role definition and the role&#x27;s current sync status and count against entity lifecycle states
        /// </summary>
        /// <remarks>
        /// Get component role by id containing the role definition and the role&#x27;s current sync status and count against entity lifecycle states
        /// </remarks>
        /// <param name="roleId">The role Id</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<ComponentRole> GetComponentRoleAsync(Guid roleId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get component role by id containing the role definition and the role&#x27;s current sync status and count against entity lifecycle states
        /// </summary>
        /// <remarks>
        /// Get component role by id containing the role definition and the role&#x27;s current sync status and count against entity lifecycle states
        /// </remarks>
        /// <param name="roleId">The role Id</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ComponentRole>> GetComponentRoleWithHttpInfoAsync(Guid roleId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the definitions of each supported role for the given component identified by componentId
        /// </summary>
        /// <remarks>
        /// Get the definitions of each supported role for the given component identified by componentId
        /// </remarks>
        /// <param name="componentId">Id of the component</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<ComponentRoleDefinitions> GetComponentRoleDefinitionsAsync(Guid componentId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the definitions of each supported role for the given component identified by componentId
        /// </summary>
        /// <remarks>
        /// Get the definitions of each supported role for the given component identified by componentId
        /// </remarks>
        /// <param name="componentId">Id of the component</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ComponentRoleDefinitions>> GetComponentRoleDefinitionsWithHttpInfoAsync(Guid componentId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all the roles provisioned on role sync supported components
        /// </summary>
        /// <remarks>
        /// Get summaries of all the roles provisioned on role sync supported components
        /// </remarks>
        /// <param name="componentType">Output the summaries of the roles provisioned on the given component. When not present, outputs the result of all the roles regardless the backing component type </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<ComponentRoleSummaries> GetComponentRoleSummariesAsync(string componentType = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all the roles provisioned on role sync supported components
        /// </summary>
        /// <remarks>
        /// Get summaries of all the roles provisioned on role sync supported components
        /// </remarks>
        /// <param name="componentType">Output the summaries of the roles provisioned on the given component. When not present, outputs the result of all the roles regardless the backing component type </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ComponentRoleSummaries>> GetComponentRoleSummariesWithHttpInfoAsync(string componentType = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the componentRoles available
        /// </summary>
        /// <remarks>
        /// Get component role by id containing the role definition and the role&#x27;s current sync status and count against entity lifecycle states
        /// </remarks>
        /// <param name="page">The number for page in pagination (starting from 0) (optional, default to 0)</param>
        /// <param name="pageSize">The number for page size (optional, default to 20)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<ComponentRoles> GetComponentRolesAsync(int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the componentRoles available
        /// </summary>
        /// <remarks>
        /// Get component role by id containing the role definition and the role&#x27;s current sync status and count against entity lifecycle states
        /// </remarks>
        /// <param name="page">The number for page in pagination (starting from 0) (optional, default to 0)</param>
        /// <param name="pageSize">The number for page size (optional, default to 20)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ComponentRoles>> GetComponentRolesWithHttpInfoAsync(int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the list of role sync supported components
        /// </summary>
        /// <remarks>
        /// Get the list of role sync supported components. For example Aria Automation, Aria Operations Logs, Aria Operations Networks
        /// </remarks>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<RoleSyncComponents> GetEligibleComponentsAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the list of role sync supported components
        /// </summary>
        /// <remarks>
        /// Get the list of role sync supported components. For example Aria Automation, Aria Operations Logs, Aria Operations Networks
        /// </remarks>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RoleSyncComponents>> GetEligibleComponentsWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get eligible associated vidb instances
        /// </summary>
        /// <remarks>
        /// Get eligible associated vidb instances for role sync
        /// </remarks>
        /// <param name="vcfInstanceId">Id of the vcf instance (optional)</param>
        /// <param name="deploymentType">Deployment type (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<Vidbs> GetEligibleVidbsAsync(Guid? vcfInstanceId = default, string deploymentType = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get eligible associated vidb instances
        /// </summary>
        /// <remarks>
        /// Get eligible associated vidb instances for role sync
        /// </remarks>
        /// <param name="vcfInstanceId">Id of the vcf instance (optional)</param>
        /// <param name="deploymentType">Deployment type (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Vidbs>> GetEligibleVidbsWithHttpInfoAsync(Guid? vcfInstanceId = default, string deploymentType = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get an emergency client by clientId for the specified SSO realm
        /// </summary>
        /// <remarks>
        /// Get an emergency client by clientId for the specified SSO realm
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="clientId">Id of the emergency client</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EmergencyClient> GetEmergencyClientAsync(Guid ssoRealmId, string clientId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get an emergency client by clientId for the specified SSO realm
        /// </summary>
        /// <remarks>
        /// Get an emergency client by clientId for the specified SSO realm
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="clientId">Id of the emergency client</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EmergencyClient>> GetEmergencyClientWithHttpInfoAsync(Guid ssoRealmId, string clientId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Group Members List
        /// </summary>
        /// <remarks>
        /// Get Group Members List
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="groupId">Id of the group</param>
        /// <param name="page">The number for page in pagination (starting from 0)</param>
        /// <param name="pageSize">The number for page size</param>
        /// <param name="vidbPrincipalQuery">Search criteria</param>
        /// <param name="sortBy">Property name for sorting (optional)</param>
        /// <param name="sortOrder">Sort order (optional, default to ASC)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<VidbUsers> GetGroupMembersListAsync(Guid ssoRealmId, Guid groupId, int page, int pageSize, VidbPrincipalQuery vidbPrincipalQuery, string sortBy = default, string sortOrder = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Group Members List
        /// </summary>
        /// <remarks>
        /// Get Group Members List
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="groupId">Id of the group</param>
        /// <param name="page">The number for page in pagination (starting from 0)</param>
        /// <param name="pageSize">The number for page size</param>
        /// <param name="vidbPrincipalQuery">Search criteria</param>
        /// <param name="sortBy">Property name for sorting (optional)</param>
        /// <param name="sortOrder">Sort order (optional, default to ASC)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VidbUsers>> GetGroupMembersListWithHttpInfoAsync(Guid ssoRealmId, Guid groupId, int page, int pageSize, VidbPrincipalQuery vidbPrincipalQuery, string sortBy = default, string sortOrder = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// get all groups
        /// </summary>
        /// <remarks>
        /// get all groups
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="page">The number for page in pagination (starting from 0)</param>
        /// <param name="pageSize">The number for page size</param>
        /// <param name="vidbPrincipalQuery">Search criteria</param>
        /// <param name="sortBy">Property name for sorting (optional)</param>
        /// <param name="sortOrder">Sort order (optional, default to ASC)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<VidbGroups> GetGroupsListAsync(Guid ssoRealmId, int page, int pageSize, VidbPrincipalQuery vidbPrincipalQuery, string sortBy = default, string sortOrder = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// get all groups
        /// </summary>
        /// <remarks>
        /// get all groups
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="page">The number for page in pagination (starting from 0)</param>
        /// <param name="pageSize">The number for page size</param>
        /// <param name="vidbPrincipalQuery">Search criteria</param>
        /// <param name="sortBy">Property name for sorting (optional)</param>
        /// <param name="sortOrder">Sort order (optional, default to ASC)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VidbGroups>> GetGroupsListWithHttpInfoAsync(Guid ssoRealmId, int page, int pageSize, VidbPrincipalQuery vidbPrincipalQuery, string sortBy = default, string sortOrder = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get IDP configuration by id
        /// </summary>
        /// <remarks>
        /// Get IDP configuration by id
        /// </remarks>
        /// <param name="idpConfigId">The id of IDP Config</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<FederatedIdentityProvider> GetIDPConfigurationAsync(Guid idpConfigId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get IDP configuration by id
        /// </summary>
        /// <remarks>
        /// Get IDP configuration by id
        /// </remarks>
        /// <param name="idpConfigId">The id of IDP Config</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<FederatedIdentityProvider>> GetIDPConfigurationWithHttpInfoAsync(Guid idpConfigId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get an IAM component Auth source
        /// </summary>
        /// <remarks>
        /// Get an IAM component Auth or List of IAM component Auth sources
        /// </remarks>
        /// <param name="iamComponentAuthSourceQuery">IAM component auth source with the filter</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<IamComponentAuthSources> GetIamComponentAuthSourcesAsync(IamComponentAuthSourceQuery iamComponentAuthSourceQuery, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get an IAM component Auth source
        /// </summary>
        /// <remarks>
        /// Get an IAM component Auth or List of IAM component Auth sources
        /// </remarks>
        /// <param name="iamComponentAuthSourceQuery">IAM component auth source with the filter</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IamComponentAuthSources>> GetIamComponentAuthSourcesWithHttpInfoAsync(IamComponentAuthSourceQuery iamComponentAuthSourceQuery, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get IAM settings
        /// </summary>
        /// <remarks>
        /// Get IAM settings
        /// </remarks>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<GlobalIamSettings> GetIamSettingsAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get IAM settings
        /// </summary>
        /// <remarks>
        /// Get IAM settings
        /// </remarks>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalIamSettings>> GetIamSettingsWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the specified IamTask detail
        /// </summary>
        /// <remarks>
        /// Get the specified IamTask detail
        /// </remarks>
        /// <param name="taskId">The id of the task submitted</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<IamTaskDetails> GetIamTaskDetailsAsync(Guid taskId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the specified IamTask detail
        /// </summary>
        /// <remarks>
        /// Get the specified IamTask detail
        /// </remarks>
        /// <param name="taskId">The id of the task submitted</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IamTaskDetails>> GetIamTaskDetailsWithHttpInfoAsync(Guid taskId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get ldap directories
        /// </summary>
        /// <remarks>
        /// Get ldap directories
        /// </remarks>
        /// <param name="idpConfigId">Id of the idp configuration</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<LdapDirectories> GetLdapDirectoriesAsync(Guid idpConfigId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get ldap directories
        /// </summary>
        /// <remarks>
        /// Get ldap directories
        /// </remarks>
        /// <param name="idpConfigId">Id of the idp configuration</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LdapDirectories>> GetLdapDirectoriesWithHttpInfoAsync(Guid idpConfigId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Ldap sync log by id
        /// </summary>
        /// <remarks>
        /// Get Ldap sync log by id
        /// </remarks>
        /// <param name="idpConfigId">Id of the IDP configuration</param>
        /// <param name="ldapDirectoryId">Id of the ldap directory</param>
        /// <param name="syncLogId">Id of the ldap sync log</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<LdapSyncLog> GetLdapSyncLogByIdAsync(Guid idpConfigId, Guid ldapDirectoryId, Guid syncLogId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Ldap sync log by id
        /// </summary>
        /// <remarks>
        /// Get Ldap sync log by id
        /// </remarks>
        /// <param name="idpConfigId">Id of the IDP configuration</param>
        /// <param name="ldapDirectoryId">Id of the ldap directory</param>
        /// <param name="syncLogId">Id of the ldap sync log</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LdapSyncLog>> GetLdapSyncLogByIdWithHttpInfoAsync(Guid idpConfigId, Guid ldapDirectoryId, Guid syncLogId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get ldap sync logs for the specified IDP config and directory
        /// </summary>
        /// <remarks>
        /// Get ldap sync logs for the specified IDP config and directory
        /// </remarks>
        /// <param name="idpConfigId">Id of the IDP configuration</param>
        /// <param name="ldapDirectoryId">Id of the ldap directory</param>
        /// <param name="last">Get last ldap sync only. If set to true then page, pageSize will be ignored.</param>
        /// <param name="page">The number for page in pagination (starting from 0) (optional, default to 0)</param>
        /// <param name="pageSize">The number for page size (optional, default to 20)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<LdapSyncLogs> GetLdapSyncLogsAsync(Guid idpConfigId, Guid ldapDirectoryId, bool? last = default, int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get ldap sync logs for the specified IDP config and directory
        /// </summary>
        /// <remarks>
        /// Get ldap sync logs for the specified IDP config and directory
        /// </remarks>
        /// <param name="idpConfigId">Id of the IDP configuration</param>
        /// <param name="ldapDirectoryId">Id of the ldap directory</param>
        /// <param name="last">Get last ldap sync only. If set to true then page, pageSize will be ignored.</param>
        /// <param name="page">The number for page in pagination (starting from 0) (optional, default to 0)</param>
        /// <param name="pageSize">The number for page size (optional, default to 20)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LdapSyncLogs>> GetLdapSyncLogsWithHttpInfoAsync(Guid idpConfigId, Guid ldapDirectoryId, bool? last = default, int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get ldap sync profile for a given IDP config and ldap directory
        /// </summary>
        /// <remarks>
        /// Get ldap sync profile for a given IDP config and ldap directory
        /// </remarks>
        /// <param name="idpConfigId">Id of the IDP configuration</param>
        /// <param name="ldapDirectoryId">Id of the ldap directory</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<LdapSyncProfile> GetLdapSyncProfileAsync(Guid idpConfigId, Guid ldapDirectoryId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get ldap sync profile for a given IDP config and ldap directory
        /// </summary>
        /// <remarks>
        /// Get ldap sync profile for a given IDP config and ldap directory
        /// </remarks>
        /// <param name="idpConfigId">Id of the IDP configuration</param>
        /// <param name="ldapDirectoryId">Id of the ldap directory</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LdapSyncProfile>> GetLdapSyncProfileWithHttpInfoAsync(Guid idpConfigId, Guid ldapDirectoryId, CancellationToken cancellationToken = default);

        /// <summary>
        /// get an OAuth application by id
        /// </summary>
        /// <remarks>
        /// get an OAuth application by id
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="oauthAppId">Id of the oauth App</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<OAuthApp> GetOAuthAppAsync(Guid ssoRealmId, Guid oauthAppId, CancellationToken cancellationToken = default);

        /// <summary>
        /// get an OAuth application by id
        /// </summary>
        /// <remarks>
        /// get an OAuth application by id
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="oauthAppId">Id of the oauth App</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OAuthApp>> GetOAuthAppWithHttpInfoAsync(Guid ssoRealmId, Guid oauthAppId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get existing role identified by name
        /// </summary>
        /// <remarks>
        /// Get the existing role identified by name
        /// </remarks>
        /// <param name="name">Name of  the role</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<VcfRole> GetRoleAsync(string name, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get existing role identified by name
        /// </summary>
        /// <remarks>
        /// Get the existing role identified by name
        /// </remarks>
        /// <param name="name">Name of  the role</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcfRole>> GetRoleWithHttpInfoAsync(string name, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Role assignment identified by ssoRealmID and principalId
        /// </summary>
        /// <remarks>
        /// Get Role assignment identified by ssoRealmID and principalId
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="principalId">Id of the principal</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<VcfRoleAssignments> GetRoleAssignmentAsync(Guid ssoRealmId, Guid principalId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Role assignment identified by ssoRealmID and principalId
        /// </summary>
        /// <remarks>
        /// Get Role assignment identified by ssoRealmID and principalId
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="principalId">Id of the principal</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcfRoleAssignments>> GetRoleAssignmentWithHttpInfoAsync(Guid ssoRealmId, Guid principalId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get scim sync client for given idp and directory
        /// </summary>
        /// <remarks>
        /// Get scim sync client for given idp and directory
        /// </remarks>
        /// <param name="idpConfigId">Id of the IDP Config</param>
        /// <param name="directoryId">Id of the directory</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<ScimSyncClientDetails> GetScimSyncClientInfoAsync(Guid idpConfigId, Guid directoryId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get scim sync client for given idp and directory
        /// </summary>
        /// <remarks>
        /// Get scim sync client for given idp and directory
        /// </remarks>
        /// <param name="idpConfigId">Id of the IDP Config</param>
        /// <param name="directoryId">Id of the directory</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ScimSyncClientDetails>> GetScimSyncClientInfoWithHttpInfoAsync(Guid idpConfigId, Guid directoryId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the specified SSO realm
        /// </summary>
        /// <remarks>
        /// Get the specified SSO realm
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<SsoRealm> GetSsoRealmAsync(Guid ssoRealmId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the specified SSO realm
        /// </summary>
        /// <remarks>
        /// Get the specified SSO realm
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SsoRealm>> GetSsoRealmWithHttpInfoAsync(Guid ssoRealmId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get SSO realm list
        /// </summary>
        /// <remarks>
        /// Get SSO realm list
        /// </remarks>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<SsoRealms> GetSsoRealmListAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get SSO realm list
        /// </summary>
        /// <remarks>
        /// Get SSO realm list
        /// </remarks>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SsoRealms>> GetSsoRealmListWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get users list
        /// </summary>
        /// <remarks>
        /// Get users list
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="page">The number for page in pagination (starting from 0)</param>
        /// <param name="pageSize">The number for page size</param>
        /// <param name="vidbPrincipalQuery">Search criteria</param>
        /// <param name="sortBy">Property name for sorting (optional)</param>
        /// <param name="sortOrder">Sort order (optional, default to ASC)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<VidbUsers> GetUsersListAsync(Guid ssoRealmId, int page, int pageSize, VidbPrincipalQuery vidbPrincipalQuery, string sortBy = default, string sortOrder = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get users list
        /// </summary>
        /// <remarks>
        /// Get users list
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="page">The number for page in pagination (starting from 0)</param>
        /// <param name="pageSize">The number for page size</param>
        /// <param name="vidbPrincipalQuery">Search criteria</param>
        /// <param name="sortBy">Property name for sorting (optional)</param>
        /// <param name="sortOrder">Sort order (optional, default to ASC)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VidbUsers>> GetUsersListWithHttpInfoAsync(Guid ssoRealmId, int page, int pageSize, VidbPrincipalQuery vidbPrincipalQuery, string sortBy = default, string sortOrder = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Roles list
        /// </summary>
        /// <remarks>
        /// Get Roles list
        /// </remarks>
        /// <param name="page">The number for page in pagination (starting from 0)</param>
        /// <param name="pageSize">The number for page size</param>
        /// <param name="type">The type of the role. VCF_PREDEFINED or VIDB_CUSTOM for customer roles (optional)</param>
        /// <param name="sortBy">Property name for sorting (optional)</param>
        /// <param name="sortOrder">Sort order (optional, default to ASC)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<VcfRoles> GetVCFRolesPaginatedAsync(int page, int pageSize, string type = default, string sortBy = default, string sortOrder = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Roles list
        /// </summary>
        /// <remarks>
        /// Get Roles list
        /// </remarks>
        /// <param name="page">The number for page in pagination (starting from 0)</param>
        /// <param name="pageSize">The number for page size</param>
        /// <param name="type">The type of the role. VCF_PREDEFINED or VIDB_CUSTOM for customer roles (optional)</param>
        /// <param name="sortBy">Property name for sorting (optional)</param>
        /// <param name="sortOrder">Sort order (optional, default to ASC)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcfRoles>> GetVCFRolesPaginatedWithHttpInfoAsync(int page, int pageSize, string type = default, string sortBy = default, string sortOrder = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// List all emergency clients created for the specified SSO realm
        /// </summary>
        /// <remarks>
        /// List all emergency clients created for the specified SSO realm
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EmergencyClients> ListEmergencyClientsAsync(Guid ssoRealmId, CancellationToken cancellationToken = default);

        /// <summary>
        /// List all emergency clients created for the specified SSO realm
        /// </summary>
        /// <remarks>
        /// List all emergency clients created for the specified SSO realm
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EmergencyClients>> ListEmergencyClientsWithHttpInfoAsync(Guid ssoRealmId, CancellationToken cancellationToken = default);

        /// <summary>
        /// get all OAuth applications
        /// </summary>
        /// <remarks>
        /// get all OAuth applications
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<OAuthApps> ListOAuthAppsAsync(Guid ssoRealmId, CancellationToken cancellationToken = default);

        /// <summary>
        /// get all OAuth applications
        /// </summary>
        /// <remarks>
        /// get all OAuth applications
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OAuthApps>> ListOAuthAppsWithHttpInfoAsync(Guid ssoRealmId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lookup ldap groups
        /// </summary>
        /// <remarks>
        /// Lookup ldap groups for lookup
        /// </remarks>
        /// <param name="idpConfigId">Id of the idp config</param>
        /// <param name="ldapDirectoryId">Id of the ldap directory</param>
        /// <param name="ldapQuery">Ldap query for searching ldap group/users</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<LdapGroups> LookupLdapGroupsAsync(Guid idpConfigId, Guid ldapDirectoryId, LdapQuery ldapQuery, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lookup ldap groups
        /// </summary>
        /// <remarks>
        /// Lookup ldap groups for lookup
        /// </remarks>
        /// <param name="idpConfigId">Id of the idp config</param>
        /// <param name="ldapDirectoryId">Id of the ldap directory</param>
        /// <param name="ldapQuery">Ldap query for searching ldap group/users</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LdapGroups>> LookupLdapGroupsWithHttpInfoAsync(Guid idpConfigId, Guid ldapDirectoryId, LdapQuery ldapQuery, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lookup ldap users
        /// </summary>
        /// <remarks>
        /// Lookup ldap users for lookup
        /// </remarks>
        /// <param name="idpConfigId">Id of the idp config</param>
        /// <param name="ldapDirectoryId">Id of the ldap directory</param>
        /// <param name="ldapQuery">Ldap query for searching ldap group/users</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<LdapUsers> LookupLdapUsersAsync(Guid idpConfigId, Guid ldapDirectoryId, LdapQuery ldapQuery, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lookup ldap users
        /// </summary>
        /// <remarks>
        /// Lookup ldap users for lookup
        /// </remarks>
        /// <param name="idpConfigId">Id of the idp config</param>
        /// <param name="ldapDirectoryId">Id of the ldap directory</param>
        /// <param name="ldapQuery">Ldap query for searching ldap group/users</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LdapUsers>> LookupLdapUsersWithHttpInfoAsync(Guid idpConfigId, Guid ldapDirectoryId, LdapQuery ldapQuery, CancellationToken cancellationToken = default);

        /// <summary>
        /// Provision role
        /// </summary>
        /// <remarks>
        /// Create role resource for a given component or role
        /// </remarks>
        /// <param name="componentRole">Component role with eligible component summary, role definition, and plugin id</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<IamTaskDetails> ProvisionComponentRoleAsync(ComponentRole componentRole, CancellationToken cancellationToken = default);

        /// <summary>
        /// Provision role
        /// </summary>
        /// <remarks>
        /// Create role resource for a given component or role
        /// </remarks>
        /// <param name="componentRole">Component role with eligible component summary, role definition, and plugin id</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IamTaskDetails>> ProvisionComponentRoleWithHttpInfoAsync(ComponentRole componentRole, CancellationToken cancellationToken = default);

        /// <summary>
        /// Query the API clients for the specified realm and filter
        /// </summary>
        /// <remarks>
        /// Query the API clients for the specified realm and filter
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="clientTokenQuery">The client token query with search filters</param>
        /// <param name="page">The number for page in pagination (starting from 0) (optional, default to 0)</param>
        /// <param name="pageSize">The number for page size (optional, default to 20)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<ApiClients> QueryApiClientsAsync(Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Query the API clients for the specified realm and filter
        /// </summary>
        /// <remarks>
        /// Query the API clients for the specified realm and filter
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="clientTokenQuery">The client token query with search filters</param>
        /// <param name="page">The number for page in pagination (starting from 0) (optional, default to 0)</param>
        /// <param name="pageSize">The number for page size (optional, default to 20)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ApiClients>> QueryApiClientsWithHttpInfoAsync(Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Query API tokens
        /// </summary>
        /// <remarks>
        /// Query API tokens
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="clientTokenQuery">The API token query with query filters</param>
        /// <param name="page">The number for page in pagination (starting from 0) (optional, default to 0)</param>
        /// <param name="pageSize">The number for page size (optional, default to 20)</param>
        /// <param name="sortBy">Property name for sorting (optional)</param>
        /// <param name="sortOrder">Sort order (optional, default to ASC)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<ApiTokens> QueryApiTokensAsync(Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = default, int? pageSize = default, string sortBy = default, string sortOrder = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Query API tokens
        /// </summary>
        /// <remarks>
        /// Query API tokens
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="clientTokenQuery">The API token query with query filters</param>
        /// <param name="page">The number for page in pagination (starting from 0) (optional, default to 0)</param>
        /// <param name="pageSize">The number for page size (optional, default to 20)</param>
        /// <param name="sortBy">Property name for sorting (optional)</param>
        /// <param name="sortOrder">Sort order (optional, default to ASC)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ApiTokens>> QueryApiTokensWithHttpInfoAsync(Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = default, int? pageSize = default, string sortBy = default, string sortOrder = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Re-create API token by Id
        /// </summary>
        /// <remarks>
        /// Re-create API token by Id
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="apiTokenId">Id of the API token</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<ApiToken> ReGenerateApiTokenAsync(Guid ssoRealmId, Guid apiTokenId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Re-create API token by Id
        /// </summary>
        /// <remarks>
        /// Re-create API token by Id
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="apiTokenId">Id of the API token</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ApiToken>> ReGenerateApiTokenWithHttpInfoAsync(Guid ssoRealmId, Guid apiTokenId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Regenerate an emergency client for the specified SSO realm
        /// </summary>
        /// <remarks>
        /// Regenerate an emergency client for the specified SSO realm. Update clientSecret
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="clientId">Id of the emergency client</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EmergencyClient> RegenerateEmergencyClientAsync(Guid ssoRealmId, string clientId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Regenerate an emergency client for the specified SSO realm
        /// </summary>
        /// <remarks>
        /// Regenerate an emergency client for the specified SSO realm. Update clientSecret
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="clientId">Id of the emergency client</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EmergencyClient>> RegenerateEmergencyClientWithHttpInfoAsync(Guid ssoRealmId, string clientId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retry apply for the specified role and the given targets
        /// </summary>
        /// <remarks>
        /// Retry apply for the specified role identified by roleId for the given targets
        /// </remarks>
        /// <param name="roleId">Id of the role</param>
        /// <param name="roleSyncOperationTargets">Targets for the rule sync operation</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<IamTaskDetails> RetryApplyForRoleAsync(Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retry apply for the specified role and the given targets
        /// </summary>
        /// <remarks>
        /// Retry apply for the specified role identified by roleId for the given targets
        /// </remarks>
        /// <param name="roleId">Id of the role</param>
        /// <param name="roleSyncOperationTargets">Targets for the rule sync operation</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IamTaskDetails>> RetryApplyForRoleWithHttpInfoAsync(Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets, CancellationToken cancellationToken = default);

        /// <summary>
        /// Regenerate secret for an OAuth application
        /// </summary>
        /// <remarks>
        /// Regenerate secret for an OAuth application
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="oauthAppId">Id of the oauth App</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<OAuthApp> RotateOAuthAppSecretAsync(Guid ssoRealmId, Guid oauthAppId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Regenerate secret for an OAuth application
        /// </summary>
        /// <remarks>
        /// Regenerate secret for an OAuth application
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="oauthAppId">Id of the oauth App</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OAuthApp>> RotateOAuthAppSecretWithHttpInfoAsync(Guid ssoRealmId, Guid oauthAppId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Trigger role drift check
        /// </summary>
        /// <remarks>
        /// Trigger role drift check for specified role Id and the targets.  This is an async task, check the task status via the task GET API.
        /// </remarks>
        /// <param name="roleId">Id of the role</param>
        /// <param name="roleSyncOperationTargets">Targets for the rule sync operation</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<IamTaskDetails> TriggerDriftCheckAsync(Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets, CancellationToken cancellationToken = default);

        /// <summary>
        /// Trigger role drift check
        /// </summary>
        /// <remarks>
        /// Trigger role drift check for specified role Id and the targets.  This is an async task, check the task status via the task GET API.
        /// </remarks>
        /// <param name="roleId">Id of the role</param>
        /// <param name="roleSyncOperationTargets">Targets for the rule sync operation</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IamTaskDetails>> TriggerDriftCheckWithHttpInfoAsync(Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update an API client for the specified SSO realm
        /// </summary>
        /// <remarks>
        /// Update an API client for the specified SSO realm
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="apiClient">A request payload for updating API client</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task UpdateApiClientAsync(Guid ssoRealmId, ApiClient apiClient, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update an API client for the specified SSO realm
        /// </summary>
        /// <remarks>
        /// Update an API client for the specified SSO realm
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="apiClient">A request payload for updating API client</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> UpdateApiClientWithHttpInfoAsync(Guid ssoRealmId, ApiClient apiClient, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update details of an api token
        /// </summary>
        /// <remarks>
        /// Update details of an api token
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="apiToken">A request payload for updating an apiToken</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task UpdateApiTokenAsync(Guid ssoRealmId, ApiToken apiToken, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update details of an api token
        /// </summary>
        /// <remarks>
        /// Update details of an api token
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="apiToken">A request payload for updating an apiToken</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> UpdateApiTokenWithHttpInfoAsync(Guid ssoRealmId, ApiToken apiToken, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create/Update role
        /// </summary>
        /// <remarks>
        /// Create/Update role
        /// </remarks>
        /// <param name="componentRole">Role definition and the role assignments and targets</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<IamTaskDetails> UpdateComponentRoleAsync(ComponentRole componentRole, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create/Update role
        /// </summary>
        /// <remarks>
        /// Create/Update role
        /// </remarks>
        /// <param name="componentRole">Role definition and the role assignments and targets</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IamTaskDetails>> UpdateComponentRoleWithHttpInfoAsync(ComponentRole componentRole, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update IDP with specific roles &amp; groups
        /// </summary>
        /// <remarks>
        /// Update IDP with specific roles &amp; groups
        /// </remarks>
        /// <param name="federatedIdentityProvider">A request payload to update federated identity provider</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<FederatedIdentityProvider> UpdateIDPConfigurationAsync(FederatedIdentityProvider federatedIdentityProvider, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update IDP with specific roles &amp; groups
        /// </summary>
        /// <remarks>
        /// Update IDP with specific roles &amp; groups
        /// </remarks>
        /// <param name="federatedIdentityProvider">A request payload to update federated identity provider</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<FederatedIdentityProvider>> UpdateIDPConfigurationWithHttpInfoAsync(FederatedIdentityProvider federatedIdentityProvider, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update IAM settings
        /// </summary>
        /// <remarks>
        /// Update IAM settings
        /// </remarks>
        /// <param name="globalIamSettings">The iamSettings to update</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<GlobalIamSettings> UpdateIamSettingsAsync(GlobalIamSettings globalIamSettings, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update IAM settings
        /// </summary>
        /// <remarks>
        /// Update IAM settings
        /// </remarks>
        /// <param name="globalIamSettings">The iamSettings to update</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalIamSettings>> UpdateIamSettingsWithHttpInfoAsync(GlobalIamSettings globalIamSettings, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update ldap sync profile identified by directoryId
        /// </summary>
        /// <remarks>
        /// Update ldap sync profile identified by directoryId
        /// </remarks>
        /// <param name="idpConfigId">Id of the IDP configuration</param>
        /// <param name="ldapDirectoryId">Id of the ldap directory</param>
        /// <param name="ldapSyncProfile">Update ldap sync directory settings</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<LdapSyncProfile> UpdateLdapSyncProfileAsync(Guid idpConfigId, Guid ldapDirectoryId, LdapSyncProfile ldapSyncProfile, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update ldap sync profile identified by directoryId
        /// </summary>
        /// <remarks>
        /// Update ldap sync profile identified by directoryId
        /// </remarks>
        /// <param name="idpConfigId">Id of the IDP configuration</param>
        /// <param name="ldapDirectoryId">Id of the ldap directory</param>
        /// <param name="ldapSyncProfile">Update ldap sync directory settings</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LdapSyncProfile>> UpdateLdapSyncProfileWithHttpInfoAsync(Guid idpConfigId, Guid ldapDirectoryId, LdapSyncProfile ldapSyncProfile, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update an OAuth application
        /// </summary>
        /// <remarks>
        /// Update an OAuth application
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="oAuthApp">A request payload for update an OAuth App</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<OAuthApp> UpdateOAuthAppAsync(Guid ssoRealmId, OAuthApp oAuthApp, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update an OAuth application
        /// </summary>
        /// <remarks>
        /// Update an OAuth application
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="oAuthApp">A request payload for update an OAuth App</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OAuthApp>> UpdateOAuthAppWithHttpInfoAsync(Guid ssoRealmId, OAuthApp oAuthApp, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update Role assignments for the given realm and principal
        /// </summary>
        /// <remarks>
        /// Update Role assignments for the given realm and principal
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="principalId">Id of the principal</param>
        /// <param name="vcfRoleAssignments">update the role assignments for the principal and the realm identified by ssoRealmId and principalId</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task UpdateRoleAssignmentAsync(Guid ssoRealmId, Guid principalId, VcfRoleAssignments vcfRoleAssignments, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update Role assignments for the given realm and principal
        /// </summary>
        /// <remarks>
        /// Update Role assignments for the given realm and principal
        /// </remarks>
        /// <param name="ssoRealmId">Id of the sso realm</param>
        /// <param name="principalId">Id of the principal</param>
        /// <param name="vcfRoleAssignments">update the role assignments for the principal and the realm identified by ssoRealmId and principalId</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> UpdateRoleAssignmentWithHttpInfoAsync(Guid ssoRealmId, Guid principalId, VcfRoleAssignments vcfRoleAssignments, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update role description
        /// </summary>
        /// <remarks>
        /// Update role description
        /// </remarks>
        /// <param name="vcfRole">Role definition to create.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<VcfRole> UpdateRoleDefinitionAsync(VcfRole vcfRole, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update role description
        /// </summary>
        /// <remarks>
        /// Update role description
        /// </remarks>
        /// <param name="vcfRole">Role definition to create.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcfRole>> UpdateRoleDefinitionWithHttpInfoAsync(VcfRole vcfRole, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update the VIDB info
        /// </summary>
        /// <remarks>
        /// Create or Update the VIDB info
        /// </remarks>
        /// <param name="vidb">Vidb info details that has to be updated</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task UpdateVidbMetadataAsync(Vidb vidb, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update the VIDB info
        /// </summary>
        /// <remarks>
        /// Create or Update the VIDB info
        /// </remarks>
        /// <param name="vidb">Vidb info details that has to be updated</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> UpdateVidbMetadataWithHttpInfoAsync(Vidb vidb, CancellationToken cancellationToken = default);

        /// <summary>
        /// validate SAML metadata
        /// </summary>
        /// <remarks>
        /// Validate SAML metadata for IDP
        /// </remarks>
        /// <param name="samlXmlMetadata">SAML XML metadata request body</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<SamlMetadataValidationResponse> ValidateSamlMetadataAsync(SamlXmlMetadata samlXmlMetadata, CancellationToken cancellationToken = default);

        /// <summary>
        /// validate SAML metadata
        /// </summary>
        /// <remarks>
        /// Validate SAML metadata for IDP
        /// </remarks>
        /// <param name="samlXmlMetadata">SAML XML metadata request body</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SamlMetadataValidationResponse>> ValidateSamlMetadataWithHttpInfoAsync(SamlXmlMetadata samlXmlMetadata, CancellationToken cancellationToken = default);
    }
}
