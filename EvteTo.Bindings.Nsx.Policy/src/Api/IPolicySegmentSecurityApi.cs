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
    public interface IPolicySegmentSecurityApi : IPolicySegmentSecurityApiSync, IPolicySegmentSecurityApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySegmentSecurityApiSync : IApiAccessor
    {
        #region Synchronous Operations
        EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile CreateOrUpdateSegmentSecurityProfile(string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _Override = default);

        /// <summary>
        /// Create or replace a SegmentSecurityProfile.  If a profile with the given segment-security-profile-id is not already present, create a new profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile> CreateOrUpdateSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _Override = default);

        void DeleteSegmentSecurityProfile(string segmentSecurityProfileId, bool? _Override = default);

        /// <summary>
        /// Deletes a given SegmentSecurityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, bool? _Override = default);

        EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile GetSegmentSecurityProfile(string segmentSecurityProfileId);

        /// <summary>
        /// Returns SegmentSecurityProfile for the given segment-security-profile-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile> GetSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId);

        EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile GlobalInfraCreateOrUpdateSegmentSecurityProfile(string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _Override = default);

        /// <summary>
        /// Create or replace a SegmentSecurityProfile.  If a profile with the given segment-security-profile-id is not already present under /global-infra, create a new profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile> GlobalInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _Override = default);

        void GlobalInfraDeleteSegmentSecurityProfile(string segmentSecurityProfileId, bool? _Override = default);

        /// <summary>
        /// Deletes a given SegmentSecurityProfile under /global-infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, bool? _Override = default);

        EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile GlobalInfraGetSegmentSecurityProfile(string segmentSecurityProfileId);

        /// <summary>
        /// Returns SegmentSecurityProfile for the given segment-security-profile-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile> GlobalInfraGetSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId);

        EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileListResult GlobalInfraListSegmentSecurityProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Returns all SegmentSecurityProfiles under /global-infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentSecurityProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileListResult> GlobalInfraListSegmentSecurityProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        void GlobalInfraPatchSegmentSecurityProfile(string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _Override = default);

        /// <summary>
        /// Update a SegmentSecurityProfile.  If any properties are not specified, the properties will not be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _Override = default);

        EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileListResult ListSegmentSecurityProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Returns all SegmentSecurityProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentSecurityProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileListResult> ListSegmentSecurityProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile(string orgId, string projectId, string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _Override = default);

        /// <summary>
        /// Create or replace a SegmentSecurityProfile. If a SegmentSecurityProfile with the given segment-security-profile-id is not already present in this project, a new profile will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfo(string orgId, string projectId, string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _Override = default);

        void OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile(string orgId, string projectId, string segmentSecurityProfileId, bool? _Override = default);

        /// <summary>
        /// Deletes a given SegmentSecurityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileWithHttpInfo(string orgId, string projectId, string segmentSecurityProfileId, bool? _Override = default);

        EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile(string orgId, string projectId, string segmentSecurityProfileId);

        /// <summary>
        /// Returns SegmentSecurityProfile for the given segment-security-profile-id in the specified project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile> OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileWithHttpInfo(string orgId, string projectId, string segmentSecurityProfileId);

        EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileListResult OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Returns all SegmentSecurityProfiles under the project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentSecurityProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileListResult> OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        void OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile(string orgId, string projectId, string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _Override = default);

        /// <summary>
        /// Updates SegmentSecurityProfile in the specified project. If any properties are not specified, the properties will not be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfileWithHttpInfo(string orgId, string projectId, string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _Override = default);

        void PatchSegmentSecurityProfile(string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _Override = default);

        /// <summary>
        /// Update a SegmentSecurityProfile. If any properties are not specified, the properties will not be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _Override = default);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySegmentSecurityApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or replace a SegmentSecurityProfile.  If a profile with the given segment-security-profile-id is not already present, create a new profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile>> CreateOrUpdateSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a given SegmentSecurityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteSegmentSecurityProfileAsync(string segmentSecurityProfileId, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a given SegmentSecurityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns SegmentSecurityProfile for the given segment-security-profile-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile>> GetSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace a SegmentSecurityProfile.  If a profile with the given segment-security-profile-id is not already present under /global-infra, create a new profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile>> GlobalInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a given SegmentSecurityProfile under /global-infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteSegmentSecurityProfileAsync(string segmentSecurityProfileId, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a given SegmentSecurityProfile under /global-infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns SegmentSecurityProfile for the given segment-security-profile-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile>> GlobalInfraGetSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns all SegmentSecurityProfiles under /global-infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileListResult>> GlobalInfraListSegmentSecurityProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a SegmentSecurityProfile.  If any properties are not specified, the properties will not be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchSegmentSecurityProfileAsync(string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a SegmentSecurityProfile.  If any properties are not specified, the properties will not be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns all SegmentSecurityProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileListResult>> ListSegmentSecurityProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace a SegmentSecurityProfile. If a SegmentSecurityProfile with the given segment-security-profile-id is not already present in this project, a new profile will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a given SegmentSecurityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileAsync(string orgId, string projectId, string segmentSecurityProfileId, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a given SegmentSecurityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string segmentSecurityProfileId, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns SegmentSecurityProfile for the given segment-security-profile-id in the specified project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile>> OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string segmentSecurityProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns all SegmentSecurityProfiles under the project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates SegmentSecurityProfile in the specified project. If any properties are not specified, the properties will not be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfileAsync(string orgId, string projectId, string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates SegmentSecurityProfile in the specified project. If any properties are not specified, the properties will not be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a SegmentSecurityProfile. If any properties are not specified, the properties will not be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchSegmentSecurityProfileAsync(string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a SegmentSecurityProfile. If any properties are not specified, the properties will not be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_Override">Indicates whether to override user-defined attributes or not (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
