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
    public interface IAAAApi : IAAAApiSync, IAAAApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IAAAApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create new role with the same properties as the existing role
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="newRole">New role to be created</param>
        /// <returns>NewRole</returns>
        NewRole CloneRole (string role, NewRole newRole);

        /// <summary>
        /// Create new role with the same properties as the existing role
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="newRole">New role to be created</param>
        /// <returns>ApiResponse of NewRole</returns>
        ApiResponse< NewRole > CloneRoleWithHttpInfo (string role, NewRole newRole);

        /// <summary>
        /// Create a new authenticated user session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionAuthenticationCredentials"></param>
        /// <returns></returns>
        void CreateAuthenticatedSession (Model.SessionAuthenticationCredentials sessionAuthenticationCredentials);

        /// <summary>
        /// Create a new authenticated user session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionAuthenticationCredentials"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > CreateAuthenticatedSessionWithHttpInfo (Model.SessionAuthenticationCredentials sessionAuthenticationCredentials);

        /// <summary>
        /// Create or update the properties of the role. A role can be created and\\nassigned corresponding features and permissions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role name</param>
        /// <param name="roleWithFeatures">Role properties</param>
        /// <returns>RoleWithFeatures</returns>
        RoleWithFeatures CreateOrUpdateRole (string role, RoleWithFeatures roleWithFeatures);

        /// <summary>
        /// Create or update the properties of the role. A role can be created and\\nassigned corresponding features and permissions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role name</param>
        /// <param name="roleWithFeatures">Role properties</param>
        /// <returns>ApiResponse of RoleWithFeatures</returns>
        ApiResponse< RoleWithFeatures > CreateOrUpdateRoleWithHttpInfo (string role, RoleWithFeatures roleWithFeatures);

        /// <summary>
        /// Create a new role binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleBinding">Definition for the new role binding to be created</param>
        /// <returns>RoleBinding</returns>
        RoleBinding CreateRoleBinding (RoleBinding roleBinding);

        /// <summary>
        /// Create a new role binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleBinding">Definition for the new role binding to be created</param>
        /// <returns>ApiResponse of RoleBinding</returns>
        ApiResponse< RoleBinding > CreateRoleBindingWithHttpInfo (RoleBinding roleBinding);

        /// <summary>
        /// Delete stale role bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(default to false)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <returns></returns>
        void DeleteAllStaleRoleBindings (string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null);

        /// <summary>
        /// Delete stale role bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > DeleteAllStaleRoleBindingsWithHttpInfo (string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null);

        /// <summary>
        /// Delete a role
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <returns></returns>
        void DeleteRole (string role);

        /// <summary>
        /// Delete a role
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > DeleteRoleWithHttpInfo (string role);

        /// <summary>
        /// Delete a role binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be deleted</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(default to false)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <returns></returns>
        void DeleteRoleBinding (string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null);

        /// <summary>
        /// Delete a role binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be deleted</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > DeleteRoleBindingWithHttpInfo (string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null);

        /// <summary>
        /// Destroy the current session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        void DestroyAuthenticatedSession ();

        /// <summary>
        /// Destroy the current session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > DestroyAuthenticatedSessionWithHttpInfo ();

        /// <summary>
        /// List the role bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <returns>RoleBindingListResult</returns>
        RoleBindingListResult GetAllRoleBindings (string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null);

        /// <summary>
        /// List the role bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <returns>ApiResponse of RoleBindingListResult</returns>
        ApiResponse< RoleBindingListResult > GetAllRoleBindingsWithHttpInfo (string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null);

        /// <summary>
        /// Get all roles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="scope">Returns information about roles applicable only to certain\\nNSX features. By default, all roles in the system will be\\nreturned, unless some or all roles support features specified\\nin this parameter. </param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>RoleListResult</returns>
        RoleListResult GetAllRolesInfo (string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get all roles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="scope">Returns information about roles applicable only to certain\\nNSX features. By default, all roles in the system will be\\nreturned, unless some or all roles support features specified\\nin this parameter. </param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>ApiResponse of RoleListResult</returns>
        ApiResponse< RoleListResult > GetAllRolesInfoWithHttpInfo (string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get information of current user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provideFlatListing">(default to false)</param>
        /// <param name="rootPath">(optional)</param>
        /// <returns>UserInfo</returns>
        UserInfo GetCurrentUserInfo (bool? provideFlatListing = null, string rootPath = null);

        /// <summary>
        /// Get information of current user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provideFlatListing">(optional, default to false)</param>
        /// <param name="rootPath">(optional)</param>
        /// <returns>ApiResponse of UserInfo</returns>
        ApiResponse< UserInfo > GetCurrentUserInfoWithHttpInfo (bool? provideFlatListing = null, string rootPath = null);

        /// <summary>
        /// Get vIDM group entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the groups that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. ((example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported))
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search group term based on the search string. The API returns all the users that match any of the words entered in the search string. No wildcard queries are supported. ((example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported)) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>VidmInfoListResult</returns>
        VidmInfoListResult GetGroupVidmSearchResult (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get vIDM group entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the groups that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. ((example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported))
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search group term based on the search string. The API returns all the users that match any of the words entered in the search string. No wildcard queries are supported. ((example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported)) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>ApiResponse of VidmInfoListResult</returns>
        ApiResponse< VidmInfoListResult > GetGroupVidmSearchResultWithHttpInfo (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read a role binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be shown</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceId">Source ID of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="name">Name of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="path">Path of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to true)
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <returns>RoleBinding</returns>
        RoleBinding GetRoleBinding (string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null);

        /// <summary>
        /// Read a role binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be shown</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceId">Source ID of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="name">Name of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="path">Path of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to true)
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <returns>ApiResponse of RoleBinding</returns>
        ApiResponse< RoleBinding > GetRoleBindingWithHttpInfo (string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null);

        /// <summary>
        /// Returns information about a role
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <returns>RoleWithFeatures</returns>
        RoleWithFeatures GetRoleInfo (string role);

        /// <summary>
        /// Returns information about a role
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <returns>ApiResponse of RoleWithFeatures</returns>
        ApiResponse< RoleWithFeatures > GetRoleInfoWithHttpInfo (string role);

        /// <summary>
        /// Get vIDM user entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the users that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search user term based on the search string. The API returns all the users that match any of the words entered in the search string. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>VidmInfoListResult</returns>
        VidmInfoListResult GetUserVidmSearchResult (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get vIDM user entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the users that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search user term based on the search string. The API returns all the users that match any of the words entered in the search string. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>ApiResponse of VidmInfoListResult</returns>
        ApiResponse< VidmInfoListResult > GetUserVidmSearchResultWithHttpInfo (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get vIDM user / group entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the users and groups that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search user / group term based on the search string. The API returns all the users / groups that match any of the words entered in the search string. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>VidmInfoListResult</returns>
        VidmInfoListResult GetVidmSearchResult (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get vIDM user / group entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the users and groups that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search user / group term based on the search string. The API returns all the users / groups that match any of the words entered in the search string. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>ApiResponse of VidmInfoListResult</returns>
        ApiResponse< VidmInfoListResult > GetVidmSearchResultWithHttpInfo (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns features with algorithm used to support dependency resolution
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FeaturePermissionListResult</returns>
        FeaturePermissionListResult ListFeatures ();

        /// <summary>
        /// Returns features with algorithm used to support dependency resolution
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FeaturePermissionListResult</returns>
        ApiResponse< FeaturePermissionListResult > ListFeaturesWithHttpInfo ();

        /// <summary>
        /// Get all roles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>RoleWithFeaturesListResult</returns>
        RoleWithFeaturesListResult ListRolesInfo (string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get all roles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>ApiResponse of RoleWithFeaturesListResult</returns>
        ApiResponse< RoleWithFeaturesListResult > ListRolesInfoWithHttpInfo (string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Update role assignment configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="roleAssignmentPermissionConfig">Build a role assignment permission configuration with list of roles and the access privileges</param>
        /// <returns></returns>
        void UpdateRoleAssignmentConfig (string role, RoleAssignmentPermissionConfig roleAssignmentPermissionConfig);

        /// <summary>
        /// Update role assignment configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="roleAssignmentPermissionConfig">Build a role assignment permission configuration with list of roles and the access privileges</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > UpdateRoleAssignmentConfigWithHttpInfo (string role, RoleAssignmentPermissionConfig roleAssignmentPermissionConfig);

        /// <summary>
        /// Update the properties of the role binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be updated</param>
        /// <param name="roleBinding">New properties of the role binding</param>
        /// <returns>RoleBinding</returns>
        RoleBinding UpdateRoleBinding (string bindingId, RoleBinding roleBinding);

        /// <summary>
        /// Update the properties of the role binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be updated</param>
        /// <param name="roleBinding">New properties of the role binding</param>
        /// <returns>ApiResponse of RoleBinding</returns>
        ApiResponse< RoleBinding > UpdateRoleBindingWithHttpInfo (string bindingId, RoleBinding roleBinding);

        /// <summary>
        /// Validates individual feature permissions and recommends permissions for new features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featurePermissionArray">(optional)</param>
        /// <returns>RecommendedFeaturePermissionListResult</returns>
        RecommendedFeaturePermissionListResult ValidateAndRecommendPermissions (FeaturePermissionArray featurePermissionArray);

        /// <summary>
        /// Validates individual feature permissions and recommends permissions for new features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featurePermissionArray">(optional)</param>
        /// <returns>ApiResponse of RecommendedFeaturePermissionListResult</returns>
        ApiResponse< RecommendedFeaturePermissionListResult > ValidateAndRecommendPermissionsWithHttpInfo (FeaturePermissionArray featurePermissionArray);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IAAAApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create new role with the same properties as the existing role
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="newRole">New role to be created</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NewRole</returns>
        System.Threading.Tasks.Task<NewRole> CloneRoleAsync (string role, NewRole newRole, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create new role with the same properties as the existing role
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="newRole">New role to be created</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NewRole)</returns>
        System.Threading.Tasks.Task<ApiResponse<NewRole>> CloneRoleWithHttpInfoAsync (string role, NewRole newRole, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a new authenticated user session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionAuthenticationCredentials"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateAuthenticatedSessionAsync (Model.SessionAuthenticationCredentials sessionAuthenticationCredentials, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a new authenticated user session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionAuthenticationCredentials"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CreateAuthenticatedSessionWithHttpInfoAsync (Model.SessionAuthenticationCredentials sessionAuthenticationCredentials, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update the properties of the role. A role can be created and\\nassigned corresponding features and permissions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role name</param>
        /// <param name="roleWithFeatures">Role properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleWithFeatures</returns>
        System.Threading.Tasks.Task<RoleWithFeatures> CreateOrUpdateRoleAsync (string role, RoleWithFeatures roleWithFeatures, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update the properties of the role. A role can be created and\\nassigned corresponding features and permissions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role name</param>
        /// <param name="roleWithFeatures">Role properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleWithFeatures)</returns>
        System.Threading.Tasks.Task<ApiResponse<RoleWithFeatures>> CreateOrUpdateRoleWithHttpInfoAsync (string role, RoleWithFeatures roleWithFeatures, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a new role binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleBinding">Definition for the new role binding to be created</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBinding</returns>
        System.Threading.Tasks.Task<RoleBinding> CreateRoleBindingAsync (RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a new role binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleBinding">Definition for the new role binding to be created</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        System.Threading.Tasks.Task<ApiResponse<RoleBinding>> CreateRoleBindingWithHttpInfoAsync (RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete stale role bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteAllStaleRoleBindingsAsync (string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete stale role bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAllStaleRoleBindingsWithHttpInfoAsync (string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a role
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteRoleAsync (string role, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a role
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRoleWithHttpInfoAsync (string role, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a role binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be deleted</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteRoleBindingAsync (string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a role binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be deleted</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRoleBindingWithHttpInfoAsync (string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Destroy the current session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DestroyAuthenticatedSessionAsync (System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Destroy the current session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DestroyAuthenticatedSessionWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List the role bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBindingListResult</returns>
        System.Threading.Tasks.Task<RoleBindingListResult> GetAllRoleBindingsAsync (string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List the role bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBindingListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RoleBindingListResult>> GetAllRoleBindingsWithHttpInfoAsync (string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all roles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="scope">Returns information about roles applicable only to certain\\nNSX features. By default, all roles in the system will be\\nreturned, unless some or all roles support features specified\\nin this parameter. </param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleListResult</returns>
        System.Threading.Tasks.Task<RoleListResult> GetAllRolesInfoAsync (string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all roles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="scope">Returns information about roles applicable only to certain\\nNSX features. By default, all roles in the system will be\\nreturned, unless some or all roles support features specified\\nin this parameter. </param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RoleListResult>> GetAllRolesInfoWithHttpInfoAsync (string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get information of current user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provideFlatListing">(optional, default to false)</param>
        /// <param name="rootPath">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserInfo</returns>
        System.Threading.Tasks.Task<UserInfo> GetCurrentUserInfoAsync (bool? provideFlatListing = null, string rootPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get information of current user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provideFlatListing">(optional, default to false)</param>
        /// <param name="rootPath">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserInfo>> GetCurrentUserInfoWithHttpInfoAsync (bool? provideFlatListing = null, string rootPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get vIDM group entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the groups that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. ((example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported))
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search group term based on the search string. The API returns all the users that match any of the words entered in the search string. No wildcard queries are supported. ((example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported)) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VidmInfoListResult</returns>
        System.Threading.Tasks.Task<VidmInfoListResult> GetGroupVidmSearchResultAsync (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get vIDM group entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the groups that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. ((example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported))
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search group term based on the search string. The API returns all the users that match any of the words entered in the search string. No wildcard queries are supported. ((example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported)) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VidmInfoListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VidmInfoListResult>> GetGroupVidmSearchResultWithHttpInfoAsync (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read a role binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be shown</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceId">Source ID of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="name">Name of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="path">Path of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to true)
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBinding</returns>
        System.Threading.Tasks.Task<RoleBinding> GetRoleBindingAsync (string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read a role binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be shown</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceId">Source ID of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="name">Name of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="path">Path of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to true)
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        System.Threading.Tasks.Task<ApiResponse<RoleBinding>> GetRoleBindingWithHttpInfoAsync (string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about a role
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleWithFeatures</returns>
        System.Threading.Tasks.Task<RoleWithFeatures> GetRoleInfoAsync (string role, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about a role
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleWithFeatures)</returns>
        System.Threading.Tasks.Task<ApiResponse<RoleWithFeatures>> GetRoleInfoWithHttpInfoAsync (string role, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get vIDM user entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the users that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search user term based on the search string. The API returns all the users that match any of the words entered in the search string. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VidmInfoListResult</returns>
        System.Threading.Tasks.Task<VidmInfoListResult> GetUserVidmSearchResultAsync (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get vIDM user entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the users that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search user term based on the search string. The API returns all the users that match any of the words entered in the search string. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VidmInfoListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VidmInfoListResult>> GetUserVidmSearchResultWithHttpInfoAsync (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get vIDM user / group entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the users and groups that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search user / group term based on the search string. The API returns all the users / groups that match any of the words entered in the search string. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VidmInfoListResult</returns>
        System.Threading.Tasks.Task<VidmInfoListResult> GetVidmSearchResultAsync (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get vIDM user / group entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the users and groups that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search user / group term based on the search string. The API returns all the users / groups that match any of the words entered in the search string. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VidmInfoListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VidmInfoListResult>> GetVidmSearchResultWithHttpInfoAsync (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns features with algorithm used to support dependency resolution
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FeaturePermissionListResult</returns>
        System.Threading.Tasks.Task<FeaturePermissionListResult> ListFeaturesAsync (System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns features with algorithm used to support dependency resolution
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FeaturePermissionListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<FeaturePermissionListResult>> ListFeaturesWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all roles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleWithFeaturesListResult</returns>
        System.Threading.Tasks.Task<RoleWithFeaturesListResult> ListRolesInfoAsync (string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all roles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleWithFeaturesListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RoleWithFeaturesListResult>> ListRolesInfoWithHttpInfoAsync (string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update role assignment configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="roleAssignmentPermissionConfig">Build a role assignment permission configuration with list of roles and the access privileges</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateRoleAssignmentConfigAsync (string role, RoleAssignmentPermissionConfig roleAssignmentPermissionConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update role assignment configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="roleAssignmentPermissionConfig">Build a role assignment permission configuration with list of roles and the access privileges</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdateRoleAssignmentConfigWithHttpInfoAsync (string role, RoleAssignmentPermissionConfig roleAssignmentPermissionConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update the properties of the role binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be updated</param>
        /// <param name="roleBinding">New properties of the role binding</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBinding</returns>
        System.Threading.Tasks.Task<RoleBinding> UpdateRoleBindingAsync (string bindingId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update the properties of the role binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be updated</param>
        /// <param name="roleBinding">New properties of the role binding</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        System.Threading.Tasks.Task<ApiResponse<RoleBinding>> UpdateRoleBindingWithHttpInfoAsync (string bindingId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Validates individual feature permissions and recommends permissions for new features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featurePermissionArray">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RecommendedFeaturePermissionListResult</returns>
        System.Threading.Tasks.Task<RecommendedFeaturePermissionListResult> ValidateAndRecommendPermissionsAsync (FeaturePermissionArray featurePermissionArray, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Validates individual feature permissions and recommends permissions for new features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featurePermissionArray">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RecommendedFeaturePermissionListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RecommendedFeaturePermissionListResult>> ValidateAndRecommendPermissionsWithHttpInfoAsync (FeaturePermissionArray featurePermissionArray, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
