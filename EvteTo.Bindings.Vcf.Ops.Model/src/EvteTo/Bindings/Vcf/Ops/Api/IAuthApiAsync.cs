using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
/// <summary>
/// Every operation in this contract comes as a pair. The plain Async method hands back only the
/// deserialized body. The WithHttpInfoAsync method hands back an ApiResponse wrapping that same
/// body type. Keep both members of a pair in step: same parameters, same order, same defaults.
/// </summary>
public interface IAuthApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor {
    /// <summary>
    /// Acquire authentication token
    /// </summary>
    /// <param name="usernamePassword">Username and password</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of AuthToken</returns>
    System.Threading.Tasks.Task<AuthToken> AcquireTokenAsync(UsernamePassword usernamePassword, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Acquire authentication token
    /// </summary>
    /// <param name="usernamePassword">Username and password</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (AuthToken)</returns>
    System.Threading.Tasks.Task<ApiResponse<AuthToken>> AcquireTokenWithHttpInfoAsync(UsernamePassword usernamePassword, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Create a new auth source
    /// </summary>
    /// <param name="authSource">Auth Source details and authSourceConfig for creation</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of AuthSource</returns>
    System.Threading.Tasks.Task<AuthSource> AddAuthSourceAsync(AuthSource authSource, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Create a new auth source
    /// </summary>
    /// <param name="authSource">Auth Source details and authSourceConfig for creation</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (AuthSource)</returns>
    System.Threading.Tasks.Task<ApiResponse<AuthSource>> AddAuthSourceWithHttpInfoAsync(AuthSource authSource, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Add privileges to a role
    /// </summary>
    /// <param name="roleName">Role name</param>
    /// <param name="privilegeKeys">Privileges</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of PrivilegeKeys</returns>
    System.Threading.Tasks.Task<PrivilegeKeys> AddRolePrivilegesAsync(string roleName, PrivilegeKeys privilegeKeys, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Add privileges to a role
    /// </summary>
    /// <param name="roleName">Role name</param>
    /// <param name="privilegeKeys">Privileges</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (PrivilegeKeys)</returns>
    System.Threading.Tasks.Task<ApiResponse<PrivilegeKeys>> AddRolePrivilegesWithHttpInfoAsync(string roleName, PrivilegeKeys privilegeKeys, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Assign permission specified in role to a user
    /// </summary>
    /// <remarks>
    /// Min privilege role: User without admin privileges is required to assign permission to itself. User with user management privilege is required to assign role to other user/user group.
    /// </remarks>
    /// <param name="userId">User ID</param>
    /// <param name="rolePermission">Role</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of RolePermissions</returns>
    System.Threading.Tasks.Task<RolePermissions> AssignRolePermissionToUserAsync(Guid userId, RolePermission rolePermission, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Assign permission specified in role to a user
    /// </summary>
    /// <remarks>
    /// Min privilege role: User without admin privileges is required to assign permission to itself. User with user management privilege is required to assign role to other user/user group.
    /// </remarks>
    /// <param name="userId">User ID</param>
    /// <param name="rolePermission">Role</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (RolePermissions)</returns>
    System.Threading.Tasks.Task<ApiResponse<RolePermissions>> AssignRolePermissionToUserWithHttpInfoAsync(Guid userId, RolePermission rolePermission, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Assign permission specified in role to a user group
    /// </summary>
    /// <remarks>
    /// Min privilege role: User without admin privileges is required to assign permission to itself. User with user management privilege is required to assign role to other user/user group.
    /// </remarks>
    /// <param name="groupId">Group ID</param>
    /// <param name="rolePermission">Role</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of RolePermissions</returns>
    System.Threading.Tasks.Task<RolePermissions> AssignRolePermissionToUserGroupAsync(Guid groupId, RolePermission rolePermission, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Assign permission specified in role to a user group
    /// </summary>
    /// <remarks>
    /// Min privilege role: User without admin privileges is required to assign permission to itself. User with user management privilege is required to assign role to other user/user group.
    /// </remarks>
    /// <param name="groupId">Group ID</param>
    /// <param name="rolePermission">Role</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (RolePermissions)</returns>
    System.Threading.Tasks.Task<ApiResponse<RolePermissions>> AssignRolePermissionToUserGroupWithHttpInfoAsync(Guid groupId, RolePermission rolePermission, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Assign traversal spec in specific traversal spec instance to a user
    /// </summary>
    /// <remarks>
    /// Min privilege role: Read only user required to assign traversal spec to itself. Application User required to assign traversal spec including out of the box help traversal spec and custom traversal spec of a role assigned to specified user.
    /// </remarks>
    /// <param name="userId">User ID</param>
    /// <param name="traversalSpecInstance">Traversal spec instance</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task</returns>
    [Obsolete]
    System.Threading.Tasks.Task AssignTraversalSpecToUserAsync(Guid userId, TraversalSpecInstance traversalSpecInstance, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Assign traversal spec in specific traversal spec instance to a user
    /// </summary>
    /// <remarks>
    /// Min privilege role: Read only user required to assign traversal spec to itself. Application User required to assign traversal spec including out of the box help traversal spec and custom traversal spec of a role assigned to specified user.
    /// </remarks>
    /// <param name="userId">User ID</param>
    /// <param name="traversalSpecInstance">Traversal spec instance</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    [Obsolete]
    System.Threading.Tasks.Task<ApiResponse<Object>> AssignTraversalSpecToUserWithHttpInfoAsync(Guid userId, TraversalSpecInstance traversalSpecInstance, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Assign traversal spec in specific traversal spec instance to a user group
    /// </summary>
    /// <remarks>
    /// Min privilege role: Read only user required to assign traversal spec to itself. Application User required to assign traversal spec including out of the box help traversal spec and custom traversal spec of a role assigned to specified user.
    /// </remarks>
    /// <param name="groupId">Group ID</param>
    /// <param name="traversalSpecInstance">Traversal spec instance</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task</returns>
    [Obsolete]
    System.Threading.Tasks.Task AssignTraversalSpecToUserGroupAsync(Guid groupId, TraversalSpecInstance traversalSpecInstance, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Assign traversal spec in specific traversal spec instance to a user group
    /// </summary>
    /// <remarks>
    /// Min privilege role: Read only user required to assign traversal spec to itself. Application User required to assign traversal spec including out of the box help traversal spec and custom traversal spec of a role assigned to specified user.
    /// </remarks>
    /// <param name="groupId">Group ID</param>
    /// <param name="traversalSpecInstance">Traversal spec instance</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    [Obsolete]
    System.Threading.Tasks.Task<ApiResponse<Object>> AssignTraversalSpecToUserGroupWithHttpInfoAsync(Guid groupId, TraversalSpecInstance traversalSpecInstance, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Change password
    /// </summary>
    /// <remarks>
    /// Password change available to the user for own password. Administrator privilege is required to update password for other users.
    /// </remarks>
    /// <param name="passwordChange">Old and new passwords</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task</returns>
    System.Threading.Tasks.Task ChangePasswordAsync(PasswordChange passwordChange, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Change password
    /// </summary>
    /// <remarks>
    /// Password change available to the user for own password. Administrator privilege is required to update password for other users.
    /// </remarks>
    /// <param name="passwordChange">Old and new passwords</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> ChangePasswordWithHttpInfoAsync(PasswordChange passwordChange, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Create a new scope
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="scope">Scope details for creation</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of Scope</returns>
    System.Threading.Tasks.Task<Scope> CreateScopeAsync(Scope scope, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Create a new scope
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="scope">Scope details for creation</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (Scope)</returns>
    System.Threading.Tasks.Task<ApiResponse<Scope>> CreateScopeWithHttpInfoAsync(Scope scope, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Create new local user
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator. New users will be created on local authentication source
    /// </remarks>
    /// <param name="user">User details for creation on local authentication source</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of User</returns>
    System.Threading.Tasks.Task<User> CreateUserAsync(User user, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Create new local user
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator. New users will be created on local authentication source
    /// </remarks>
    /// <param name="user">User details for creation on local authentication source</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (User)</returns>
    System.Threading.Tasks.Task<ApiResponse<User>> CreateUserWithHttpInfoAsync(User user, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Create new local user group
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator. Users in the group will be created on local authentication source.
    /// </remarks>
    /// <param name="userGroup">User group details for creation on local authentication source</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of UserGroup</returns>
    System.Threading.Tasks.Task<UserGroup> CreateUserGroupAsync(UserGroup userGroup, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Create new local user group
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator. Users in the group will be created on local authentication source.
    /// </remarks>
    /// <param name="userGroup">User group details for creation on local authentication source</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (UserGroup)</returns>
    System.Threading.Tasks.Task<ApiResponse<UserGroup>> CreateUserGroupWithHttpInfoAsync(UserGroup userGroup, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Create a new custom role
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator.
    /// </remarks>
    /// <param name="userRole">Role details for creation</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of UserRole</returns>
    System.Threading.Tasks.Task<UserRole> CreateUserRoleAsync(UserRole userRole, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Create a new custom role
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator.
    /// </remarks>
    /// <param name="userRole">Role details for creation</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (UserRole)</returns>
    System.Threading.Tasks.Task<ApiResponse<UserRole>> CreateUserRoleWithHttpInfoAsync(UserRole userRole, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Delete an auth source
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="sourceId">Auth source ID</param>
    /// <param name="force">force delete flag</param>
    /// <param name="nameValues">List of cluster ids forceDelete vidb auth source</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task</returns>
    System.Threading.Tasks.Task DeleteAuthSourceAsync(Guid sourceId, bool? force = null, NameValues nameValues = null, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Delete an auth source
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="sourceId">Auth source ID</param>
    /// <param name="force">force delete flag</param>
    /// <param name="nameValues">List of cluster ids forceDelete vidb auth source</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAuthSourceWithHttpInfoAsync(Guid sourceId, bool? force = null, NameValues nameValues = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Delete specific scopes
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="uuidValues">Scope IDs</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task</returns>
    System.Threading.Tasks.Task DeleteScopesAsync(UuidValues uuidValues, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Delete specific scopes
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="uuidValues">Scope IDs</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> DeleteScopesWithHttpInfoAsync(UuidValues uuidValues, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Delete local user
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator. External users from external authentication source cannot be deleted.
    /// </remarks>
    /// <param name="id">User ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task</returns>
    System.Threading.Tasks.Task DeleteUserAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Delete local user
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator. External users from external authentication source cannot be deleted.
    /// </remarks>
    /// <param name="id">User ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> DeleteUserWithHttpInfoAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Delete local user group
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator. Users from external authentication source cannot be deleted.
    /// </remarks>
    /// <param name="id">User Group ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task</returns>
    System.Threading.Tasks.Task DeleteUserGroupAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Delete local user group
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator. Users from external authentication source cannot be deleted.
    /// </remarks>
    /// <param name="id">User Group ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> DeleteUserGroupWithHttpInfoAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Delete specific user groups
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator. Users from external authentication source cannot be deleted.
    /// </remarks>
    /// <param name="id">List of user group ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task</returns>
    System.Threading.Tasks.Task DeleteUserGroupsAsync(List<Guid> id, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Delete specific user groups
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator. Users from external authentication source cannot be deleted.
    /// </remarks>
    /// <param name="id">List of user group ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> DeleteUserGroupsWithHttpInfoAsync(List<Guid> id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Delete a role
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator.
    /// </remarks>
    /// <param name="roleName">Role name</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task</returns>
    System.Threading.Tasks.Task DeleteUserRoleAsync(string roleName, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Delete a role
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator.
    /// </remarks>
    /// <param name="roleName">Role name</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> DeleteUserRoleWithHttpInfoAsync(string roleName, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Delete specific local users
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator. External users cannot be deleted
    /// </remarks>
    /// <param name="id">List of user IDs</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task</returns>
    System.Threading.Tasks.Task DeleteUsersAsync(List<Guid> id, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Delete specific local users
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator. External users cannot be deleted
    /// </remarks>
    /// <param name="id">List of user IDs</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> DeleteUsersWithHttpInfoAsync(List<Guid> id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Exchange the ops token with VIDB token
    /// </summary>
    /// <remarks>
    /// Min privilege role: Light
    /// </remarks>
    /// <param name="tokenExchangeRequest">Token exchange request that contains the vidb token that is going to be exchangedthe expected one. The expected token type is &#x27;CSP_VIDB_ACCESS&#x27;.</param>
    /// <param name="includeServiceDetails">
    ///     Include service details for exchanging Token. (optional)
    /// </param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of TokenExchangeResponse</returns>
    System.Threading.Tasks.Task<TokenExchangeResponse> ExchangeOpsTokenWithJwtTokenAsync(TokenExchangeRequest tokenExchangeRequest, bool? includeServiceDetails = null, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Exchange the ops token with VIDB token
    /// </summary>
    /// <remarks>
    /// Min privilege role: Light
    /// </remarks>
    /// <param name="tokenExchangeRequest">Token exchange request that contains the vidb token that is going to be exchangedthe expected one. The expected token type is &#x27;CSP_VIDB_ACCESS&#x27;.</param>
    /// <param name="includeServiceDetails">
    ///     Include service details for exchanging Token. (optional)
    /// </param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (TokenExchangeResponse)</returns>
    System.Threading.Tasks.Task<ApiResponse<TokenExchangeResponse>> ExchangeOpsTokenWithJwtTokenWithHttpInfoAsync(TokenExchangeRequest tokenExchangeRequest, bool? includeServiceDetails = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Get all scopes
    /// </summary>
    /// <remarks>
    /// Min privilege role: Read only user.
    /// </remarks>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ScopesDetails</returns>
    System.Threading.Tasks.Task<ScopesDetails> GetAllObjectScopesAsync(CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Get all scopes
    /// </summary>
    /// <remarks>
    /// Min privilege role: Read only user.
    /// </remarks>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (ScopesDetails)</returns>
    System.Threading.Tasks.Task<ApiResponse<ScopesDetails>> GetAllObjectScopesWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Get assigned role permissions for current user
    /// </summary>
    /// <remarks>
    /// Min privilege role: Read only user.
    /// </remarks>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of RolePermissions</returns>
    System.Threading.Tasks.Task<RolePermissions> GetAssignedRolePermissionsForCurrentUserAsync(CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Get assigned role permissions for current user
    /// </summary>
    /// <remarks>
    /// Min privilege role: Read only user.
    /// </remarks>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (RolePermissions)</returns>
    System.Threading.Tasks.Task<ApiResponse<RolePermissions>> GetAssignedRolePermissionsForCurrentUserWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Get assigned role permissions for user
    /// </summary>
    /// <remarks>
    /// Min privilege role: Read only user.
    /// </remarks>
    /// <param name="userId">User ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of RolePermissions</returns>
    System.Threading.Tasks.Task<RolePermissions> GetAssignedRolePermissionsForUserAsync(Guid userId, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Get assigned role permissions for user
    /// </summary>
    /// <remarks>
    /// Min privilege role: Read only user.
    /// </remarks>
    /// <param name="userId">User ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (RolePermissions)</returns>
    System.Threading.Tasks.Task<ApiResponse<RolePermissions>> GetAssignedRolePermissionsForUserWithHttpInfoAsync(Guid userId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Get assigned role permissions for user group
    /// </summary>
    /// <remarks>
    /// Min privilege role: Read only user.
    /// </remarks>
    /// <param name="groupId">Group ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of RolePermissions</returns>
    System.Threading.Tasks.Task<RolePermissions> GetAssignedRolePermissionsForUserGroupAsync(Guid groupId, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Get assigned role permissions for user group
    /// </summary>
    /// <remarks>
    /// Min privilege role: Read only user.
    /// </remarks>
    /// <param name="groupId">Group ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (RolePermissions)</returns>
    System.Threading.Tasks.Task<ApiResponse<RolePermissions>> GetAssignedRolePermissionsForUserGroupWithHttpInfoAsync(Guid groupId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Get auth source details for the specified ID
    /// </summary>
    /// <remarks>
    /// Min privilege role: Authentication sources privilege is site specific.
    /// </remarks>
    /// <param name="sourceId">Auth source ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of AuthSource</returns>
    System.Threading.Tasks.Task<AuthSource> GetAuthSourceAsync(Guid sourceId, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Get auth source details for the specified ID
    /// </summary>
    /// <remarks>
    /// Min privilege role: Authentication sources privilege is site specific.
    /// </remarks>
    /// <param name="sourceId">Auth source ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (AuthSource)</returns>
    System.Threading.Tasks.Task<ApiResponse<AuthSource>> GetAuthSourceWithHttpInfoAsync(Guid sourceId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Get auth source type
    /// </summary>
    /// <remarks>
    /// Min privilege role: Authentication sources privilege is site specific.
    /// </remarks>
    /// <param name="sourceId">Auth source type</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of AuthSourcetype</returns>
    System.Threading.Tasks.Task<AuthSourcetype> GetAuthSourceTypeAsync(string sourceId, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Get auth source type
    /// </summary>
    /// <remarks>
    /// Min privilege role: Authentication sources privilege is site specific.
    /// </remarks>
    /// <param name="sourceId">Auth source type</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (AuthSourcetype)</returns>
    System.Threading.Tasks.Task<ApiResponse<AuthSourcetype>> GetAuthSourceTypeWithHttpInfoAsync(string sourceId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Get all the types of auth sources supported
    /// </summary>
    /// <remarks>
    /// Min privilege role: Authentication sources privilege is site specific.
    /// </remarks>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of AuthSourcetypes</returns>
    System.Threading.Tasks.Task<AuthSourcetypes> GetAuthSourceTypesAsync(CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Get all the types of auth sources supported
    /// </summary>
    /// <remarks>
    /// Min privilege role: Authentication sources privilege is site specific.
    /// </remarks>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (AuthSourcetypes)</returns>
    System.Threading.Tasks.Task<ApiResponse<AuthSourcetypes>> GetAuthSourceTypesWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Get all auth sources
    /// </summary>
    /// <remarks>
    /// Min privilege role: Authentication sources privilege is site specific.
    /// </remarks>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of AuthSources</returns>
    System.Threading.Tasks.Task<AuthSources> GetAuthSourcesAsync(CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Get all auth sources
    /// </summary>
    /// <remarks>
    /// Min privilege role: Authentication sources privilege is site specific.
    /// </remarks>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (AuthSources)</returns>
    System.Threading.Tasks.Task<ApiResponse<AuthSources>> GetAuthSourcesWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Get available privilege groups
    /// </summary>
    /// <param name="key">Key to match for allowed privileges (Default is to return all known privileges)
    /// </param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of PrivilegeGroups</returns>
    System.Threading.Tasks.Task<PrivilegeGroups> GetAvailablePrivilegeGroupsAsync(List<string> key = null, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Get available privilege groups
    /// </summary>
    /// <param name="key">Key to match for allowed privileges (Default is to return all known privileges)
    /// </param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (PrivilegeGroups)</returns>
    System.Threading.Tasks.Task<ApiResponse<PrivilegeGroups>> GetAvailablePrivilegeGroupsWithHttpInfoAsync(List<string> key = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Get available privileges
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator for API scope with user management. Administrator for Collector scope.
    /// </remarks>
    /// <param name="key">Key to match for allowed privileges (Default is to return all known privileges)
    /// </param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of Privileges</returns>
    System.Threading.Tasks.Task<Privileges> GetAvailablePrivilegesAsync(List<string> key = null, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Get available privileges
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator for API scope with user management. Administrator for Collector scope.
    /// </remarks>
    /// <param name="key">Key to match for allowed privileges (Default is to return all known privileges)
    /// </param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (Privileges)</returns>
    System.Threading.Tasks.Task<ApiResponse<Privileges>> GetAvailablePrivilegesWithHttpInfoAsync(List<string> key = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Get current user details
    /// </summary>
    /// <remarks>
    /// No admin privilege required for details about self.
    /// </remarks>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of User</returns>
    System.Threading.Tasks.Task<User> GetCurrentUserAsync(CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Get current user details
    /// </summary>
    /// <remarks>
    /// No admin privilege required for details about self.
    /// </remarks>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (User)</returns>
    System.Threading.Tasks.Task<ApiResponse<User>> GetCurrentUserWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Get privileges for a role
    /// </summary>
    /// <remarks>
    /// Min privilege role: Read only user for Admin role.
    /// </remarks>
    /// <param name="roleName">Role name</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of Privileges</returns>
    System.Threading.Tasks.Task<Privileges> GetCurrentUserRolePrivilegesAsync(string roleName, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Get privileges for a role
    /// </summary>
    /// <remarks>
    /// Min privilege role: Read only user for Admin role.
    /// </remarks>
    /// <param name="roleName">Role name</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (Privileges)</returns>
    System.Threading.Tasks.Task<ApiResponse<Privileges>> GetCurrentUserRolePrivilegesWithHttpInfoAsync(string roleName, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Get details of a role
    /// </summary>
    /// <remarks>
    /// Min privilege role: Read only user.
    /// </remarks>
    /// <param name="roleName">Role name</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of UserRole</returns>
    System.Threading.Tasks.Task<UserRole> GetRoleByNameAsync(string roleName, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Get details of a role
    /// </summary>
    /// <remarks>
    /// Min privilege role: Read only user.
    /// </remarks>
    /// <param name="roleName">Role name</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (UserRole)</returns>
    System.Threading.Tasks.Task<ApiResponse<UserRole>> GetRoleByNameWithHttpInfoAsync(string roleName, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Get privileges for a role
    /// </summary>
    /// <remarks>
    /// Min privilege role: Read only user.
    /// </remarks>
    /// <param name="roleName">Role name</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of Privileges</returns>
    System.Threading.Tasks.Task<Privileges> GetRolePrivilegesAsync(string roleName, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Get privileges for a role
    /// </summary>
    /// <remarks>
    /// Min privilege role: Read only user.
    /// </remarks>
    /// <param name="roleName">Role name</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (Privileges)</returns>
    System.Threading.Tasks.Task<ApiResponse<Privileges>> GetRolePrivilegesWithHttpInfoAsync(string roleName, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Get all roles
    /// </summary>
    /// <remarks>
    /// Min privilege role: Read only user.
    /// </remarks>
    /// <param name="roleName">Role name to match</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of UserRoles</returns>
    System.Threading.Tasks.Task<UserRoles> GetRolesAsync(List<string> roleName = null, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Get all roles
    /// </summary>
    /// <remarks>
    /// Min privilege role: Read only user.
    /// </remarks>
    /// <param name="roleName">Role name to match</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (UserRoles)</returns>
    System.Threading.Tasks.Task<ApiResponse<UserRoles>> GetRolesWithHttpInfoAsync(List<string> roleName = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Get scope details for the specified ID
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="scopeId">Scope ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ScopeDetails</returns>
    System.Threading.Tasks.Task<ScopeDetails> GetScopeAsync(Guid scopeId, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Get scope details for the specified ID
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="scopeId">Scope ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (ScopeDetails)</returns>
    System.Threading.Tasks.Task<ApiResponse<ScopeDetails>> GetScopeWithHttpInfoAsync(Guid scopeId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Get traversal specs
    /// </summary>
    /// <remarks>
    /// Min privilege role: All privileges
    /// </remarks>
    /// <param name="adapterKind">Adapter kind key to match for allowed traversal specs</param>
    /// <param name="name">Name to match for allowed traversal specs</param>
    /// <param name="resourceKind">Resource kind key to match for allowed traversal specs</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of TraversalSpecs</returns>
    System.Threading.Tasks.Task<TraversalSpecs> GetTraversalSpecsAsync(List<string> adapterKind = null, List<string> name = null, List<string> resourceKind = null, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Get traversal specs
    /// </summary>
    /// <remarks>
    /// Min privilege role: All privileges
    /// </remarks>
    /// <param name="adapterKind">Adapter kind key to match for allowed traversal specs</param>
    /// <param name="name">Name to match for allowed traversal specs</param>
    /// <param name="resourceKind">Resource kind key to match for allowed traversal specs</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (TraversalSpecs)</returns>
    System.Threading.Tasks.Task<ApiResponse<TraversalSpecs>> GetTraversalSpecsWithHttpInfoAsync(List<string> adapterKind = null, List<string> name = null, List<string> resourceKind = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Get details of user
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="id">User ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of User</returns>
    System.Threading.Tasks.Task<User> GetUserAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Get details of user
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="id">User ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (User)</returns>
    System.Threading.Tasks.Task<ApiResponse<User>> GetUserWithHttpInfoAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Get details of user group
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="id">User group ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of UserGroup</returns>
    System.Threading.Tasks.Task<UserGroup> GetUserGroupAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Get details of user group
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="id">User group ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (UserGroup)</returns>
    System.Threading.Tasks.Task<ApiResponse<UserGroup>> GetUserGroupWithHttpInfoAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Get details of user groups
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="id">List of user group ID to match</param>
    /// <param name="name">List of names to match.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of UserGroups</returns>
    System.Threading.Tasks.Task<UserGroups> GetUserGroupsAsync(List<Guid> id = null, List<string> name = null, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Get details of user groups
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="id">List of user group ID to match</param>
    /// <param name="name">List of names to match.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (UserGroups)</returns>
    System.Threading.Tasks.Task<ApiResponse<UserGroups>> GetUserGroupsWithHttpInfoAsync(List<Guid> id = null, List<string> name = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Get details of all users
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="id">List of user IDs to match</param>
    /// <param name="roleName">List of role names to match.</param>
    /// <param name="username">List of usernames.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of UserList</returns>
    System.Threading.Tasks.Task<UserList> GetUsersAsync(List<Guid> id = null, List<string> roleName = null, List<string> username = null, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Get details of all users
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="id">List of user IDs to match</param>
    /// <param name="roleName">List of role names to match.</param>
    /// <param name="username">List of usernames.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (UserList)</returns>
    System.Threading.Tasks.Task<ApiResponse<UserList>> GetUsersWithHttpInfoAsync(List<Guid> id = null, List<string> roleName = null, List<string> username = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Get the VIDB well-known URL
    /// </summary>
    /// <remarks>
    /// Min privilege role: Read only user.
    /// </remarks>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of WellKnownURL</returns>
    System.Threading.Tasks.Task<WellKnownURL> GetVIDBWellKnownURLAsync(CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Get the VIDB well-known URL
    /// </summary>
    /// <remarks>
    /// Min privilege role: Read only user.
    /// </remarks>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (WellKnownURL)</returns>
    System.Threading.Tasks.Task<ApiResponse<WellKnownURL>> GetVIDBWellKnownURLWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Import local auth source users
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator. New users will be added to the local authentication source
    /// </remarks>
    /// <param name="id">Auth source ID</param>
    /// <param name="userList">List of users to be imported</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of UserList</returns>
    System.Threading.Tasks.Task<UserList> ImportUsersAsync(Guid id, UserList userList, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Import local auth source users
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator. New users will be added to the local authentication source
    /// </remarks>
    /// <param name="id">Auth source ID</param>
    /// <param name="userList">List of users to be imported</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (UserList)</returns>
    System.Threading.Tasks.Task<ApiResponse<UserList>> ImportUsersWithHttpInfoAsync(Guid id, UserList userList, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Modify specific scope details
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="scope">Scope details for modifying</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of Scope</returns>
    System.Threading.Tasks.Task<Scope> ModifyScopeAsync(Scope scope, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Modify specific scope details
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="scope">Scope details for modifying</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (Scope)</returns>
    System.Threading.Tasks.Task<ApiResponse<Scope>> ModifyScopeWithHttpInfoAsync(Scope scope, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Modify local user
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator. Users from external authentication source cannot be modified.
    /// </remarks>
    /// <param name="user">User details for modifying on local authentication source</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of User</returns>
    System.Threading.Tasks.Task<User> ModifyUserAsync(User user, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Modify local user
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator. Users from external authentication source cannot be modified.
    /// </remarks>
    /// <param name="user">User details for modifying on local authentication source</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (User)</returns>
    System.Threading.Tasks.Task<ApiResponse<User>> ModifyUserWithHttpInfoAsync(User user, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Modify local user group
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator. Users in the group from external authentication source cannot be modified.
    /// </remarks>
    /// <param name="userGroup">User group details for modifying on local authentication source</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task</returns>
    System.Threading.Tasks.Task ModifyUserGroupAsync(UserGroup userGroup, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Modify local user group
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator. Users in the group from external authentication source cannot be modified.
    /// </remarks>
    /// <param name="userGroup">User group details for modifying on local authentication source</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> ModifyUserGroupWithHttpInfoAsync(UserGroup userGroup, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Update auth source for specific source ID with modified certificate details
    /// </summary>
    /// <remarks>
    /// Min privilege role: Authentication sources privilege is site specific.
    /// </remarks>
    /// <param name="authSource">Auth Source details and authSourceConfig for updating including additional certificate details</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of AuthSource</returns>
    System.Threading.Tasks.Task<AuthSource> PatchAuthSourceWithCertificateDetailsAsync(AuthSource authSource, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Update auth source for specific source ID with modified certificate details
    /// </summary>
    /// <remarks>
    /// Min privilege role: Authentication sources privilege is site specific.
    /// </remarks>
    /// <param name="authSource">Auth Source details and authSourceConfig for updating including additional certificate details</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (AuthSource)</returns>
    System.Threading.Tasks.Task<ApiResponse<AuthSource>> PatchAuthSourceWithCertificateDetailsWithHttpInfoAsync(AuthSource authSource, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Update auth source details with the provided details for auth source testing
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="authSource">Auth Source details and authSourceConfig of auth source to be tested</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of AuthSource</returns>
    System.Threading.Tasks.Task<AuthSource> PatchTestAuthSourceAsync(AuthSource authSource, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Update auth source details with the provided details for auth source testing
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="authSource">Auth Source details and authSourceConfig of auth source to be tested</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (AuthSource)</returns>
    System.Threading.Tasks.Task<ApiResponse<AuthSource>> PatchTestAuthSourceWithHttpInfoAsync(AuthSource authSource, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Release authentication token
    /// </summary>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task</returns>
    System.Threading.Tasks.Task ReleaseTokenAsync(CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Release authentication token
    /// </summary>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> ReleaseTokenWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Remove privileges for a role
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator.
    /// </remarks>
    /// <param name="roleName">Role name</param>
    /// <param name="privilegeKeys">Privilege keys to be removed</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of PrivilegeKeys</returns>
    System.Threading.Tasks.Task<PrivilegeKeys> RemoveRolePrivilegesAsync(string roleName, PrivilegeKeys privilegeKeys, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Remove privileges for a role
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator.
    /// </remarks>
    /// <param name="roleName">Role name</param>
    /// <param name="privilegeKeys">Privilege keys to be removed</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (PrivilegeKeys)</returns>
    System.Threading.Tasks.Task<ApiResponse<PrivilegeKeys>> RemoveRolePrivilegesWithHttpInfoAsync(string roleName, PrivilegeKeys privilegeKeys, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Search for user groups on an external auth source
    /// </summary>
    /// <remarks>
    /// Min privilege role: User with administrator privileges is required for auth source permission
    /// </remarks>
    /// <param name="id">Auth source ID</param>
    /// <param name="usergroupSearchRequest">Search query parameters</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of UsergroupSearchResponses</returns>
    System.Threading.Tasks.Task<UsergroupSearchResponses> SearchUserGroupsForAuthSourceAsync(Guid id, UsergroupSearchRequest usergroupSearchRequest, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Search for user groups on an external auth source
    /// </summary>
    /// <remarks>
    /// Min privilege role: User with administrator privileges is required for auth source permission
    /// </remarks>
    /// <param name="id">Auth source ID</param>
    /// <param name="usergroupSearchRequest">Search query parameters</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (UsergroupSearchResponses)</returns>
    System.Threading.Tasks.Task<ApiResponse<UsergroupSearchResponses>> SearchUserGroupsForAuthSourceWithHttpInfoAsync(Guid id, UsergroupSearchRequest usergroupSearchRequest, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Search for users on an external auth source
    /// </summary>
    /// <remarks>
    /// Min privilege role: User with administrator privileges is required for auth source permission
    /// </remarks>
    /// <param name="id">Auth source ID</param>
    /// <param name="userSearchRequest">Search query parameters</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of UserSearchResponses</returns>
    System.Threading.Tasks.Task<UserSearchResponses> SearchUsersForAuthSourceAsync(Guid id, UserSearchRequest userSearchRequest, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Search for users on an external auth source
    /// </summary>
    /// <remarks>
    /// Min privilege role: User with administrator privileges is required for auth source permission
    /// </remarks>
    /// <param name="id">Auth source ID</param>
    /// <param name="userSearchRequest">Search query parameters</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (UserSearchResponses)</returns>
    System.Threading.Tasks.Task<ApiResponse<UserSearchResponses>> SearchUsersForAuthSourceWithHttpInfoAsync(Guid id, UserSearchRequest userSearchRequest, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Set privileges for a role
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator with user management privileges to all the roles, user group only for his own role.
    /// </remarks>
    /// <param name="roleName">Role name</param>
    /// <param name="privilegeKeys">Privilege keys for the role</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of PrivilegeKeys</returns>
    System.Threading.Tasks.Task<PrivilegeKeys> SetRolePrivilegesAsync(string roleName, PrivilegeKeys privilegeKeys, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Set privileges for a role
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator with user management privileges to all the roles, user group only for his own role.
    /// </remarks>
    /// <param name="roleName">Role name</param>
    /// <param name="privilegeKeys">Privilege keys for the role</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (PrivilegeKeys)</returns>
    System.Threading.Tasks.Task<ApiResponse<PrivilegeKeys>> SetRolePrivilegesWithHttpInfoAsync(string roleName, PrivilegeKeys privilegeKeys, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Synchronize user groups
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="id">Auth source ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task</returns>
    System.Threading.Tasks.Task SynchronizeUserGroupsAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Synchronize user groups
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="id">Auth source ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> SynchronizeUserGroupsWithHttpInfoAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Test if auth source is available
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="authSource">Auth Source details and authSourceConfig of auth source to be tested</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of AuthSource</returns>
    System.Threading.Tasks.Task<AuthSource> TestAuthSourceAsync(AuthSource authSource, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Test if auth source is available
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator
    /// </remarks>
    /// <param name="authSource">Auth Source details and authSourceConfig of auth source to be tested</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (AuthSource)</returns>
    System.Threading.Tasks.Task<ApiResponse<AuthSource>> TestAuthSourceWithHttpInfoAsync(AuthSource authSource, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Unassign a role from user
    /// </summary>
    /// <remarks>
    /// Min privilege role: No privilege needed to unassign own role. Administrator with user management privilege is required to unassign any role assigned to users.
    /// </remarks>
    /// <param name="userId">User ID</param>
    /// <param name="roleName">Role name</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task</returns>
    System.Threading.Tasks.Task UnassignedRolePermissionFromUserAsync(Guid userId, string roleName, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Unassign a role from user
    /// </summary>
    /// <remarks>
    /// Min privilege role: No privilege needed to unassign own role. Administrator with user management privilege is required to unassign any role assigned to users.
    /// </remarks>
    /// <param name="userId">User ID</param>
    /// <param name="roleName">Role name</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> UnassignedRolePermissionFromUserWithHttpInfoAsync(Guid userId, string roleName, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Unassign a role from user group
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator with user management privilege is required to unassign roles from user groups.
    /// </remarks>
    /// <param name="groupId">Group ID</param>
    /// <param name="roleName">Role name</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task</returns>
    System.Threading.Tasks.Task UnassignedRolePermissionFromUserGroupAsync(Guid groupId, string roleName, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Unassign a role from user group
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator with user management privilege is required to unassign roles from user groups.
    /// </remarks>
    /// <param name="groupId">Group ID</param>
    /// <param name="roleName">Role name</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> UnassignedRolePermissionFromUserGroupWithHttpInfoAsync(Guid groupId, string roleName, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Update auth source for specific source ID
    /// </summary>
    /// <remarks>
    /// Min privilege role: Authentication sources privilege is site specific.
    /// </remarks>
    /// <param name="authSource">Auth Source details and authSourceConfig for creation</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of AuthSource</returns>
    System.Threading.Tasks.Task<AuthSource> UpdateAuthSourceAsync(AuthSource authSource, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Update auth source for specific source ID
    /// </summary>
    /// <remarks>
    /// Min privilege role: Authentication sources privilege is site specific.
    /// </remarks>
    /// <param name="authSource">Auth Source details and authSourceConfig for creation</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (AuthSource)</returns>
    System.Threading.Tasks.Task<ApiResponse<AuthSource>> UpdateAuthSourceWithHttpInfoAsync(AuthSource authSource, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
    /// Update details of a role
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator.
    /// </remarks>
    /// <param name="userRole">Role to be updated</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of UserRole</returns>
    System.Threading.Tasks.Task<UserRole> UpdateUserRoleAsync(UserRole userRole, CancellationToken cancellationToken = default(CancellationToken));


    /// <summary>
    /// Update details of a role
    /// </summary>
    /// <remarks>
    /// Min privilege role: Administrator.
    /// </remarks>
    /// <param name="userRole">Role to be updated</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (UserRole)</returns>
    System.Threading.Tasks.Task<ApiResponse<UserRole>> UpdateUserRoleWithHttpInfoAsync(UserRole userRole, CancellationToken cancellationToken = default(CancellationToken));
        }
}
