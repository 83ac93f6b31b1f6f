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
    public interface IPolicyIpDiscoveryApi : IPolicyIpDiscoveryApiSync, IPolicyIpDiscoveryApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIpDiscoveryApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateIPDiscoveryProfileAsync(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteIPDiscoveryProfileAsync(string ipDiscoveryProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPDiscoveryProfile</returns>
        System.Threading.Tasks.Task<IPDiscoveryProfile> GetIPDiscoveryProfileAsync(string ipDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPDiscoveryProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile>> GetIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all IP Discovery Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPDiscoveryProfileListResult</returns>
        System.Threading.Tasks.Task<IPDiscoveryProfileListResult> GetIPDiscoveryProfilesAsync(string? cursor = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all IP Discovery Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPDiscoveryProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfileListResult>> GetIPDiscoveryProfilesWithHttpInfoAsync(string? cursor = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraCreateIPDiscoveryProfileAsync(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraCreateIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteIPDiscoveryProfileAsync(string ipDiscoveryProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPDiscoveryProfile</returns>
        System.Threading.Tasks.Task<IPDiscoveryProfile> GlobalInfraGetIPDiscoveryProfileAsync(string ipDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPDiscoveryProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile>> GlobalInfraGetIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all IP Discovery Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPDiscoveryProfileListResult</returns>
        System.Threading.Tasks.Task<IPDiscoveryProfileListResult> GlobalInfraGetIPDiscoveryProfilesAsync(string? cursor = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all IP Discovery Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPDiscoveryProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfileListResult>> GlobalInfraGetIPDiscoveryProfilesWithHttpInfoAsync(string? cursor = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Force the update. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPDiscoveryProfile</returns>
        System.Threading.Tasks.Task<IPDiscoveryProfile> GlobalInfraUpdateIPDiscoveryProfileAsync(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Force the update. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPDiscoveryProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile>> GlobalInfraUpdateIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfileAsync(string orgId, string projectId, string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfileWithHttpInfoAsync(string orgId, string projectId, string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfileAsync(string orgId, string projectId, string ipDiscoveryProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfileWithHttpInfoAsync(string orgId, string projectId, string ipDiscoveryProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPDiscoveryProfile</returns>
        System.Threading.Tasks.Task<IPDiscoveryProfile> OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfileAsync(string orgId, string projectId, string ipDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPDiscoveryProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile>> OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfileWithHttpInfoAsync(string orgId, string projectId, string ipDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all IP Discovery Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPDiscoveryProfileListResult</returns>
        System.Threading.Tasks.Task<IPDiscoveryProfileListResult> OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfilesAsync(string orgId, string projectId, string? cursor = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all IP Discovery Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPDiscoveryProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfileListResult>> OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfilesWithHttpInfoAsync(string orgId, string projectId, string? cursor = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPDiscoveryProfile</returns>
        System.Threading.Tasks.Task<IPDiscoveryProfile> OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfileAsync(string orgId, string projectId, string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPDiscoveryProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile>> OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfileWithHttpInfoAsync(string orgId, string projectId, string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Force the update. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPDiscoveryProfile</returns>
        System.Threading.Tasks.Task<IPDiscoveryProfile> UpdateIPDiscoveryProfileAsync(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Force the update. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPDiscoveryProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile>> UpdateIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
