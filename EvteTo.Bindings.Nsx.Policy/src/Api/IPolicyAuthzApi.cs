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
    public interface IPolicyAuthzApi : IPolicyAuthzApiSync, IPolicyAuthzApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyAuthzApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Unset object permissions for a users or groups. Delete object permissions for a set of users or groups identified by the requested objects and local user or group names. If a user or group have Admin role, they might retain access to virtual private clouds and all descendant objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="inheritanceDisabled">When a user or group has Admin role on an object, if multiple roles are associated with the object, the user or group is likely to gain Admin access to all the descendants of the object, because one of the roles will have Admin role configured on the descendants. inheritance_disabled as true removes object permissions which prevents a user or group from gaining admin access to the descendants of an object. It also prevents from materializing descendants in order to limit the number of new object permissions created. This field has no effect if role in object permission is not AdminRole. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="pathPrefix">Return objects that apply to the descendants of the object specified in the path_prefix. Path_prefix is any object path, entity_type is a type of object in the path_prefix. If role_name and user_name or role_name and group_name or user_name and group_name are provided, path_prefix doesnâ€™t include Direct Lineage or Related Lineage. If role_name and entity_type are provided, path_prefix includes Direct Lineage. For example, path_prefix=/orgs/default/projects/project1. (optional)</param>
        /// <param name="roleName">Find object permissions that apply to the object path and related objects for the specified role. Roles are predefined. Role name must be one of enterprise_admin | project_admin | project_super_admin | project_power_user | project_vm_owner | project_guest | org_auditor | org_admin | org_user. (optional)</param>
        /// <param name="sortAscending">(default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>void</returns>
        void DeleteObjectPermissions(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Unset object permissions for a users or groups. Delete object permissions for a set of users or groups identified by the requested objects and local user or group names. If a user or group have Admin role, they might retain access to virtual private clouds and all descendant objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="inheritanceDisabled">When a user or group has Admin role on an object, if multiple roles are associated with the object, the user or group is likely to gain Admin access to all the descendants of the object, because one of the roles will have Admin role configured on the descendants. inheritance_disabled as true removes object permissions which prevents a user or group from gaining admin access to the descendants of an object. It also prevents from materializing descendants in order to limit the number of new object permissions created. This field has no effect if role in object permission is not AdminRole. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="pathPrefix">Return objects that apply to the descendants of the object specified in the path_prefix. Path_prefix is any object path, entity_type is a type of object in the path_prefix. If role_name and user_name or role_name and group_name or user_name and group_name are provided, path_prefix doesnâ€™t include Direct Lineage or Related Lineage. If role_name and entity_type are provided, path_prefix includes Direct Lineage. For example, path_prefix=/orgs/default/projects/project1. (optional)</param>
        /// <param name="roleName">Find object permissions that apply to the object path and related objects for the specified role. Roles are predefined. Role name must be one of enterprise_admin | project_admin | project_super_admin | project_power_user | project_vm_owner | project_guest | org_auditor | org_admin | org_user. (optional)</param>
        /// <param name="sortAscending">(default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteObjectPermissionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get object permissions for a users or groups.  object.  Find object permissions associated with the requested object path and role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="inheritanceDisabled">When a user or group has Admin role on an object, if multiple roles are associated with the object, the user or group is likely to gain Admin access to all the descendants of the object, because one of the roles will have Admin role configured on the descendants. inheritance_disabled as true removes object permissions which prevents a user or group from gaining admin access to the descendants of an object. It also prevents from materializing descendants in order to limit the number of new object permissions created. This field has no effect if role in object permission is not AdminRole. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="pathPrefix">Return objects that apply to the descendants of the object specified in the path_prefix. Path_prefix is any object path, entity_type is a type of object in the path_prefix. If role_name and user_name or role_name and group_name or user_name and group_name are provided, path_prefix doesnâ€™t include Direct Lineage or Related Lineage. If role_name and entity_type are provided, path_prefix includes Direct Lineage. For example, path_prefix=/orgs/default/projects/project1. (optional)</param>
        /// <param name="roleName">Find object permissions that apply to the object path and related objects for the specified role. Roles are predefined. Role name must be one of enterprise_admin | project_admin | project_super_admin | project_power_user | project_vm_owner | project_guest | org_auditor | org_admin | org_user. (optional)</param>
        /// <param name="sortAscending">(default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ObjectRolePermissionGroupListResult</returns>
        ObjectRolePermissionGroupListResult GetObjectPermissions(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get object permissions for a users or groups.  object.  Find object permissions associated with the requested object path and role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="inheritanceDisabled">When a user or group has Admin role on an object, if multiple roles are associated with the object, the user or group is likely to gain Admin access to all the descendants of the object, because one of the roles will have Admin role configured on the descendants. inheritance_disabled as true removes object permissions which prevents a user or group from gaining admin access to the descendants of an object. It also prevents from materializing descendants in order to limit the number of new object permissions created. This field has no effect if role in object permission is not AdminRole. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="pathPrefix">Return objects that apply to the descendants of the object specified in the path_prefix. Path_prefix is any object path, entity_type is a type of object in the path_prefix. If role_name and user_name or role_name and group_name or user_name and group_name are provided, path_prefix doesnâ€™t include Direct Lineage or Related Lineage. If role_name and entity_type are provided, path_prefix includes Direct Lineage. For example, path_prefix=/orgs/default/projects/project1. (optional)</param>
        /// <param name="roleName">Find object permissions that apply to the object path and related objects for the specified role. Roles are predefined. Role name must be one of enterprise_admin | project_admin | project_super_admin | project_power_user | project_vm_owner | project_guest | org_auditor | org_admin | org_user. (optional)</param>
        /// <param name="sortAscending">(default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ObjectRolePermissionGroupListResult</returns>
        ApiResponse<ObjectRolePermissionGroupListResult> GetObjectPermissionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Create, update object permissions for users or groups. Update the object permissions for a set of users or groups identified by the requested object and one of the user names, group names or the roles. If the requested role is already available for a user or group, the request updates the role properties. Otherwise a new object permission is created. For example, if there is an existing role called ROLE_A, and in the users section of the request object user_one is identified, then the access level is updated for user_one (if its a viable option based on inheritance conditions) : update_descendants - User user_one will have the ROLE_A on child objects too. update_all_objects - User user_one will have the ROLE_A on child objects irrespective of the current role on child objects. If there is no existing role, a new ROLE_A role is created for with the user_one with the requested role access levels. If user_one in the users section of the request object is always removed from all the existing roles and either updated against, or assigned to new roles depending on its availability in existing roles. Roles section of the request object could have list of new roles (that need to be created) which users or groups should be added to, and(or) list of existing roles that needs to be updated against with users or groups. For example, if there is an existing role called ROLE_A, and in the roles section of the request ROLE_A is identified with a list of users and groups that can be added to the roles section : update_descendants - After the request processing, the roles section in the list will override current users and groups with in the ROLE_A with the same users and groups. Removed users or groups will have primitive objects access after the request is processed. - The users or groups will have Role_A on descendants. update_all_objects - After the request processing, the roles section in the list will override current users and groups with in the ROLE_A with the same users and groups. Removed users or groups will have primitive objects access after the request is processed. - The users or groups will have Role_A on descendants, even if they had a different role on descendants before the request.  If the request has users, groups and roles sections in the request, the users and groups are added as new roles for the listed objects. For example, if there is no existing ROLE_A, and in the users[](users:[user_one, user_two], objects:[obj1], role:[ROLE_A]) then role is applied as update_descendants : ROLE_A is created (or updated with new users in this section if ROLE_A was existing) and user_one and user_two are given admin privilege on the requested obj1 and its children. roles[] | roles:[{role:[ROLE_Z], users[{user:[user_one]}]}, objects:[obj1]} then role is applied as update_descendants : User one is added to ROLE_A (or updated with user one in this section if ROLE_A was existing), because user_one is already in ROLE_A, User one is taken out of ROLE_Z and ROLE_Z is removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectRolePermissionGroup"></param>
        /// <returns>void</returns>
        void UpdateObjectPermissions(ObjectRolePermissionGroup objectRolePermissionGroup);

        /// <summary>
        /// Create, update object permissions for users or groups. Update the object permissions for a set of users or groups identified by the requested object and one of the user names, group names or the roles. If the requested role is already available for a user or group, the request updates the role properties. Otherwise a new object permission is created. For example, if there is an existing role called ROLE_A, and in the users section of the request object user_one is identified, then the access level is updated for user_one (if its a viable option based on inheritance conditions) : update_descendants - User user_one will have the ROLE_A on child objects too. update_all_objects - User user_one will have the ROLE_A on child objects irrespective of the current role on child objects. If there is no existing role, a new ROLE_A role is created for with the user_one with the requested role access levels. If user_one in the users section of the request object is always removed from all the existing roles and either updated against, or assigned to new roles depending on its availability in existing roles. Roles section of the request object could have list of new roles (that need to be created) which users or groups should be added to, and(or) list of existing roles that needs to be updated against with users or groups. For example, if there is an existing role called ROLE_A, and in the roles section of the request ROLE_A is identified with a list of users and groups that can be added to the roles section : update_descendants - After the request processing, the roles section in the list will override current users and groups with in the ROLE_A with the same users and groups. Removed users or groups will have primitive objects access after the request is processed. - The users or groups will have Role_A on descendants. update_all_objects - After the request processing, the roles section in the list will override current users and groups with in the ROLE_A with the same users and groups. Removed users or groups will have primitive objects access after the request is processed. - The users or groups will have Role_A on descendants, even if they had a different role on descendants before the request.  If the request has users, groups and roles sections in the request, the users and groups are added as new roles for the listed objects. For example, if there is no existing ROLE_A, and in the users[](users:[user_one, user_two], objects:[obj1], role:[ROLE_A]) then role is applied as update_descendants : ROLE_A is created (or updated with new users in this section if ROLE_A was existing) and user_one and user_two are given admin privilege on the requested obj1 and its children. roles[] | roles:[{role:[ROLE_Z], users[{user:[user_one]}]}, objects:[obj1]} then role is applied as update_descendants : User one is added to ROLE_A (or updated with user one in this section if ROLE_A was existing), because user_one is already in ROLE_A, User one is taken out of ROLE_Z and ROLE_Z is removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectRolePermissionGroup"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> UpdateObjectPermissionsWithHttpInfo(ObjectRolePermissionGroup objectRolePermissionGroup);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyAuthzApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Unset object permissions for a users or groups. Delete object permissions for a set of users or groups identified by the requested objects and local user or group names. If a user or group have Admin role, they might retain access to virtual private clouds and all descendant objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="inheritanceDisabled">When a user or group has Admin role on an object, if multiple roles are associated with the object, the user or group is likely to gain Admin access to all the descendants of the object, because one of the roles will have Admin role configured on the descendants. inheritance_disabled as true removes object permissions which prevents a user or group from gaining admin access to the descendants of an object. It also prevents from materializing descendants in order to limit the number of new object permissions created. This field has no effect if role in object permission is not AdminRole. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="pathPrefix">Return objects that apply to the descendants of the object specified in the path_prefix. Path_prefix is any object path, entity_type is a type of object in the path_prefix. If role_name and user_name or role_name and group_name or user_name and group_name are provided, path_prefix doesnâ€™t include Direct Lineage or Related Lineage. If role_name and entity_type are provided, path_prefix includes Direct Lineage. For example, path_prefix=/orgs/default/projects/project1. (optional)</param>
        /// <param name="roleName">Find object permissions that apply to the object path and related objects for the specified role. Roles are predefined. Role name must be one of enterprise_admin | project_admin | project_super_admin | project_power_user | project_vm_owner | project_guest | org_auditor | org_admin | org_user. (optional)</param>
        /// <param name="sortAscending">(default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteObjectPermissionsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Unset object permissions for a users or groups. Delete object permissions for a set of users or groups identified by the requested objects and local user or group names. If a user or group have Admin role, they might retain access to virtual private clouds and all descendant objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="inheritanceDisabled">When a user or group has Admin role on an object, if multiple roles are associated with the object, the user or group is likely to gain Admin access to all the descendants of the object, because one of the roles will have Admin role configured on the descendants. inheritance_disabled as true removes object permissions which prevents a user or group from gaining admin access to the descendants of an object. It also prevents from materializing descendants in order to limit the number of new object permissions created. This field has no effect if role in object permission is not AdminRole. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="pathPrefix">Return objects that apply to the descendants of the object specified in the path_prefix. Path_prefix is any object path, entity_type is a type of object in the path_prefix. If role_name and user_name or role_name and group_name or user_name and group_name are provided, path_prefix doesnâ€™t include Direct Lineage or Related Lineage. If role_name and entity_type are provided, path_prefix includes Direct Lineage. For example, path_prefix=/orgs/default/projects/project1. (optional)</param>
        /// <param name="roleName">Find object permissions that apply to the object path and related objects for the specified role. Roles are predefined. Role name must be one of enterprise_admin | project_admin | project_super_admin | project_power_user | project_vm_owner | project_guest | org_auditor | org_admin | org_user. (optional)</param>
        /// <param name="sortAscending">(default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteObjectPermissionsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get object permissions for a users or groups.  object.  Find object permissions associated with the requested object path and role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="inheritanceDisabled">When a user or group has Admin role on an object, if multiple roles are associated with the object, the user or group is likely to gain Admin access to all the descendants of the object, because one of the roles will have Admin role configured on the descendants. inheritance_disabled as true removes object permissions which prevents a user or group from gaining admin access to the descendants of an object. It also prevents from materializing descendants in order to limit the number of new object permissions created. This field has no effect if role in object permission is not AdminRole. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="pathPrefix">Return objects that apply to the descendants of the object specified in the path_prefix. Path_prefix is any object path, entity_type is a type of object in the path_prefix. If role_name and user_name or role_name and group_name or user_name and group_name are provided, path_prefix doesnâ€™t include Direct Lineage or Related Lineage. If role_name and entity_type are provided, path_prefix includes Direct Lineage. For example, path_prefix=/orgs/default/projects/project1. (optional)</param>
        /// <param name="roleName">Find object permissions that apply to the object path and related objects for the specified role. Roles are predefined. Role name must be one of enterprise_admin | project_admin | project_super_admin | project_power_user | project_vm_owner | project_guest | org_auditor | org_admin | org_user. (optional)</param>
        /// <param name="sortAscending">(default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObjectRolePermissionGroupListResult</returns>
        System.Threading.Tasks.Task<ObjectRolePermissionGroupListResult> GetObjectPermissionsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get object permissions for a users or groups.  object.  Find object permissions associated with the requested object path and role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="inheritanceDisabled">When a user or group has Admin role on an object, if multiple roles are associated with the object, the user or group is likely to gain Admin access to all the descendants of the object, because one of the roles will have Admin role configured on the descendants. inheritance_disabled as true removes object permissions which prevents a user or group from gaining admin access to the descendants of an object. It also prevents from materializing descendants in order to limit the number of new object permissions created. This field has no effect if role in object permission is not AdminRole. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="pathPrefix">Return objects that apply to the descendants of the object specified in the path_prefix. Path_prefix is any object path, entity_type is a type of object in the path_prefix. If role_name and user_name or role_name and group_name or user_name and group_name are provided, path_prefix doesnâ€™t include Direct Lineage or Related Lineage. If role_name and entity_type are provided, path_prefix includes Direct Lineage. For example, path_prefix=/orgs/default/projects/project1. (optional)</param>
        /// <param name="roleName">Find object permissions that apply to the object path and related objects for the specified role. Roles are predefined. Role name must be one of enterprise_admin | project_admin | project_super_admin | project_power_user | project_vm_owner | project_guest | org_auditor | org_admin | org_user. (optional)</param>
        /// <param name="sortAscending">(default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObjectRolePermissionGroupListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<ObjectRolePermissionGroupListResult>> GetObjectPermissionsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create, update object permissions for users or groups. Update the object permissions for a set of users or groups identified by the requested object and one of the user names, group names or the roles. If the requested role is already available for a user or group, the request updates the role properties. Otherwise a new object permission is created. For example, if there is an existing role called ROLE_A, and in the users section of the request object user_one is identified, then the access level is updated for user_one (if its a viable option based on inheritance conditions) : update_descendants - User user_one will have the ROLE_A on child objects too. update_all_objects - User user_one will have the ROLE_A on child objects irrespective of the current role on child objects. If there is no existing role, a new ROLE_A role is created for with the user_one with the requested role access levels. If user_one in the users section of the request object is always removed from all the existing roles and either updated against, or assigned to new roles depending on its availability in existing roles. Roles section of the request object could have list of new roles (that need to be created) which users or groups should be added to, and(or) list of existing roles that needs to be updated against with users or groups. For example, if there is an existing role called ROLE_A, and in the roles section of the request ROLE_A is identified with a list of users and groups that can be added to the roles section : update_descendants - After the request processing, the roles section in the list will override current users and groups with in the ROLE_A with the same users and groups. Removed users or groups will have primitive objects access after the request is processed. - The users or groups will have Role_A on descendants. update_all_objects - After the request processing, the roles section in the list will override current users and groups with in the ROLE_A with the same users and groups. Removed users or groups will have primitive objects access after the request is processed. - The users or groups will have Role_A on descendants, even if they had a different role on descendants before the request.  If the request has users, groups and roles sections in the request, the users and groups are added as new roles for the listed objects. For example, if there is no existing ROLE_A, and in the users[](users:[user_one, user_two], objects:[obj1], role:[ROLE_A]) then role is applied as update_descendants : ROLE_A is created (or updated with new users in this section if ROLE_A was existing) and user_one and user_two are given admin privilege on the requested obj1 and its children. roles[] | roles:[{role:[ROLE_Z], users[{user:[user_one]}]}, objects:[obj1]} then role is applied as update_descendants : User one is added to ROLE_A (or updated with user one in this section if ROLE_A was existing), because user_one is already in ROLE_A, User one is taken out of ROLE_Z and ROLE_Z is removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectRolePermissionGroup"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateObjectPermissionsAsync(ObjectRolePermissionGroup objectRolePermissionGroup, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create, update object permissions for users or groups. Update the object permissions for a set of users or groups identified by the requested object and one of the user names, group names or the roles. If the requested role is already available for a user or group, the request updates the role properties. Otherwise a new object permission is created. For example, if there is an existing role called ROLE_A, and in the users section of the request object user_one is identified, then the access level is updated for user_one (if its a viable option based on inheritance conditions) : update_descendants - User user_one will have the ROLE_A on child objects too. update_all_objects - User user_one will have the ROLE_A on child objects irrespective of the current role on child objects. If there is no existing role, a new ROLE_A role is created for with the user_one with the requested role access levels. If user_one in the users section of the request object is always removed from all the existing roles and either updated against, or assigned to new roles depending on its availability in existing roles. Roles section of the request object could have list of new roles (that need to be created) which users or groups should be added to, and(or) list of existing roles that needs to be updated against with users or groups. For example, if there is an existing role called ROLE_A, and in the roles section of the request ROLE_A is identified with a list of users and groups that can be added to the roles section : update_descendants - After the request processing, the roles section in the list will override current users and groups with in the ROLE_A with the same users and groups. Removed users or groups will have primitive objects access after the request is processed. - The users or groups will have Role_A on descendants. update_all_objects - After the request processing, the roles section in the list will override current users and groups with in the ROLE_A with the same users and groups. Removed users or groups will have primitive objects access after the request is processed. - The users or groups will have Role_A on descendants, even if they had a different role on descendants before the request.  If the request has users, groups and roles sections in the request, the users and groups are added as new roles for the listed objects. For example, if there is no existing ROLE_A, and in the users[](users:[user_one, user_two], objects:[obj1], role:[ROLE_A]) then role is applied as update_descendants : ROLE_A is created (or updated with new users in this section if ROLE_A was existing) and user_one and user_two are given admin privilege on the requested obj1 and its children. roles[] | roles:[{role:[ROLE_Z], users[{user:[user_one]}]}, objects:[obj1]} then role is applied as update_descendants : User one is added to ROLE_A (or updated with user one in this section if ROLE_A was existing), because user_one is already in ROLE_A, User one is taken out of ROLE_Z and ROLE_Z is removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectRolePermissionGroup"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> UpdateObjectPermissionsWithHttpInfoAsync(ObjectRolePermissionGroup objectRolePermissionGroup, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
