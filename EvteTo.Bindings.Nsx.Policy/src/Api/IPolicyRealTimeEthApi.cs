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
    public interface IPolicyRealTimeEthApi : IPolicyRealTimeEthApiSync, IPolicyRealTimeEthApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyRealTimeEthApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or replace RealTimeEthProfile Creates a real-time eth profile if a profile with the real-time-eth-profile-id is not already present. If it already exists, replace the real-time eth profile with the specified real-time eth profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <returns>RealTimeEthProfile</returns>
        RealTimeEthProfile CreateOrReplaceRealTimeEthProfile(string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile);

        /// <summary>
        /// Create or replace RealTimeEthProfile Creates a real-time eth profile if a profile with the real-time-eth-profile-id is not already present. If it already exists, replace the real-time eth profile with the specified real-time eth profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <returns>ApiResponse of RealTimeEthProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< RealTimeEthProfile > CreateOrReplaceRealTimeEthProfileWithHttpInfo(string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile);

        /// <summary>
        /// Delete RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <returns></returns>
        void DeleteRealTimeEthProfile(string realTimeEthProfileId);

        /// <summary>
        /// Delete RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <returns>ApiResponse of Object</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< Object > DeleteRealTimeEthProfileWithHttpInfo(string realTimeEthProfileId);

        /// <summary>
        /// List RealTimeEthProfiles List realtime eth profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor for fetching next page (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <returns>RealTimeEthProfileListResult</returns>
        RealTimeEthProfileListResult ListRealTimeEthProfiles(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List RealTimeEthProfiles List realtime eth profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor for fetching next page (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <returns>ApiResponse of RealTimeEthProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< RealTimeEthProfileListResult > ListRealTimeEthProfilesWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Hierarchical API: Create or replace RealTimeEthProfile Creates a real-time eth profile if a profile with the real-time-eth-profile-id is not already present. If it already exists, replace the real-time eth profile with the specified real-time eth profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <returns>RealTimeEthProfile</returns>
        RealTimeEthProfile OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfile(string orgId, string projectId, string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile);

        /// <summary>
        /// Hierarchical API: Create or replace RealTimeEthProfile Creates a real-time eth profile if a profile with the real-time-eth-profile-id is not already present. If it already exists, replace the real-time eth profile with the specified real-time eth profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <returns>ApiResponse of RealTimeEthProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< RealTimeEthProfile > OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfileWithHttpInfo(string orgId, string projectId, string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile);

        /// <summary>
        /// Hierarchical API: Delete RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfile(string orgId, string projectId, string realTimeEthProfileId);

        /// <summary>
        /// Hierarchical API: Delete RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <returns>ApiResponse of Object</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< Object > OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfileWithHttpInfo(string orgId, string projectId, string realTimeEthProfileId);

        /// <summary>
        /// Hierarchical API: List RealTimeEthProfiles List realtime eth profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="cursor">Opaque cursor for fetching next page (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <returns>RealTimeEthProfileListResult</returns>
        RealTimeEthProfileListResult OrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfiles(string orgId, string projectId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Hierarchical API: List RealTimeEthProfiles List realtime eth profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="cursor">Opaque cursor for fetching next page (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <returns>ApiResponse of RealTimeEthProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< RealTimeEthProfileListResult > OrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfilesWithHttpInfo(string orgId, string projectId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Hierarchical API: Patch RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfile(string orgId, string projectId, string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile);

        /// <summary>
        /// Hierarchical API: Patch RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <returns>ApiResponse of Object</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< Object > OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfileWithHttpInfo(string orgId, string projectId, string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile);

        /// <summary>
        /// Hierarchical API: Read RealTimeEthProfile Read realtime eth profile with the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <returns>RealTimeEthProfile</returns>
        RealTimeEthProfile OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfile(string orgId, string projectId, string realTimeEthProfileId);

        /// <summary>
        /// Hierarchical API: Read RealTimeEthProfile Read realtime eth profile with the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <returns>ApiResponse of RealTimeEthProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< RealTimeEthProfile > OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfileWithHttpInfo(string orgId, string projectId, string realTimeEthProfileId);

        /// <summary>
        /// Patch RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <returns></returns>
        void PatchRealTimeEthProfile(string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile);

        /// <summary>
        /// Patch RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <returns>ApiResponse of Object</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< Object > PatchRealTimeEthProfileWithHttpInfo(string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile);

        /// <summary>
        /// Read RealTimeEthProfile Read realtime eth profile with the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <returns>RealTimeEthProfile</returns>
        RealTimeEthProfile ReadRealTimeEthProfile(string realTimeEthProfileId);

        /// <summary>
        /// Read RealTimeEthProfile Read realtime eth profile with the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <returns>ApiResponse of RealTimeEthProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< RealTimeEthProfile > ReadRealTimeEthProfileWithHttpInfo(string realTimeEthProfileId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyRealTimeEthApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or replace RealTimeEthProfile Creates a real-time eth profile if a profile with the real-time-eth-profile-id is not already present. If it already exists, replace the real-time eth profile with the specified real-time eth profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealTimeEthProfile</returns>
        System.Threading.Tasks.Task<RealTimeEthProfile> CreateOrReplaceRealTimeEthProfileAsync(string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace RealTimeEthProfile Creates a real-time eth profile if a profile with the real-time-eth-profile-id is not already present. If it already exists, replace the real-time eth profile with the specified real-time eth profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealTimeEthProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfile>> CreateOrReplaceRealTimeEthProfileWithHttpInfoAsync(string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteRealTimeEthProfileAsync(string realTimeEthProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteRealTimeEthProfileWithHttpInfoAsync(string realTimeEthProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List RealTimeEthProfiles List realtime eth profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor for fetching next page (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealTimeEthProfileListResult</returns>
        System.Threading.Tasks.Task<RealTimeEthProfileListResult> ListRealTimeEthProfilesAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List RealTimeEthProfiles List realtime eth profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor for fetching next page (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealTimeEthProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfileListResult>> ListRealTimeEthProfilesWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Hierarchical API: Create or replace RealTimeEthProfile Creates a real-time eth profile if a profile with the real-time-eth-profile-id is not already present. If it already exists, replace the real-time eth profile with the specified real-time eth profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealTimeEthProfile</returns>
        System.Threading.Tasks.Task<RealTimeEthProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfileAsync(string orgId, string projectId, string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Hierarchical API: Create or replace RealTimeEthProfile Creates a real-time eth profile if a profile with the real-time-eth-profile-id is not already present. If it already exists, replace the real-time eth profile with the specified real-time eth profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealTimeEthProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfileWithHttpInfoAsync(string orgId, string projectId, string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Hierarchical API: Delete RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfileAsync(string orgId, string projectId, string realTimeEthProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Hierarchical API: Delete RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfileWithHttpInfoAsync(string orgId, string projectId, string realTimeEthProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Hierarchical API: List RealTimeEthProfiles List realtime eth profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="cursor">Opaque cursor for fetching next page (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealTimeEthProfileListResult</returns>
        System.Threading.Tasks.Task<RealTimeEthProfileListResult> OrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfilesAsync(string orgId, string projectId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Hierarchical API: List RealTimeEthProfiles List realtime eth profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="cursor">Opaque cursor for fetching next page (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealTimeEthProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Hierarchical API: Patch RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfileAsync(string orgId, string projectId, string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Hierarchical API: Patch RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfileWithHttpInfoAsync(string orgId, string projectId, string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Hierarchical API: Read RealTimeEthProfile Read realtime eth profile with the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealTimeEthProfile</returns>
        System.Threading.Tasks.Task<RealTimeEthProfile> OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfileAsync(string orgId, string projectId, string realTimeEthProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Hierarchical API: Read RealTimeEthProfile Read realtime eth profile with the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealTimeEthProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfile>> OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfileWithHttpInfoAsync(string orgId, string projectId, string realTimeEthProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchRealTimeEthProfileAsync(string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchRealTimeEthProfileWithHttpInfoAsync(string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read RealTimeEthProfile Read realtime eth profile with the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealTimeEthProfile</returns>
        System.Threading.Tasks.Task<RealTimeEthProfile> ReadRealTimeEthProfileAsync(string realTimeEthProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read RealTimeEthProfile Read realtime eth profile with the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealTimeEthProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfile>> ReadRealTimeEthProfileWithHttpInfoAsync(string realTimeEthProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
