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
    public interface IAuthApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Assigns a traversal spec to a user. The user will then inherit the permissions as specified in the traversal spec.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">The uuid of the User</param>
        /// <param name="traversalSpecInstance">The traversal spec instance data to be assigned to the User to grant access.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AssignTraversalSpecToUserWithHttpInfo(Guid userId, TraversalSpecInstance traversalSpecInstance);

        /// <remarks>
        /// Assigns a traversal spec to a user group. Users in the group will then inherit the permissions as specified in the traversal spec.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">The uuid of the User Group</param>
        /// <param name="traversalSpecInstance">The traversal spec instance data to be assigned to the User Group to grant access.</param>
        void AssignTraversalSpecToUserGroup(Guid groupId, TraversalSpecInstance traversalSpecInstance);

        /// <remarks>
        /// Assigns a traversal spec to a user group. Users in the group will then inherit the permissions as specified in the traversal spec.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">The uuid of the User Group</param>
        /// <param name="traversalSpecInstance">The traversal spec instance data to be assigned to the User Group to grant access.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AssignTraversalSpecToUserGroupWithHttpInfo(Guid groupId, TraversalSpecInstance traversalSpecInstance);

        /// <remarks>
        /// Changes the user&#x27;s password. Must be done by a Custom Provider user.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="passwordChange">The password change spec.</param>
        void ChangePassword(PasswordChange passwordChange);

        /// <remarks>
        /// Changes the user&#x27;s password. Must be done by a Custom Provider user.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="passwordChange">The password change spec.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ChangePasswordWithHttpInfo(PasswordChange passwordChange);

        /// <remarks>
        /// Creates a scope. There will be no users by default added to this scope.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">The scope to create.</param>
        /// <returns>Scope</returns>
        Scope CreateScope(Scope scope);

        /// <remarks>
        /// Creates a scope. There will be no users by default added to this scope.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">The scope to create.</param>
        /// <returns>ApiResponse of Scope</returns>
        ApiResponse<Scope> CreateScopeWithHttpInfo(Scope scope);

        /// <remarks>
        /// Create a new user. Must be done by a Custom Provider user.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="user">The settings of the user to create.</param>
        /// <returns>User</returns>
        User CreateUser(User user);

        /// <remarks>
        /// Create a new user. Must be done by a Custom Provider user.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="user">The settings of the user to create.</param>
        /// <returns>ApiResponse of User</returns>
        ApiResponse<User> CreateUserWithHttpInfo(User user);

        /// <remarks>
        /// Creates a User Group.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userGroup">The user group to create.</param>
        /// <returns>UserGroup</returns>
        UserGroup CreateUserGroup(UserGroup userGroup);

        /// <remarks>
        /// Creates a User Group.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userGroup">The user group to create.</param>
        /// <returns>ApiResponse of UserGroup</returns>
        ApiResponse<UserGroup> CreateUserGroupWithHttpInfo(UserGroup userGroup);

        /// <remarks>
        /// Creates a custom user role.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userRole">Role name and privileges</param>
        /// <returns>UserRole</returns>
        UserRole CreateUserRole(UserRole userRole);

        /// <remarks>
        /// Creates a custom user role.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userRole">Role name and privileges</param>
        /// <returns>ApiResponse of UserRole</returns>
        ApiResponse<UserRole> CreateUserRoleWithHttpInfo(UserRole userRole);

        /// <remarks>
        /// Deletes an authentication source. If the auth source is in use it cannot be deleted.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceId">The UID of the Auth source.</param>
        /// <param name="force">Force Auth Source deletion (optional)</param>
        /// <param name="nameValues">Name Values (optional)</param>
        void DeleteAuthSource(Guid sourceId, bool? force = default(bool?), NameValues nameValues = default(NameValues));

        /// <summary>
        /// Deletes an auth source by specifying auth source id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceId">Auth Source Id</param>
        /// <param name="force">Specifies if delete is forced (optional)</param>
        /// <param name="nameValues">Body of Name-Value pair specifying auth source domain names to delete.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Binding.OpenApi.Client.ApiResponse<Object> DeleteAuthSourceWithHttpInfo(Guid sourceId, bool? force = default, NameValues nameValues = default);

        /// <summary>
        /// Deletes set of scopes associated with the objects specified by UUID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues">UUIDs of the objects to update or delete</param>
        /// <returns></returns>
        void DeleteScopes(UuidValues uuidValues);

        /// <summary>
        /// Deletes set of scopes associated with the objects specified by UUID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues">UUIDs of the objects to update or delete</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Binding.OpenApi.Client.ApiResponse<Object> DeleteScopesWithHttpInfo(UuidValues uuidValues);

        /// <summary>
        /// Deletes an existing User with specified user id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        void DeleteUser(Guid id);

        /// <summary>
        /// Deletes an existing User with specified user id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        Binding.OpenApi.Client.ApiResponse<Object> DeleteUserWithHttpInfo(Guid id);

        /// <summary>
        /// Deletes an existing User Group with specified user group id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User Group Id</param>
        /// <returns></returns>
        void DeleteUserGroup(Guid id);

        /// <summary>
        /// Deletes an existing User Group with specified user group id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User Group Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Binding.OpenApi.Client.ApiResponse<Object> DeleteUserGroupWithHttpInfo(Guid id);

        /// <summary>
        /// Deletes existing User Group entities one or more with specified user group id(s).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User Group Id</param>
        /// <returns></returns>
        void DeleteUserGroups(List<Guid> id);

        /// <summary>
        /// Deletes existing User Group entities one or more with specified user group id(s).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User Group Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Binding.OpenApi.Client.ApiResponse<Object> DeleteUserGroupsWithHttpInfo(List<Guid> id);

        /// <summary>
        /// Deletes a user role with specified role name. Should invoke this operation with caution. Probably not to be used by UI!
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleName"></param>
        /// <returns></returns>
        void DeleteUserRole(string roleName);

        /// <summary>
        /// Deletes a user role with specified role name. Should invoke this operation with caution. Probably not to be used by UI!
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleName"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        Binding.OpenApi.Client.ApiResponse<Object> DeleteUserRoleWithHttpInfo(string roleName);

        /// <summary>
        /// Deletes existing User entities one or more with specified user id(s).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        void DeleteUsers(List<Guid> id);

        /// <summary>
        /// Deletes existing User entities one or more with specified user id(s).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        Binding.OpenApi.Client.ApiResponse<Object> DeleteUsersWithHttpInfo(List<Guid> id);

        /// <summary>
        /// Returns Operations token for given JWT token.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenExchangeRequest"></param>
        /// <param name="includeServiceDetails">Whether or not it should fetches service details. (optional)</param>
        /// <returns>TokenExchangeResponse</returns>
        TokenExchangeResponse ExchangeOpsTokenWithJwtToken(TokenExchangeRequest tokenExchangeRequest, bool? includeServiceDetails = default);

        /// <summary>
        /// Returns Operations token for given JWT token.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenExchangeRequest"></param>
        /// <param name="includeServiceDetails">Whether or not it should fetches service details. (optional)</param>
        /// <returns>ApiResponse of TokenExchangeResponse</returns>
        Binding.OpenApi.Client.ApiResponse<TokenExchangeResponse> ExchangeOpsTokenWithJwtTokenWithHttpInfo(TokenExchangeRequest tokenExchangeRequest, bool? includeServiceDetails = default);

        /// <summary>
        /// Get object scopes from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.ScopesDetails</returns>
        EvteTo.Bindings.Vcf.Ops.Model.ScopesDetails GetAllObjectScopes();

        /// <summary>
        /// Get object scopes from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.ScopesDetails</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ScopesDetails> GetAllObjectScopesWithHttpInfo();

        /// <summary>
        /// Get role permissions for current user from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.RolePermissions</returns>
        EvteTo.Bindings.Vcf.Ops.Model.RolePermissions GetAssignedRolePermissionsForCurrentUser();

        /// <summary>
        /// Get role permissions for current user from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.RolePermissions</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions> GetAssignedRolePermissionsForCurrentUserWithHttpInfo();

        /// <summary>
        /// Get role permissions for user from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">User Id</param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.RolePermissions</returns>
        EvteTo.Bindings.Vcf.Ops.Model.RolePermissions GetAssignedRolePermissionsForUser(Guid userId);

        /// <summary>
        /// Get role permissions for user from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">User Id</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.RolePermissions</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions> GetAssignedRolePermissionsForUserWithHttpInfo(Guid userId);

        /// <summary>
        /// Get role permissions for user group from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">User Group Id</param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.RolePermissions</returns>
        EvteTo.Bindings.Vcf.Ops.Model.RolePermissions GetAssignedRolePermissionsForUserGroup(Guid groupId);

        /// <summary>
        /// Get role permissions for user group from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">User Group Id</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.RolePermissions</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions> GetAssignedRolePermissionsForUserGroupWithHttpInfo(Guid groupId);

        /// <summary>
        /// Get auth source from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceId">Source Id</param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.AuthSource</returns>
        EvteTo.Bindings.Vcf.Ops.Model.AuthSource GetAuthSource(Guid sourceId);

        /// <summary>
        /// Get auth source from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceId">Source Id</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.AuthSource</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> GetAuthSourceWithHttpInfo(Guid sourceId);

        /// <summary>
        /// Get authentication source type by source identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceId">Authentication source identifier.</param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.AuthSourcetype</returns>
        EvteTo.Bindings.Vcf.Ops.Model.AuthSourcetype GetAuthSourceType(string sourceId);

        /// <summary>
        /// Get authentication source type by source identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceId">Authentication source identifier.</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.AuthSourcetype</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSourcetype> GetAuthSourceTypeWithHttpInfo(string sourceId);

        /// <summary>
        /// Get all authentication source type supported by Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.AuthSourcetypes</returns>
        EvteTo.Bindings.Vcf.Ops.Model.AuthSourcetypes GetAuthSourceTypes();

        /// <summary>
        /// Get all authentication source type supported by Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.AuthSourcetypes</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSourcetypes> GetAuthSourceTypesWithHttpInfo();

        /// <summary>
        /// Get all authentication sources from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.AuthSources</returns>
        EvteTo.Bindings.Vcf.Ops.Model.AuthSources GetAuthSources();

        /// <summary>
        /// Gets a scope based on the identifier.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="scopeId">Identifier of the scope. </param>
        /// <returns>ScopeDetails</returns>
        ScopeDetails GetScope(Guid scopeId);

        /// <summary>
        /// Gets a scope based on the identifier.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="scopeId">Identifier of the scope. </param>
        /// <returns>ApiResponse of ScopeDetails</returns>
        ApiResponse<ScopeDetails> GetScopeWithHttpInfo(Guid scopeId);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">Adapter kind </param>
        /// <param name="name">Traversal specification name </param>
        /// <param name="resourceKind">Resource kind </param>
        /// <returns>TraversalSpecs</returns>
        TraversalSpecs GetTraversalSpecs(List<string> adapterKind = null, List<string> name = null, List<string> resourceKind = null);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">Adapter kind </param>
        /// <param name="name">Traversal specification name </param>
        /// <param name="resourceKind">Resource kind </param>
        /// <returns>ApiResponse of TraversalSpecs</returns>
        ApiResponse<TraversalSpecs> GetTraversalSpecsWithHttpInfo(List<string> adapterKind = null, List<string> name = null, List<string> resourceKind = null);

        /// <summary>
        /// Authentication sources are sources like EvteTo Identity Manager(VIDM) and LDAP where user and user groups are stored. The source is used for validating the users, getting the user groups that the user belongs to, and for getting the associated user groups, and getting the role associated with the users. LocalUser and LocalUserGroup are exceptions to this rule and the data is stored in native stores.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User identifier</param>
        /// <returns>User</returns>
        User GetUser(Guid id);

        /// <summary>
        /// Authentication sources are sources like EvteTo Identity Manager(VIDM) and LDAP where user and user groups are stored. The source is used for validating the users, getting the user groups that the user belongs to, and for getting the associated user groups, and getting the role associated with the users. LocalUser and LocalUserGroup are exceptions to this rule and the data is stored in native stores.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User identifier</param>
        /// <returns>ApiResponse of User</returns>
        ApiResponse<User> GetUserWithHttpInfo(Guid id);

        /// <summary>
        /// Local user groups are native user groups present in vRealize Operations database. The users in this group are native users also present in the vRealize Operations database. The group represent a manageable collection of user roles and permissions for vRealize Operations. A user group can be assigned multiple roles. All users in a user group is assigned the same set of roles that is assigned to the user group.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User group identifier </param>
        /// <returns>UserGroup</returns>
        UserGroup GetUserGroup(Guid id);

        /// <summary>
        /// Local user groups are native user groups present in vRealize Operations database. The users in this group are native users also present in the vRealize Operations database. The group represent a manageable collection of user roles and permissions for vRealize Operations. A user group can be assigned multiple roles. All users in a user group is assigned the same set of roles that is assigned to the user group.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User group identifier </param>
        /// <returns>ApiResponse of UserGroup</returns>
        ApiResponse<UserGroup> GetUserGroupWithHttpInfo(Guid id);

        /// <summary>
        /// Local user groups are native user groups present in vRealize Operations database. The users in this group are native users also present in the vRealize Operations database. The group represent a manageable collection of user roles and permissions for vRealize Operations. A user group can be assigned multiple roles. All users in a user group is assigned the same set of roles that is assigned to the user group.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User group identifier </param>
        /// <param name="name">Local user group name </param>
        /// <returns>UserGroups</returns>
        UserGroups GetUserGroups(List<Guid> id = null, List<string> name = null);

        /// <summary>
        /// Local user groups are native user groups present in vRealize Operations database. The users in this group are native users also present in the vRealize Operations database. The group represent a manageable collection of user roles and permissions for vRealize Operations. A user group can be assigned multiple roles. All users in a user group is assigned the same set of roles that is assigned to the user group.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User group identifier </param>
        /// <param name="name">Local user group name </param>
        /// <returns>ApiResponse of UserGroups</returns>
        ApiResponse<UserGroups> GetUserGroupsWithHttpInfo(List<Guid> id = null, List<string> name = null);

        /// <summary>
        /// Authentication sources are sources like EvteTo Identity Manager(VIDM) and LDAP where user and user groups are stored. The source is used for validating the users, getting the user groups that the user belongs to, and for getting the associated user groups, and getting the role associated with the users. LocalUser and LocalUserGroup are exceptions to this rule and the data is stored in native stores.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User identifier</param>
        /// <param name="roleName">Role Name </param>
        /// <param name="username">Active Directory User name </param>
        /// <returns>UserList</returns>
        UserList GetUsers(List<Guid> id = null, List<string> roleName = null, List<string> username = null);

        /// <summary>
        /// Authentication sources are sources like EvteTo Identity Manager(VIDM) and LDAP where user and user groups are stored. The source is used for validating the users, getting the user groups that the user belongs to, and for getting the associated user groups, and getting the role associated with the users. LocalUser and LocalUserGroup are exceptions to this rule and the data is stored in native stores.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User identifier</param>
        /// <param name="roleName">Role Name </param>
        /// <param name="username">Active Directory User name </param>
        /// <returns>ApiResponse of UserList</returns>
        ApiResponse<UserList> GetUsersWithHttpInfo(List<Guid> id = null, List<string> roleName = null, List<string> username = null);

        /// <summary>
        /// Gets the VIDB well known url. You can consume these URLs to get some metadata about VIDB. Additionally, When logging in as an API user to VIDB, the in VIDB persisted virtual IP along with the defined port and sub-path are used to log in. When using this API call you get the served virtual IP back instead, which you can use to log in directly.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <returns>WellKnownURL</returns>
        WellKnownURL GetVIDBWellKnownURL();

        /// <summary>
        /// Gets the VIDB well known url. You can consume these URLs to get some metadata about VIDB. Additionally, When logging in as an API user to VIDB, the in VIDB persisted virtual IP along with the defined port and sub-path are used to log in. When using this API call you get the served virtual IP back instead, which you can use to log in directly.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of WellKnownURL</returns>
        ApiResponse<WellKnownURL> GetVIDBWellKnownURLWithHttpInfo();

        /// <summary>
        ///
        /// </summary>
        /// <param name="id">Authentication Source Unique Id</param>
        /// <param name="userList">Users to be imported</param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.UserList</returns>
        EvteTo.Bindings.Vcf.Ops.Model.UserList ImportUsers(System.Guid id, EvteTo.Bindings.Vcf.Ops.Model.UserList userList);

        /// <summary>
        ///
        /// </summary>
        /// <param name="id">Authentication Source Unique Id</param>
        /// <param name="userList">Users to be imported</param>
        /// <returns>ApiResponse of UserList</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.UserList> ImportUsersWithHttpInfo(System.Guid id, EvteTo.Bindings.Vcf.Ops.Model.UserList userList);

        /// <summary>
        ///
        /// </summary>
        /// <param name="scope">Scope</param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.Scope</returns>
        EvteTo.Bindings.Vcf.Ops.Model.Scope ModifyScope(EvteTo.Bindings.Vcf.Ops.Model.Scope scope);

        /// <summary>
        ///
        /// </summary>
        /// <param name="scope">Scope</param>
        /// <returns>ApiResponse of Scope</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Scope> ModifyScopeWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.Scope scope);

        /// <summary>
        ///
        /// </summary>
        /// <param name="user">User</param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.User</returns>
        EvteTo.Bindings.Vcf.Ops.Model.User ModifyUser(EvteTo.Bindings.Vcf.Ops.Model.User user);

        /// <summary>
        ///
        /// </summary>
        /// <param name="user">User</param>
        /// <returns>ApiResponse of User</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.User> ModifyUserWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.User user);

        /// <summary>
        /// Modifies an existing user group. This service is available to users with users and groups management privileges.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userGroup">UserGroup</param>
        /// <returns></returns>
        void ModifyUserGroup(EvteTo.Bindings.Vcf.Ops.Model.UserGroup userGroup);

        /// <summary>
        /// Modifies an existing user group. This service is available to users with users and groups management privileges.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userGroup">UserGroup</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> ModifyUserGroupWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.UserGroup userGroup);

        /// <summary>
        /// Update auth source with certificate information. This method is used by the UI only. Performs validation on the configuration before patching the authentication source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authSource">AuthSource</param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.AuthSource</returns>
        EvteTo.Bindings.Vcf.Ops.Model.AuthSource PatchAuthSourceWithCertificateDetails(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource);

        /// <summary>
        /// Update auth source with certificate information. This method is used by the UI only. Performs validation on the configuration before patching the authentication source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authSource">AuthSource</param>
        /// <returns>ApiResponse of AuthSource</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> PatchAuthSourceWithCertificateDetailsWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authSource">AuthSource</param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.AuthSource</returns>
        EvteTo.Bindings.Vcf.Ops.Model.AuthSource PatchTestAuthSource(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authSource">AuthSource</param>
        /// <returns>ApiResponse of AuthSource</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> PatchTestAuthSourceWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource);

        /// <summary>
        /// Releases the user session and deletes the authorization token cookie that is attached with HTTP response. If the method is called with a token obtained from an authentication source, the token is invalidated with authentication source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        void ReleaseToken();

        /// <summary>
        /// Releases the user session and deletes the authorization token cookie that is attached with HTTP response. If the method is called with a token obtained from an authentication source, the token is invalidated with authentication source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> ReleaseTokenWithHttpInfo();

        /// <summary>
        ///
        /// </summary>
        /// <param name="roleName">Role&#39;s name</param>
        /// <param name="privilegeKeys">Privilege keys to be removed from the role</param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys</returns>
        EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys RemoveRolePrivileges(string roleName, EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys privilegeKeys);

        /// <summary>
        /// Unassigns a role from the specified user group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="groupId">ID of the group.</param>
        /// <param name="roleName">Name of the role.</param>
        void UnassignedRolePermissionFromUserGroup(System.Guid groupId, string roleName);

        /// <summary>
        /// Unassigns a role from the specified user group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="groupId">ID of the group.</param>
        /// <param name="roleName">Name of the role.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> UnassignedRolePermissionFromUserGroupWithHttpInfo(System.Guid groupId, string roleName);

        /// <summary>
        /// Update an existing authentication source on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="authSource"></param>
        /// <returns>AuthSource</returns>
        EvteTo.Bindings.Vcf.Ops.Model.AuthSource UpdateAuthSource(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource);

        /// <summary>
        /// Update an existing authentication source on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="authSource"></param>
        /// <returns>ApiResponse of AuthSource</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> UpdateAuthSourceWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource);

        /// <summary>
        /// Update an existing role on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="userRole"></param>
        /// <returns>UserRole</returns>
        EvteTo.Bindings.Vcf.Ops.Model.UserRole UpdateUserRole(EvteTo.Bindings.Vcf.Ops.Model.UserRole userRole);

        /// <summary>
        /// Update an existing role on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="userRole"></param>
        /// <returns>ApiResponse of UserRole</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.UserRole> UpdateUserRoleWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.UserRole userRole);

        /// <summary>
        /// Get all authentication sources from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.AuthSources</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSources> GetAuthSourcesWithHttpInfo();

        /// <summary>
        /// Removes privileges from a role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleName">Role&#39;s name</param>
        /// <param name="privilegeKeys">Privilege keys to be removed from the role</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys> RemoveRolePrivilegesWithHttpInfo(string roleName, EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys privilegeKeys);

        /// <summary>
        /// Generate authentication token from username, password, domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="usernamePassword"></param>
        /// <returns>AuthToken</returns>
        EvteTo.Bindings.Vcf.Ops.Model.AuthToken AcquireToken(EvteTo.Bindings.Vcf.Ops.Model.UsernamePassword usernamePassword);

        /// <summary>
        /// Generate authentication token from username, password, domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="usernamePassword"></param>
        /// <returns>ApiResponse of AuthToken</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthToken> AcquireTokenWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.UsernamePassword usernamePassword);

        /// <summary>
        /// Add AuthSource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authSource"></param>
        /// <returns>AuthSource</returns>
        EvteTo.Bindings.Vcf.Ops.Model.AuthSource AddAuthSource(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource);

        /// <summary>
        /// Add AuthSource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authSource"></param>
        /// <returns>ApiResponse of AuthSource</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> AddAuthSourceWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource);

        /// <summary>
        /// Add all the privileges to the role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleName">roleName</param>
        /// <param name="privilegeKeys"></param>
        /// <returns>PrivilegeKeys</returns>
        EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys AddRolePrivileges(string roleName, EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys privilegeKeys);

        /// <summary>
        /// Add all the privileges to the role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleName">roleName</param>
        /// <param name="privilegeKeys"></param>
        /// <returns>ApiResponse of PrivilegeKeys</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys> AddRolePrivilegesWithHttpInfo(string roleName, EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys privilegeKeys);

        /// <summary>
        /// Create a new Role Permission for the given user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">userId</param>
        /// <param name="rolePermission"></param>
        /// <returns>RolePermissions</returns>
        EvteTo.Bindings.Vcf.Ops.Model.RolePermissions AssignRolePermissionToUser(System.Guid userId, EvteTo.Bindings.Vcf.Ops.Model.RolePermission rolePermission);

        /// <summary>
        /// Create a new Role Permission for the given user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">userId</param>
        /// <param name="rolePermission"></param>
        /// <returns>ApiResponse of RolePermissions</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions> AssignRolePermissionToUserWithHttpInfo(System.Guid userId, EvteTo.Bindings.Vcf.Ops.Model.RolePermission rolePermission);

        /// <summary>
        /// Create a new Role Permission for the given group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">groupId</param>
        /// <param name="rolePermission"></param>
        /// <returns>RolePermissions</returns>
        EvteTo.Bindings.Vcf.Ops.Model.RolePermissions AssignRolePermissionToUserGroup(System.Guid groupId, EvteTo.Bindings.Vcf.Ops.Model.RolePermission rolePermission);

        /// <summary>
        /// Create a new Role Permission for the given group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">groupId</param>
        /// <param name="rolePermission"></param>
        /// <returns>ApiResponse of RolePermissions</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions> AssignRolePermissionToUserGroupWithHttpInfo(System.Guid groupId, EvteTo.Bindings.Vcf.Ops.Model.RolePermission rolePermission);

        /// <summary>
        /// Create a new traversal spec given the user identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">userId</param>
        /// <param name="traversalSpecInstance">(optional)</param>
        /// <returns></returns>
        void AssignTraversalSpecToUser(System.Guid userId, EvteTo.Bindings.Vcf.Ops.Model.TraversalSpecInstance traversalSpecInstance);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAuthApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <remarks>
        /// Assigns a traversal spec to a user. The user will then inherit the permissions as specified in the traversal spec.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">The uuid of the User</param>
        /// <param name="traversalSpecInstance">The traversal spec instance data to be assigned to the User to grant access.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AssignTraversalSpecToUserAsync(Guid userId, TraversalSpecInstance traversalSpecInstance, System.Threading.CancellationToken cancellationToken = default);

        /// <remarks>
        /// Assigns a traversal spec to a user. The user will then inherit the permissions as specified in the traversal spec.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">The uuid of the User</param>
        /// <param name="traversalSpecInstance">The traversal spec instance data to be assigned to the User to grant access.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AssignTraversalSpecToUserWithHttpInfoAsync(Guid userId, TraversalSpecInstance traversalSpecInstance, System.Threading.CancellationToken cancellationToken = default);

        /// <remarks>
        /// Assigns a traversal spec to a user group. Users in the group will then inherit the permissions as specified in the traversal spec.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">The uuid of the User Group</param>
        /// <param name="traversalSpecInstance">The traversal spec instance data to be assigned to the User Group to grant access.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AssignTraversalSpecToUserGroupAsync(Guid groupId, TraversalSpecInstance traversalSpecInstance, System.Threading.CancellationToken cancellationToken = default);

        /// <remarks>
        /// Assigns a traversal spec to a user group. Users in the group will then inherit the permissions as specified in the traversal spec.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">The uuid of the User Group</param>
        /// <param name="traversalSpecInstance">The traversal spec instance data to be assigned to the User Group to grant access.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AssignTraversalSpecToUserGroupWithHttpInfoAsync(Guid groupId, TraversalSpecInstance traversalSpecInstance, System.Threading.CancellationToken cancellationToken = default);

        /// <remarks>
        /// Changes the user&#x27;s password. Must be done by a Custom Provider user.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="passwordChange">The password change spec.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ChangePasswordAsync(PasswordChange passwordChange, System.Threading.CancellationToken cancellationToken = default);

        /// <remarks>
        /// Changes the user&#x27;s password. Must be done by a Custom Provider user.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="passwordChange">The password change spec.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ChangePasswordWithHttpInfoAsync(PasswordChange passwordChange, System.Threading.CancellationToken cancellationToken = default);

        /// <remarks>
        /// Creates a scope. There will be no users by default added to this scope.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">The scope to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Scope</returns>
        System.Threading.Tasks.Task<Scope> CreateScopeAsync(Scope scope, System.Threading.CancellationToken cancellationToken = default);

        /// <remarks>
        /// Creates a scope. There will be no users by default added to this scope.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">The scope to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Scope)</returns>
        System.Threading.Tasks.Task<ApiResponse<Scope>> CreateScopeWithHttpInfoAsync(Scope scope, System.Threading.CancellationToken cancellationToken = default);

        /// <remarks>
        /// Create a new user. Must be done by a Custom Provider user.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="user">The settings of the user to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of User</returns>
        System.Threading.Tasks.Task<User> CreateUserAsync(User user, System.Threading.CancellationToken cancellationToken = default);

        /// <remarks>
        /// Create a new user. Must be done by a Custom Provider user.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="user">The settings of the user to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (User)</returns>
        System.Threading.Tasks.Task<ApiResponse<User>> CreateUserWithHttpInfoAsync(User user, System.Threading.CancellationToken cancellationToken = default);

        /// <remarks>
        /// Creates a User Group.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userGroup">The user group to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserGroup</returns>
        System.Threading.Tasks.Task<UserGroup> CreateUserGroupAsync(UserGroup userGroup, System.Threading.CancellationToken cancellationToken = default);

        /// <remarks>
        /// Creates a User Group.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userGroup">The user group to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserGroup)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserGroup>> CreateUserGroupWithHttpInfoAsync(UserGroup userGroup, System.Threading.CancellationToken cancellationToken = default);

        /// <remarks>
        /// Creates a custom user role.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userRole">Role name and privileges</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserRole</returns>
        System.Threading.Tasks.Task<UserRole> CreateUserRoleAsync(UserRole userRole, System.Threading.CancellationToken cancellationToken = default);

        /// <remarks>
        /// Creates a custom user role.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userRole">Role name and privileges</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserRole)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserRole>> CreateUserRoleWithHttpInfoAsync(UserRole userRole, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an auth source by specifying auth source id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceId">Auth Source Id</param>
        /// <param name="force">Specifies if delete is forced (optional)</param>
        /// <param name="nameValues">Body of Name-Value pair specifying auth source domain names to delete.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteAuthSourceAsync(Guid sourceId, bool? force = default, NameValues nameValues = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an auth source by specifying auth source id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceId">Auth Source Id</param>
        /// <param name="force">Specifies if delete is forced (optional)</param>
        /// <param name="nameValues">Body of Name-Value pair specifying auth source domain names to delete.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> DeleteAuthSourceWithHttpInfoAsync(Guid sourceId, bool? force = default, NameValues nameValues = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes set of scopes associated with the objects specified by UUID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues">UUIDs of the objects to update or delete</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteScopesAsync(UuidValues uuidValues, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes set of scopes associated with the objects specified by UUID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues">UUIDs of the objects to update or delete</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> DeleteScopesWithHttpInfoAsync(UuidValues uuidValues, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an existing User with specified user id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteUserAsync(Guid id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an existing User with specified user id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> DeleteUserWithHttpInfoAsync(Guid id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an existing User Group with specified user group id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User Group Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteUserGroupAsync(Guid id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an existing User Group with specified user group id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User Group Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> DeleteUserGroupWithHttpInfoAsync(Guid id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes existing User Group entities one or more with specified user group id(s).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User Group Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteUserGroupsAsync(List<Guid> id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes existing User Group entities one or more with specified user group id(s).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User Group Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> DeleteUserGroupsWithHttpInfoAsync(List<Guid> id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a user role with specified role name. Should invoke this operation with caution. Probably not to be used by UI!
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleName"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteUserRoleAsync(string roleName, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a user role with specified role name. Should invoke this operation with caution. Probably not to be used by UI!
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleName"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> DeleteUserRoleWithHttpInfoAsync(string roleName, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes existing User entities one or more with specified user id(s).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteUsersAsync(List<Guid> id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes existing User entities one or more with specified user id(s).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> DeleteUsersWithHttpInfoAsync(List<Guid> id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns Operations token for given JWT token.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenExchangeRequest"></param>
        /// <param name="includeServiceDetails">Whether or not it should fetches service details. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TokenExchangeResponse</returns>
        System.Threading.Tasks.Task<TokenExchangeResponse> ExchangeOpsTokenWithJwtTokenAsync(TokenExchangeRequest tokenExchangeRequest, bool? includeServiceDetails = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Exchange VCF CLI generated short lived token for Ops JWT token
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenExchangeRequest"></param>
        /// <param name="includeServiceDetails">Include service details in the response. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.TokenExchangeResponse)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.TokenExchangeResponse>> ExchangeOpsTokenWithJwtTokenWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.TokenExchangeRequest tokenExchangeRequest, bool? includeServiceDetails = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get object scopes from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.ScopesDetails</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ScopesDetails> GetAllObjectScopesAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get object scopes from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.ScopesDetails)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ScopesDetails>> GetAllObjectScopesWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get role permissions for current user from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.RolePermissions</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions> GetAssignedRolePermissionsForCurrentUserAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get role permissions for current user from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.RolePermissions)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions>> GetAssignedRolePermissionsForCurrentUserWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get role permissions for user from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">User Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.RolePermissions</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions> GetAssignedRolePermissionsForUserAsync(Guid userId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get role permissions for user from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">User Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.RolePermissions)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions>> GetAssignedRolePermissionsForUserWithHttpInfoAsync(Guid userId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get role permissions for user group from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">User Group Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.RolePermissions</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions> GetAssignedRolePermissionsForUserGroupAsync(Guid groupId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get role permissions for user group from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">User Group Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.RolePermissions)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions>> GetAssignedRolePermissionsForUserGroupWithHttpInfoAsync(Guid groupId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get auth source from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceId">Source Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.AuthSource</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> GetAuthSourceAsync(Guid sourceId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get auth source from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceId">Source Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.AuthSource)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource>> GetAuthSourceWithHttpInfoAsync(Guid sourceId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get authentication source type by source identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceId">Authentication source identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.AuthSourcetype</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AuthSourcetype> GetAuthSourceTypeAsync(string sourceId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get authentication source type by source identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceId">Authentication source identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.AuthSourcetype)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSourcetype>> GetAuthSourceTypeWithHttpInfoAsync(string sourceId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all authentication source type supported by Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.AuthSourcetypes</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AuthSourcetypes> GetAuthSourceTypesAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all authentication source type supported by Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.AuthSourcetypes)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSourcetypes>> GetAuthSourceTypesWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Authentication sources are sources like EvteTo Identity Manager(VIDM) and LDAP where user and user groups are stored. The source is used for validating the users, getting the user groups that the user belongs to, and for getting the associated user groups, and getting the role associated with the users. LocalUser and LocalUserGroup are exceptions to this rule and the data is stored in native stores.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="roleName">Role Name </param>
        /// <returns>ApiResponse of UserRoles</returns>
        System.Threading.Tasks.Task<ApiResponse<UserRoles>> GetRolesWithHttpInfoAsync(List<string> roleName = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a scope based on the identifier.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="scopeId">Identifier of the scope. </param>
        /// <returns>Task of ScopeDetails</returns>
        System.Threading.Tasks.Task<ScopeDetails> GetScopeAsync(Guid scopeId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a scope based on the identifier.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="scopeId">Identifier of the scope. </param>
        /// <returns>Task of ApiResponse of ScopeDetails</returns>
        System.Threading.Tasks.Task<ApiResponse<ScopeDetails>> GetScopeWithHttpInfoAsync(Guid scopeId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">Adapter kind </param>
        /// <param name="name">Traversal specification name </param>
        /// <param name="resourceKind">Resource kind </param>
        /// <returns>Task of TraversalSpecs</returns>
        System.Threading.Tasks.Task<TraversalSpecs> GetTraversalSpecsAsync(List<string> adapterKind = null, List<string> name = null, List<string> resourceKind = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">Adapter kind </param>
        /// <param name="name">Traversal specification name </param>
        /// <param name="resourceKind">Resource kind </param>
        /// <returns>Task of ApiResponse of TraversalSpecs</returns>
        System.Threading.Tasks.Task<ApiResponse<TraversalSpecs>> GetTraversalSpecsWithHttpInfoAsync(List<string> adapterKind = null, List<string> name = null, List<string> resourceKind = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Authentication sources are sources like EvteTo Identity Manager(VIDM) and LDAP where user and user groups are stored. The source is used for validating the users, getting the user groups that the user belongs to, and for getting the associated user groups, and getting the role associated with the users. LocalUser and LocalUserGroup are exceptions to this rule and the data is stored in native stores.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User identifier</param>
        /// <returns>Task of User</returns>
        System.Threading.Tasks.Task<User> GetUserAsync(Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Authentication sources are sources like EvteTo Identity Manager(VIDM) and LDAP where user and user groups are stored. The source is used for validating the users, getting the user groups that the user belongs to, and for getting the associated user groups, and getting the role associated with the users. LocalUser and LocalUserGroup are exceptions to this rule and the data is stored in native stores.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User identifier</param>
        /// <returns>Task of ApiResponse of User</returns>
        System.Threading.Tasks.Task<ApiResponse<User>> GetUserWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Local user groups are native user groups present in vRealize Operations database. The users in this group are native users also present in the vRealize Operations database. The group represent a manageable collection of user roles and permissions for vRealize Operations. A user group can be assigned multiple roles. All users in a user group is assigned the same set of roles that is assigned to the user group.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User group identifier </param>
        /// <returns>Task of UserGroup</returns>
        System.Threading.Tasks.Task<UserGroup> GetUserGroupAsync(Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Local user groups are native user groups present in vRealize Operations database. The users in this group are native users also present in the vRealize Operations database. The group represent a manageable collection of user roles and permissions for vRealize Operations. A user group can be assigned multiple roles. All users in a user group is assigned the same set of roles that is assigned to the user group.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User group identifier </param>
        /// <returns>Task of ApiResponse of UserGroup</returns>
        System.Threading.Tasks.Task<ApiResponse<UserGroup>> GetUserGroupWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Local user groups are native user groups present in vRealize Operations database. The users in this group are native users also present in the vRealize Operations database. The group represent a manageable collection of user roles and permissions for vRealize Operations. A user group can be assigned multiple roles. All users in a user group is assigned the same set of roles that is assigned to the user group.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User group identifier </param>
        /// <param name="name">Local user group name </param>
        /// <returns>Task of UserGroups</returns>
        System.Threading.Tasks.Task<UserGroups> GetUserGroupsAsync(List<Guid> id = null, List<string> name = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Local user groups are native user groups present in vRealize Operations database. The users in this group are native users also present in the vRealize Operations database. The group represent a manageable collection of user roles and permissions for vRealize Operations. A user group can be assigned multiple roles. All users in a user group is assigned the same set of roles that is assigned to the user group.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User group identifier </param>
        /// <param name="name">Local user group name </param>
        /// <returns>Task of ApiResponse of UserGroups</returns>
        System.Threading.Tasks.Task<ApiResponse<UserGroups>> GetUserGroupsWithHttpInfoAsync(List<Guid> id = null, List<string> name = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Authentication sources are sources like EvteTo Identity Manager(VIDM) and LDAP where user and user groups are stored. The source is used for validating the users, getting the user groups that the user belongs to, and for getting the associated user groups, and getting the role associated with the users. LocalUser and LocalUserGroup are exceptions to this rule and the data is stored in native stores.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User identifier</param>
        /// <param name="roleName">Role Name </param>
        /// <param name="username">Active Directory User name </param>
        /// <returns>Task of UserList</returns>
        System.Threading.Tasks.Task<UserList> GetUsersAsync(List<Guid> id = null, List<string> roleName = null, List<string> username = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Authentication sources are sources like EvteTo Identity Manager(VIDM) and LDAP where user and user groups are stored. The source is used for validating the users, getting the user groups that the user belongs to, and for getting the associated user groups, and getting the role associated with the users. LocalUser and LocalUserGroup are exceptions to this rule and the data is stored in native stores.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User identifier</param>
        /// <param name="roleName">Role Name </param>
        /// <param name="username">Active Directory User name </param>
        /// <returns>Task of ApiResponse of UserList</returns>
        System.Threading.Tasks.Task<ApiResponse<UserList>> GetUsersWithHttpInfoAsync(List<Guid> id = null, List<string> roleName = null, List<string> username = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the VIDB well known url. You can consume these URLs to get some metadata about VIDB. Additionally, When logging in as an API user to VIDB, the in VIDB persisted virtual IP along with the defined port and sub-path are used to log in. When using this API call you get the served virtual IP back instead, which you can use to log in directly.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of WellKnownURL</returns>
        System.Threading.Tasks.Task<WellKnownURL> GetVIDBWellKnownURLAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the EvteTo Identity Manager well known URL. This method is used by the UI only.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task&lt;ApiResponse&lt;EvteTo.Bindings.Vcf.Ops.Model.WellKnownURL&gt;&gt;</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.WellKnownURL>> GetVIDBWellKnownURLWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <param name="id">Authentication Source Unique Id</param>
        /// <param name="userList">Users to be imported</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserList</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.UserList> ImportUsersAsync(System.Guid id, EvteTo.Bindings.Vcf.Ops.Model.UserList userList, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <param name="id">Authentication Source Unique Id</param>
        /// <param name="userList">Users to be imported</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserList)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.UserList>> ImportUsersWithHttpInfoAsync(System.Guid id, EvteTo.Bindings.Vcf.Ops.Model.UserList userList, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <param name="scope">Scope</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Scope</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Scope> ModifyScopeAsync(EvteTo.Bindings.Vcf.Ops.Model.Scope scope, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <param name="scope">Scope</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Scope)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Scope>> ModifyScopeWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.Scope scope, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <param name="user">User</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of User</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.User> ModifyUserAsync(EvteTo.Bindings.Vcf.Ops.Model.User user, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <param name="user">User</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (User)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.User>> ModifyUserWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.User user, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Modifies an existing user group. This service is available to users with users and groups management privileges.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userGroup">UserGroup</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ModifyUserGroupAsync(EvteTo.Bindings.Vcf.Ops.Model.UserGroup userGroup, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Modifies an existing user group. This service is available to users with users and groups management privileges.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userGroup">UserGroup</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ModifyUserGroupWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.UserGroup userGroup, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update auth source with certificate information. This method is used by the UI only. Performs validation on the configuration before patching the authentication source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authSource">AuthSource</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthSource</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> PatchAuthSourceWithCertificateDetailsAsync(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update auth source with certificate information. This method is used by the UI only. Performs validation on the configuration before patching the authentication source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authSource">AuthSource</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthSource)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource>> PatchAuthSourceWithCertificateDetailsWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authSource">AuthSource</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthSource</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> PatchTestAuthSourceAsync(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authSource">AuthSource</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthSource)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource>> PatchTestAuthSourceWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Releases the user session and deletes the authorization token cookie that is attached with HTTP response. If the method is called with a token obtained from an authentication source, the token is invalidated with authentication source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ReleaseTokenAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Releases the user session and deletes the authorization token cookie that is attached with HTTP response. If the method is called with a token obtained from an authentication source, the token is invalidated with authentication source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ReleaseTokenWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Unassigns a role from the specified user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="userId">ID of the user.</param>
        /// <param name="roleName">Name of the role.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> UnassignedRolePermissionFromUserWithHttpInfoAsync(System.Guid userId, string roleName, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Unassigns a role from the specified user group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="groupId">ID of the group.</param>
        /// <param name="roleName">Name of the role.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UnassignedRolePermissionFromUserGroupAsync(System.Guid groupId, string roleName, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Unassigns a role from the specified user group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="groupId">ID of the group.</param>
        /// <param name="roleName">Name of the role.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> UnassignedRolePermissionFromUserGroupWithHttpInfoAsync(System.Guid groupId, string roleName, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update an existing authentication source on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="authSource"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthSource</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> UpdateAuthSourceAsync(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update an existing authentication source on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="authSource"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthSource)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource>> UpdateAuthSourceWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update an existing role on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="userRole"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserRole</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.UserRole> UpdateUserRoleAsync(EvteTo.Bindings.Vcf.Ops.Model.UserRole userRole, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update an existing role on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="userRole"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserRole)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.UserRole>> UpdateUserRoleWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.UserRole userRole, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Generate authentication token from username, password, domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="usernamePassword"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthToken</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AuthToken> AcquireTokenAsync(EvteTo.Bindings.Vcf.Ops.Model.UsernamePassword usernamePassword, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Generate authentication token from username, password, domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="usernamePassword"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthToken)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthToken>> AcquireTokenWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.UsernamePassword usernamePassword, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add AuthSource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authSource"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthSource</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> AddAuthSourceAsync(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add AuthSource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authSource"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthSource)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource>> AddAuthSourceWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add all the privileges to the role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleName">roleName</param>
        /// <param name="privilegeKeys"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrivilegeKeys</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys> AddRolePrivilegesAsync(string roleName, EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys privilegeKeys, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add all the privileges to the role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleName">roleName</param>
        /// <param name="privilegeKeys"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrivilegeKeys)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys>> AddRolePrivilegesWithHttpInfoAsync(string roleName, EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys privilegeKeys, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a new Role Permission for the given user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">userId</param>
        /// <param name="rolePermission"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RolePermissions</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions> AssignRolePermissionToUserAsync(System.Guid userId, EvteTo.Bindings.Vcf.Ops.Model.RolePermission rolePermission, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a new Role Permission for the given user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">userId</param>
        /// <param name="rolePermission"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RolePermissions)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions>> AssignRolePermissionToUserWithHttpInfoAsync(System.Guid userId, EvteTo.Bindings.Vcf.Ops.Model.RolePermission rolePermission, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a new Role Permission for the given group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">groupId</param>
        /// <param name="rolePermission"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RolePermissions</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions> AssignRolePermissionToUserGroupAsync(System.Guid groupId, EvteTo.Bindings.Vcf.Ops.Model.RolePermission rolePermission, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a new Role Permission for the given group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">groupId</param>
        /// <param name="rolePermission"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RolePermissions)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions>> AssignRolePermissionToUserGroupWithHttpInfoAsync(System.Guid groupId, EvteTo.Bindings.Vcf.Ops.Model.RolePermission rolePermission, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAuthApi : IAuthApiSync, IAuthApiAsync
    {

    }
}
