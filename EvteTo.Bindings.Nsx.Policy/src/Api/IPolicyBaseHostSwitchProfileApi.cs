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
    public interface IPolicyBaseHostSwitchProfileApi : IPolicyBaseHostSwitchProfileApiSync, IPolicyBaseHostSwitchProfileApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyBaseHostSwitchProfileApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or update a PolicyHostSwitchProfile. When updating a PolicyHostSwitchProfile with BaseHostSwitchProfile type, BaseHostSwitchProfile can be changed using this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <returns>PolicyBaseHostSwitchProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile CreateOrUpdatePolicyHostSwitchProfile(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile);

        /// <summary>
        /// Create or update a PolicyHostSwitchProfile. When updating a PolicyHostSwitchProfile with BaseHostSwitchProfile type, BaseHostSwitchProfile can be changed using this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <returns>ApiResponse of PolicyBaseHostSwitchProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile > CreateOrUpdatePolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile);

        /// <summary>
        /// Delete PolicyHostSwitchProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <returns></returns>
        void DeletePolicyHostSwitchProfile(string hostSwitchProfileId);

        /// <summary>
        /// Delete PolicyHostSwitchProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId);

        /// <summary>
        /// Read PolicyHostSwitchProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <returns>PolicyBaseHostSwitchProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile GetPolicyHostSwitchProfile(string hostSwitchProfileId);

        /// <summary>
        /// Read PolicyHostSwitchProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <returns>ApiResponse of PolicyBaseHostSwitchProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile > GetPolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId);

        /// <summary>
        /// Paginated list of all HostSwitchProfiles for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="deploymentType">(optional)</param>
        /// <param name="hostswitchProfileType">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includeSystemOwned">Whether the list result contains system resources (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="maxActiveUplinkCount">* * * DEPRECATED * * * (optional)</param>
        /// <param name="nodeType">(optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="uplinkTeamingPolicyName">* * * DEPRECATED * * * (optional)</param>
        /// <returns>PolicyHostSwitchProfilesListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyHostSwitchProfilesListResult ListPolicyHostSwitchProfiles(string cursor = default(string), string deploymentType = default(string), string hostswitchProfileType = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeSystemOwned = default(bool?), string includedFields = default(string), int? maxActiveUplinkCount = default(int?), string nodeType = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string uplinkTeamingPolicyName = default(string));

        /// <summary>
        /// Paginated list of all HostSwitchProfiles for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="deploymentType"> (optional)</param>
        /// <param name="hostswitchProfileType"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includeSystemOwned">Whether the list result contains system resources (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="maxActiveUplinkCount">* * * DEPRECATED * * * (optional)</param>
        /// <param name="nodeType"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="uplinkTeamingPolicyName">* * * DEPRECATED * * * (optional)</param>
        /// <returns>ApiResponse of PolicyHostSwitchProfilesListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyHostSwitchProfilesListResult > ListPolicyHostSwitchProfilesWithHttpInfo(string cursor = default(string), string deploymentType = default(string), string hostswitchProfileType = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeSystemOwned = default(bool?), string includedFields = default(string), int? maxActiveUplinkCount = default(int?), string nodeType = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string uplinkTeamingPolicyName = default(string));

        /// <summary>
        /// Create or update a PolicyHostSwitchProfile. When updating a PolicyHostSwitchProfile with BaseHostSwitchProfile type, BaseHostSwitchProfile can be changed using this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <returns>PolicyBaseHostSwitchProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile PatchPolicyHostSwitchProfile(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile);

        /// <summary>
        /// Create or update a PolicyHostSwitchProfile. When updating a PolicyHostSwitchProfile with BaseHostSwitchProfile type, BaseHostSwitchProfile can be changed using this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <returns>ApiResponse of PolicyBaseHostSwitchProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile > PatchPolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyBaseHostSwitchProfileApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or update a PolicyHostSwitchProfile. When updating a PolicyHostSwitchProfile with BaseHostSwitchProfile type, BaseHostSwitchProfile can be changed using this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyBaseHostSwitchProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> CreateOrUpdatePolicyHostSwitchProfileAsync(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or update a PolicyHostSwitchProfile. When updating a PolicyHostSwitchProfile with BaseHostSwitchProfile type, BaseHostSwitchProfile can be changed using this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyBaseHostSwitchProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile>> CreateOrUpdatePolicyHostSwitchProfileWithHttpInfoAsync(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete PolicyHostSwitchProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyHostSwitchProfileAsync(string hostSwitchProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete PolicyHostSwitchProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyHostSwitchProfileWithHttpInfoAsync(string hostSwitchProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read PolicyHostSwitchProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyBaseHostSwitchProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> GetPolicyHostSwitchProfileAsync(string hostSwitchProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read PolicyHostSwitchProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyBaseHostSwitchProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile>> GetPolicyHostSwitchProfileWithHttpInfoAsync(string hostSwitchProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of all HostSwitchProfiles for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="deploymentType"> (optional)</param>
        /// <param name="hostswitchProfileType"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includeSystemOwned">Whether the list result contains system resources (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="maxActiveUplinkCount">* * * DEPRECATED * * * (optional)</param>
        /// <param name="nodeType"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="uplinkTeamingPolicyName">* * * DEPRECATED * * * (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyHostSwitchProfilesListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostSwitchProfilesListResult> ListPolicyHostSwitchProfilesAsync(string cursor = default(string), string deploymentType = default(string), string hostswitchProfileType = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeSystemOwned = default(bool?), string includedFields = default(string), int? maxActiveUplinkCount = default(int?), string nodeType = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string uplinkTeamingPolicyName = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of all HostSwitchProfiles for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="deploymentType"> (optional)</param>
        /// <param name="hostswitchProfileType"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includeSystemOwned">Whether the list result contains system resources (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="maxActiveUplinkCount">* * * DEPRECATED * * * (optional)</param>
        /// <param name="nodeType"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="uplinkTeamingPolicyName">* * * DEPRECATED * * * (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyHostSwitchProfilesListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostSwitchProfilesListResult>> ListPolicyHostSwitchProfilesWithHttpInfoAsync(string cursor = default(string), string deploymentType = default(string), string hostswitchProfileType = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeSystemOwned = default(bool?), string includedFields = default(string), int? maxActiveUplinkCount = default(int?), string nodeType = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string uplinkTeamingPolicyName = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or update a PolicyHostSwitchProfile. When updating a PolicyHostSwitchProfile with BaseHostSwitchProfile type, BaseHostSwitchProfile can be changed using this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyBaseHostSwitchProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> PatchPolicyHostSwitchProfileAsync(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or update a PolicyHostSwitchProfile. When updating a PolicyHostSwitchProfile with BaseHostSwitchProfile type, BaseHostSwitchProfile can be changed using this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyBaseHostSwitchProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile>> PatchPolicyHostSwitchProfileWithHttpInfoAsync(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
