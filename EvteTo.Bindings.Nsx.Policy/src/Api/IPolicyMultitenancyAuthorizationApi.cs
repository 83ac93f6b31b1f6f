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
    public interface IPolicyMultitenancyAuthorizationApi : IPolicyMultitenancyAuthorizationApiSync, IPolicyMultitenancyAuthorizationApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyMultitenancyAuthorizationApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or update role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="roleBinding">RoleBinding which defines the role binding (required)</param>
        /// <returns>RoleBinding</returns>
        RoleBinding CreateOrUpdateRoleBindingMultitenancyProject(string orgId, string projectId, RoleBinding roleBinding);

        /// <summary>
        /// Create or update role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="roleBinding">RoleBinding which defines the role binding (required)</param>
        /// <returns>ApiResponse of RoleBinding</returns>
        ApiResponse<RoleBinding> CreateOrUpdateRoleBindingMultitenancyProjectWithHttpInfo(string orgId, string projectId, RoleBinding roleBinding);

        /// <summary>
        /// Create or update role binding for Org within a project on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="roleBinding">RoleBinding which defines the role binding (required)</param>
        /// <returns>RoleBinding</returns>
        RoleBinding CreateOrUpdateRoleBindingMultitenancyVPC(string orgId, string projectId, string vpcId, RoleBinding roleBinding);

        /// <summary>
        /// Create or update role binding for Org within a project on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="roleBinding">RoleBinding which defines the role binding (required)</param>
        /// <returns>ApiResponse of RoleBinding</returns>
        ApiResponse<RoleBinding> CreateOrUpdateRoleBindingMultitenancyVPCWithHttpInfo(string orgId, string projectId, string vpcId, RoleBinding roleBinding);

        /// <summary>
        /// Delete role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns></returns>
        void DeleteRoleBindingMultitenancyProject(string orgId, string projectId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null);

        /// <summary>
        /// Delete role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteRoleBindingMultitenancyProjectWithHttpInfo(string orgId, string projectId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null);

        /// <summary>
        /// Delete role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns></returns>
        void DeleteRoleBindingMultitenancyVPC(string orgId, string projectId, string vpcId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null);

        /// <summary>
        /// Delete role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteRoleBindingMultitenancyVPCWithHttpInfo(string orgId, string projectId, string vpcId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null);

        /// <summary>
        /// Get the current user info within org/project scope
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <returns>UserInfo</returns>
        UserInfo GetMultitenantCurrentUserInfo(string orgId, string projectId);

        /// <summary>
        /// Get the current user info within org/project scope
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <returns>ApiResponse of UserInfo</returns>
        ApiResponse<UserInfo> GetMultitenantCurrentUserInfoWithHttpInfo(string orgId, string projectId);

        /// <summary>
        /// Get the current user info within org/project/vpc scope
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <returns>UserInfo</returns>
        UserInfo GetMultitenantCurrentUserInfoVPC(string orgId, string projectId, string vpcId);

        /// <summary>
        /// Get the current user info within org/project/vpc scope
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <returns>ApiResponse of UserInfo</returns>
        ApiResponse<UserInfo> GetMultitenantCurrentUserInfoVPCWithHttpInfo(string orgId, string projectId, string vpcId);

        /// <summary>
        /// Read a role binding within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns>RoleBinding</returns>
        RoleBinding GetRoleBindingMultitenancyProject(string orgId, string projectId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null);

        /// <summary>
        /// Read a role binding within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns>ApiResponse of RoleBinding</returns>
        ApiResponse<RoleBinding> GetRoleBindingMultitenancyProjectWithHttpInfo(string orgId, string projectId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null);

        /// <summary>
        /// Read a role binding on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns>RoleBinding</returns>
        RoleBinding GetRoleBindingMultitenancyVPC(string orgId, string projectId, string vpcId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null);

        /// <summary>
        /// Read a role binding on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns>ApiResponse of RoleBinding</returns>
        ApiResponse<RoleBinding> GetRoleBindingMultitenancyVPCWithHttpInfo(string orgId, string projectId, string vpcId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null);

        /// <summary>
        /// List role bindings on built-in resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns>RoleBindingListResult</returns>
        RoleBindingListResult ListRoleBindingsMultitenancyProject(string orgId, string projectId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null);

        /// <summary>
        /// List role bindings on built-in resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns>ApiResponse of RoleBindingListResult</returns>
        ApiResponse<RoleBindingListResult> ListRoleBindingsMultitenancyProjectWithHttpInfo(string orgId, string projectId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null);

        /// <summary>
        /// List role bindings on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns>RoleBindingListResult</returns>
        RoleBindingListResult ListRoleBindingsMultitenancyVPC(string orgId, string projectId, string vpcId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null);

        /// <summary>
        /// List role bindings on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns>ApiResponse of RoleBindingListResult</returns>
        ApiResponse<RoleBindingListResult> ListRoleBindingsMultitenancyVPCWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null);

        /// <summary>
        /// Lists all roles of a org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="scope">Filter based on scope that a role has been assigned to. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RoleListResult</returns>
        RoleListResult ListRolesOfOrgMultitenancyProject(string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Lists all roles of a org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="scope">Filter based on scope that a role has been assigned to. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RoleListResult</returns>
        ApiResponse<RoleListResult> ListRolesOfOrgMultitenancyProjectWithHttpInfo(string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Lists all roles of a org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="scope">Filter based on scope that a role has been assigned to. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RoleListResult</returns>
        RoleListResult ListRolesOfOrgMultitenancyVPC(string orgId, string projectId, string vpcId, string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Lists all roles of a org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="scope">Filter based on scope that a role has been assigned to. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RoleListResult</returns>
        ApiResponse<RoleListResult> ListRolesOfOrgMultitenancyVPCWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyMultitenancyAuthorizationApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or update role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="roleBinding">RoleBinding which defines the role binding (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBinding</returns>
        System.Threading.Tasks.Task<RoleBinding> CreateOrUpdateRoleBindingMultitenancyProjectAsync(string orgId, string projectId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or update role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="roleBinding">RoleBinding which defines the role binding (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        System.Threading.Tasks.Task<ApiResponse<RoleBinding>> CreateOrUpdateRoleBindingMultitenancyProjectWithHttpInfoAsync(string orgId, string projectId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or update role binding for Org within a project on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="roleBinding">RoleBinding which defines the role binding (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBinding</returns>
        System.Threading.Tasks.Task<RoleBinding> CreateOrUpdateRoleBindingMultitenancyVPCAsync(string orgId, string projectId, string vpcId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or update role binding for Org within a project on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="roleBinding">RoleBinding which defines the role binding (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        System.Threading.Tasks.Task<ApiResponse<RoleBinding>> CreateOrUpdateRoleBindingMultitenancyVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteRoleBindingMultitenancyProjectAsync(string orgId, string projectId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRoleBindingMultitenancyProjectWithHttpInfoAsync(string orgId, string projectId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteRoleBindingMultitenancyVPCAsync(string orgId, string projectId, string vpcId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRoleBindingMultitenancyVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get the current user info within org/project scope
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserInfo</returns>
        System.Threading.Tasks.Task<UserInfo> GetMultitenantCurrentUserInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get the current user info within org/project scope
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserInfo>> GetMultitenantCurrentUserInfoWithHttpInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get the current user info within org/project/vpc scope
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserInfo</returns>
        System.Threading.Tasks.Task<UserInfo> GetMultitenantCurrentUserInfoVPCAsync(string orgId, string projectId, string vpcId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get the current user info within org/project/vpc scope
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserInfo>> GetMultitenantCurrentUserInfoVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read a role binding within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBinding</returns>
        System.Threading.Tasks.Task<RoleBinding> GetRoleBindingMultitenancyProjectAsync(string orgId, string projectId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read a role binding within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        System.Threading.Tasks.Task<ApiResponse<RoleBinding>> GetRoleBindingMultitenancyProjectWithHttpInfoAsync(string orgId, string projectId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read a role binding on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBinding</returns>
        System.Threading.Tasks.Task<RoleBinding> GetRoleBindingMultitenancyVPCAsync(string orgId, string projectId, string vpcId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read a role binding on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        System.Threading.Tasks.Task<ApiResponse<RoleBinding>> GetRoleBindingMultitenancyVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List role bindings on built-in resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBindingListResult</returns>
        System.Threading.Tasks.Task<RoleBindingListResult> ListRoleBindingsMultitenancyProjectAsync(string orgId, string projectId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List role bindings on built-in resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBindingListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RoleBindingListResult>> ListRoleBindingsMultitenancyProjectWithHttpInfoAsync(string orgId, string projectId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List role bindings on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBindingListResult</returns>
        System.Threading.Tasks.Task<RoleBindingListResult> ListRoleBindingsMultitenancyVPCAsync(string orgId, string projectId, string vpcId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List role bindings on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBindingListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RoleBindingListResult>> ListRoleBindingsMultitenancyVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists all roles of a org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="scope">Filter based on scope that a role has been assigned to. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleListResult</returns>
        System.Threading.Tasks.Task<RoleListResult> ListRolesOfOrgMultitenancyProjectAsync(string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists all roles of a org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="scope">Filter based on scope that a role has been assigned to. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RoleListResult>> ListRolesOfOrgMultitenancyProjectWithHttpInfoAsync(string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists all roles of a org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="scope">Filter based on scope that a role has been assigned to. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleListResult</returns>
        System.Threading.Tasks.Task<RoleListResult> ListRolesOfOrgMultitenancyVPCAsync(string orgId, string projectId, string vpcId, string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists all roles of a org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="scope">Filter based on scope that a role has been assigned to. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RoleListResult>> ListRolesOfOrgMultitenancyVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
