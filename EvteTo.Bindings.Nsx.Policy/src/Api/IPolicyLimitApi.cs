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
    public interface IPolicyLimitApi : IPolicyLimitApiSync, IPolicyLimitApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLimitApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or replace Limit. An Limit is singleton and sub-tree &#39;limit&#39; is enforced by the system. &lt;p&gt; Property &lt;em&gt;-id&lt;/em&gt; under URI indicates operation on well-known Limit name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limitId">limit-id</param>
        /// <param name="limit"></param>
        /// <returns>Limit</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Limit CreateOrUpdateLimit(string limitId, EvteTo.Bindings.Nsx.Policy.Model.Limit limit);

        /// <summary>
        /// Create or replace Limit. An Limit is singleton and sub-tree &#39;limit&#39; is enforced by the system. &lt;p&gt; Property &lt;em&gt;-id&lt;/em&gt; under URI indicates operation on well-known Limit name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limitId">limit-id</param>
        /// <param name="limit"></param>
        /// <returns>ApiResponse of Limit</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Limit> CreateOrUpdateLimitWithHttpInfo(string limitId, EvteTo.Bindings.Nsx.Policy.Model.Limit limit);

        /// <summary>
        /// Delete Limit for this id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limitId">limit-id</param>
        /// <returns></returns>
        void DeleteLimit(string limitId);

        /// <summary>
        /// Delete Limit for this id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limitId">limit-id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteLimitWithHttpInfo(string limitId);

        /// <summary>
        /// Read Limit
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limitId">limit-id</param>
        /// <returns>Limit</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Limit GetLimit(string limitId);

        /// <summary>
        /// Read Limit
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limitId">limit-id</param>
        /// <returns>ApiResponse of Limit</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Limit> GetLimitWithHttpInfo(string limitId);

        /// <summary>
        /// Returns Limit&#39;s state for the limits.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limitId">limit-id</param>
        /// <returns>LimitState</returns>
        EvteTo.Bindings.Nsx.Policy.Model.LimitState GetLimitState(string limitId);

        /// <summary>
        /// Returns Limit&#39;s state for the limits.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limitId">limit-id</param>
        /// <returns>ApiResponse of LimitState</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LimitState> GetLimitStateWithHttpInfo(string limitId);

        /// <summary>
        /// Read the given Limits state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LimitStateListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.LimitStateListResult GetLimitsState(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read the given Limits state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LimitStateListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LimitStateListResult> GetLimitsStateWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get all limit instances&#39; counts for all vpcs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="vpcId">vpc-id</param>
        /// <returns>LimitStateListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.LimitStateListResult GetLimitsStateForVpc(string orgId, string projectId, string vpcId);

        /// <summary>
        /// Get all limit instances&#39; counts for all vpcs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="vpcId">vpc-id</param>
        /// <returns>ApiResponse of LimitStateListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LimitStateListResult> GetLimitsStateForVpcWithHttpInfo(string orgId, string projectId, string vpcId);

        /// <summary>
        /// Read the given Limits.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LimitListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.LimitListResult ListLimits(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read the given Limits.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LimitListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LimitListResult> ListLimitsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get all limit instances&#39; counts for all vpcs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LimitStateListResultForVpcs</returns>
        EvteTo.Bindings.Nsx.Policy.Model.LimitStateListResultForVpcs ListLimitsStateForVpcs(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get all limit instances&#39; counts for all vpcs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LimitStateListResultForVpcs</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LimitStateListResultForVpcs> ListLimitsStateForVpcsWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Create or replace Limit. An Limit is singleton and sub-tree &#39;limit&#39; is enforced by the system. &lt;p&gt; Property &lt;em&gt;-id&lt;/em&gt; under URI indicates operation on well-known Limit name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="limitId">limit-id</param>
        /// <param name="limit"></param>
        /// <returns>Limit</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Limit OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateLimit(string orgId, string projectId, string limitId, EvteTo.Bindings.Nsx.Policy.Model.Limit limit);

        /// <summary>
        /// Create or replace Limit. An Limit is singleton and sub-tree &#39;limit&#39; is enforced by the system. &lt;p&gt; Property &lt;em&gt;-id&lt;/em&gt; under URI indicates operation on well-known Limit name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="limitId">limit-id</param>
        /// <param name="limit"></param>
        /// <returns>ApiResponse of Limit</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Limit> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateLimitWithHttpInfo(string orgId, string projectId, string limitId, EvteTo.Bindings.Nsx.Policy.Model.Limit limit);

        /// <summary>
        /// Delete Limit for this id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="limitId">limit-id</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteLimit(string orgId, string projectId, string limitId);

        /// <summary>
        /// Delete Limit for this id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="limitId">limit-id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteLimitWithHttpInfo(string orgId, string projectId, string limitId);

        /// <summary>
        /// Read Limit
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="limitId">limit-id</param>
        /// <returns>Limit</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Limit OrgsOrgIdProjectsProjectIdInfraGetLimit(string orgId, string projectId, string limitId);

        /// <summary>
        /// Read Limit
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="limitId">limit-id</param>
        /// <returns>ApiResponse of Limit</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Limit> OrgsOrgIdProjectsProjectIdInfraGetLimitWithHttpInfo(string orgId, string projectId, string limitId);

        /// <summary>
        /// Returns Limit&#39;s state for the limits.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="limitId">limit-id</param>
        /// <returns>LimitState</returns>
        EvteTo.Bindings.Nsx.Policy.Model.LimitState OrgsOrgIdProjectsProjectIdInfraGetLimitState(string orgId, string projectId, string limitId);

        /// <summary>
        /// Returns Limit&#39;s state for the limits.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="limitId">limit-id</param>
        /// <returns>ApiResponse of LimitState</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LimitState> OrgsOrgIdProjectsProjectIdInfraGetLimitStateWithHttpInfo(string orgId, string projectId, string limitId);

        /// <summary>
        /// Read the given Limits state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LimitStateListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.LimitStateListResult OrgsOrgIdProjectsProjectIdInfraGetLimitsState(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read the given Limits state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LimitStateListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LimitStateListResult> OrgsOrgIdProjectsProjectIdInfraGetLimitsStateWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read the given Limits.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LimitListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.LimitListResult OrgsOrgIdProjectsProjectIdInfraListLimits(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read the given Limits.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LimitListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LimitListResult> OrgsOrgIdProjectsProjectIdInfraListLimitsWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Create or replace Limit. An Limit is singleton and sub-tree &#39;limit&#39; is enforced by the system. &lt;p&gt; Property &lt;em&gt;-id&lt;/em&gt; under URI indicates operation on well-known Limit name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="limitId">limit-id</param>
        /// <param name="limit"></param>
        /// <returns>Limit</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Limit OrgsOrgIdProjectsProjectIdInfraUpdateLimit(string orgId, string projectId, string limitId, EvteTo.Bindings.Nsx.Policy.Model.Limit limit);

        /// <summary>
        /// Create or replace Limit. An Limit is singleton and sub-tree &#39;limit&#39; is enforced by the system. &lt;p&gt; Property &lt;em&gt;-id&lt;/em&gt; under URI indicates operation on well-known Limit name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="limitId">limit-id</param>
        /// <param name="limit"></param>
        /// <returns>ApiResponse of Limit</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Limit> OrgsOrgIdProjectsProjectIdInfraUpdateLimitWithHttpInfo(string orgId, string projectId, string limitId, EvteTo.Bindings.Nsx.Policy.Model.Limit limit);

        /// <summary>
        /// Create or replace Limit. An Limit is singleton and sub-tree &#39;limit&#39; is enforced by the system. &lt;p&gt; Property &lt;em&gt;-id&lt;/em&gt; under URI indicates operation on well-known Limit name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limitId">limit-id</param>
        /// <param name="limit"></param>
        /// <returns>Limit</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Limit UpdateLimit(string limitId, EvteTo.Bindings.Nsx.Policy.Model.Limit limit);

        /// <summary>
        /// Create or replace Limit. An Limit is singleton and sub-tree &#39;limit&#39; is enforced by the system. &lt;p&gt; Property &lt;em&gt;-id&lt;/em&gt; under URI indicates operation on well-known Limit name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limitId">limit-id</param>
        /// <param name="limit"></param>
        /// <returns>ApiResponse of Limit</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Limit> UpdateLimitWithHttpInfo(string limitId, EvteTo.Bindings.Nsx.Policy.Model.Limit limit);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLimitApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or replace Limit. An Limit is singleton and sub-tree &#39;limit&#39; is enforced by the system. &lt;p&gt; Property &lt;em&gt;-id&lt;/em&gt; under URI indicates operation on well-known Limit name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limitId">limit-id</param>
        /// <param name="limit"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Limit</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Limit> CreateOrUpdateLimitAsync(string limitId, EvteTo.Bindings.Nsx.Policy.Model.Limit limit, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace Limit. An Limit is singleton and sub-tree &#39;limit&#39; is enforced by the system. &lt;p&gt; Property &lt;em&gt;-id&lt;/em&gt; under URI indicates operation on well-known Limit name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limitId">limit-id</param>
        /// <param name="limit"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Limit)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Limit>> CreateOrUpdateLimitWithHttpInfoAsync(string limitId, EvteTo.Bindings.Nsx.Policy.Model.Limit limit, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Limit for this id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limitId">limit-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteLimitAsync(string limitId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Limit for this id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limitId">limit-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteLimitWithHttpInfoAsync(string limitId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Limit
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limitId">limit-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Limit</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Limit> GetLimitAsync(string limitId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Limit
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limitId">limit-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Limit)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Limit>> GetLimitWithHttpInfoAsync(string limitId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns Limit&#39;s state for the limits.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limitId">limit-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LimitState</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LimitState> GetLimitStateAsync(string limitId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns Limit&#39;s state for the limits.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limitId">limit-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LimitState)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LimitState>> GetLimitStateWithHttpInfoAsync(string limitId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the given Limits state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LimitStateListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LimitStateListResult> GetLimitsStateAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the given Limits state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LimitStateListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LimitStateListResult>> GetLimitsStateWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get all limit instances&#39; counts for all vpcs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="vpcId">vpc-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LimitStateListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LimitStateListResult> GetLimitsStateForVpcAsync(string orgId, string projectId, string vpcId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get all limit instances&#39; counts for all vpcs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="vpcId">vpc-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LimitStateListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LimitStateListResult>> GetLimitsStateForVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the given Limits.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LimitListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LimitListResult> ListLimitsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the given Limits.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LimitListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LimitListResult>> ListLimitsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get all limit instances&#39; counts for all vpcs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LimitStateListResultForVpcs</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LimitStateListResultForVpcs> ListLimitsStateForVpcsAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get all limit instances&#39; counts for all vpcs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LimitStateListResultForVpcs)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LimitStateListResultForVpcs>> ListLimitsStateForVpcsWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace Limit. An Limit is singleton and sub-tree &#39;limit&#39; is enforced by the system. &lt;p&gt; Property &lt;em&gt;-id&lt;/em&gt; under URI indicates operation on well-known Limit name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="limitId">limit-id</param>
        /// <param name="limit"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Limit</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Limit> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateLimitAsync(string orgId, string projectId, string limitId, EvteTo.Bindings.Nsx.Policy.Model.Limit limit, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace Limit. An Limit is singleton and sub-tree &#39;limit&#39; is enforced by the system. &lt;p&gt; Property &lt;em&gt;-id&lt;/em&gt; under URI indicates operation on well-known Limit name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="limitId">limit-id</param>
        /// <param name="limit"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Limit)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Limit>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateLimitWithHttpInfoAsync(string orgId, string projectId, string limitId, EvteTo.Bindings.Nsx.Policy.Model.Limit limit, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Limit for this id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="limitId">limit-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteLimitAsync(string orgId, string projectId, string limitId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Limit for this id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="limitId">limit-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteLimitWithHttpInfoAsync(string orgId, string projectId, string limitId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Limit
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="limitId">limit-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Limit</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Limit> OrgsOrgIdProjectsProjectIdInfraGetLimitAsync(string orgId, string projectId, string limitId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Limit
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="limitId">limit-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Limit)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Limit>> OrgsOrgIdProjectsProjectIdInfraGetLimitWithHttpInfoAsync(string orgId, string projectId, string limitId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns Limit&#39;s state for the limits.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="limitId">limit-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LimitState</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LimitState> OrgsOrgIdProjectsProjectIdInfraGetLimitStateAsync(string orgId, string projectId, string limitId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns Limit&#39;s state for the limits.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="limitId">limit-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LimitState)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LimitState>> OrgsOrgIdProjectsProjectIdInfraGetLimitStateWithHttpInfoAsync(string orgId, string projectId, string limitId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the given Limits state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LimitStateListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LimitStateListResult> OrgsOrgIdProjectsProjectIdInfraGetLimitsStateAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the given Limits state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LimitStateListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LimitStateListResult>> OrgsOrgIdProjectsProjectIdInfraGetLimitsStateWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the given Limits.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LimitListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LimitListResult> OrgsOrgIdProjectsProjectIdInfraListLimitsAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the given Limits.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LimitListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LimitListResult>> OrgsOrgIdProjectsProjectIdInfraListLimitsWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace Limit. An Limit is singleton and sub-tree &#39;limit&#39; is enforced by the system. &lt;p&gt; Property &lt;em&gt;-id&lt;/em&gt; under URI indicates operation on well-known Limit name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="limitId">limit-id</param>
        /// <param name="limit"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Limit</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Limit> OrgsOrgIdProjectsProjectIdInfraUpdateLimitAsync(string orgId, string projectId, string limitId, EvteTo.Bindings.Nsx.Policy.Model.Limit limit, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace Limit. An Limit is singleton and sub-tree &#39;limit&#39; is enforced by the system. &lt;p&gt; Property &lt;em&gt;-id&lt;/em&gt; under URI indicates operation on well-known Limit name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="limitId">limit-id</param>
        /// <param name="limit"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Limit)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Limit>> OrgsOrgIdProjectsProjectIdInfraUpdateLimitWithHttpInfoAsync(string orgId, string projectId, string limitId, EvteTo.Bindings.Nsx.Policy.Model.Limit limit, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace Limit. An Limit is singleton and sub-tree &#39;limit&#39; is enforced by the system. &lt;p&gt; Property &lt;em&gt;-id&lt;/em&gt; under URI indicates operation on well-known Limit name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limitId">limit-id</param>
        /// <param name="limit"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Limit</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Limit> UpdateLimitAsync(string limitId, EvteTo.Bindings.Nsx.Policy.Model.Limit limit, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace Limit. An Limit is singleton and sub-tree &#39;limit&#39; is enforced by the system. &lt;p&gt; Property &lt;em&gt;-id&lt;/em&gt; under URI indicates operation on well-known Limit name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limitId">limit-id</param>
        /// <param name="limit"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Limit)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Limit>> UpdateLimitWithHttpInfoAsync(string limitId, EvteTo.Bindings.Nsx.Policy.Model.Limit limit, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
