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
    public interface IPolicyLatencyApi : IPolicyLatencyApiSync, IPolicyLatencyApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLatencyApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or update a PolicyLatencyStatProfile Create/update: EDGE: NORTHSOUTH Deletes all existing LBRs from real-time monitor page. If exist, deletes all LBRs from the Load Balancing LBR Logs page. All LBRs in the dashboard page will be deleted. Load Balancers sections:      Summary, Rules, Virtual Servers, Server Pools and Members The data keeps getting refreshed for all the items shown in a Load Balancer section. TIER-1: EASTWEST Custom Latency Profile Among many other configurations, the time interval at which the data shown in the Advanced Networking and Security -&gt; Monitor page is refreshed can be updated as Custom. Based on the input provided for the Latency Profile, the load balancer monitoring page is updated. The supported Resource Types are: EdgeCluster, Context-MultiTenancy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="policyLatencyStatProfile">Latency Stat Profile. Only the data_collection_interval has to be configured if custom_overrides_enabled is true, other properties should not be configured in the create/update request.</param>
        /// <returns>PolicyLatencyStatProfile</returns>
        PolicyLatencyStatProfile CreateOrReplacePolicyLatencyStatProfile(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile);

        /// <summary>
        /// Create or update a PolicyLatencyStatProfile Create/update: EDGE: NORTHSOUTH Deletes all existing LBRs from real-time monitor page. If exist, deletes all LBRs from the Load Balancing LBR Logs page. All LBRs in the dashboard page will be deleted. Load Balancers sections:      Summary, Rules, Virtual Servers, Server Pools and Members The data keeps getting refreshed for all the items shown in a Load Balancer section. TIER-1: EASTWEST Custom Latency Profile Among many other configurations, the time interval at which the data shown in the Advanced Networking and Security -&gt; Monitor page is refreshed can be updated as Custom. Based on the input provided for the Latency Profile, the load balancer monitoring page is updated. The supported Resource Types are: EdgeCluster, Context-MultiTenancy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="policyLatencyStatProfile">Latency Stat Profile. Only the data_collection_interval has to be configured if custom_overrides_enabled is true, other properties should not be configured in the create/update request.</param>
        /// <returns>ApiResponse of PolicyLatencyStatProfile</returns>
        ApiResponse<PolicyLatencyStatProfile> CreateOrReplacePolicyLatencyStatProfileWithHttpInfo(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile);

        /// <summary>
        /// Delete PolicyLatencyStatProfile Doing this action does not remove the association between GatewayQoSProfile and Gateway. If association exists between this profile and any entities, please remove the associations before deleting the profile. The supported Resource Types for the entities to be associated to the Latency profile are: EdgeCluster, Context-MultiTenancy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <returns></returns>
        void DeletePolicyLatencyStatProfile(string profileId);

        /// <summary>
        /// Delete PolicyLatencyStatProfile Doing this action does not remove the association between GatewayQoSProfile and Gateway. If association exists between this profile and any entities, please remove the associations before deleting the profile. The supported Resource Types for the entities to be associated to the Latency profile are: EdgeCluster, Context-MultiTenancy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletePolicyLatencyStatProfileWithHttpInfo(string profileId);

        /// <summary>
        /// Get all PolicyLatencyStatProfiles Gets all PolicyLatencyStatProfile resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyLatencyStatProfileListResult</returns>
        PolicyLatencyStatProfileListResult ListPolicyLatencyProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get all PolicyLatencyStatProfiles Gets all PolicyLatencyStatProfile resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyLatencyStatProfileListResult</returns>
        ApiResponse<PolicyLatencyStatProfileListResult> ListPolicyLatencyProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Patch PolicyLatencyStatProfile Update Name and Description of Latency Profile. Update data collection interval of Latency Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="policyLatencyStatProfile">Latency Stat Profile</param>
        /// <returns>PolicyLatencyStatProfile</returns>
        PolicyLatencyStatProfile PatchPolicyLatencyStatProfile(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile);

        /// <summary>
        /// Patch PolicyLatencyStatProfile Update Name and Description of Latency Profile. Update data collection interval of Latency Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="policyLatencyStatProfile">Latency Stat Profile</param>
        /// <returns>ApiResponse of PolicyLatencyStatProfile</returns>
        ApiResponse<PolicyLatencyStatProfile> PatchPolicyLatencyStatProfileWithHttpInfo(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile);

        /// <summary>
        /// Read PolicyLatencyStatProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <returns>PolicyLatencyStatProfile</returns>
        PolicyLatencyStatProfile ReadPolicyLatencyStatProfile(string profileId);

        /// <summary>
        /// Read PolicyLatencyStatProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <returns>ApiResponse of PolicyLatencyStatProfile</returns>
        ApiResponse<PolicyLatencyStatProfile> ReadPolicyLatencyStatProfileWithHttpInfo(string profileId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLatencyApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or update a PolicyLatencyStatProfile Create/update: EDGE: NORTHSOUTH Deletes all existing LBRs from real-time monitor page. If exist, deletes all LBRs from the Load Balancing LBR Logs page. All LBRs in the dashboard page will be deleted. Load Balancers sections:      Summary, Rules, Virtual Servers, Server Pools and Members The data keeps getting refreshed for all the items shown in a Load Balancer section. TIER-1: EASTWEST Custom Latency Profile Among many other configurations, the time interval at which the data shown in the Advanced Networking and Security -&gt; Monitor page is refreshed can be updated as Custom. Based on the input provided for the Latency Profile, the load balancer monitoring page is updated. The supported Resource Types are: EdgeCluster, Context-MultiTenancy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="policyLatencyStatProfile">Latency Stat Profile. Only the data_collection_interval has to be configured if custom_overrides_enabled is true, other properties should not be configured in the create/update request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyLatencyStatProfile</returns>
        System.Threading.Tasks.Task<PolicyLatencyStatProfile> CreateOrReplacePolicyLatencyStatProfileAsync(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update a PolicyLatencyStatProfile Create/update: EDGE: NORTHSOUTH Deletes all existing LBRs from real-time monitor page. If exist, deletes all LBRs from the Load Balancing LBR Logs page. All LBRs in the dashboard page will be deleted. Load Balancers sections:      Summary, Rules, Virtual Servers, Server Pools and Members The data keeps getting refreshed for all the items shown in a Load Balancer section. TIER-1: EASTWEST Custom Latency Profile Among many other configurations, the time interval at which the data shown in the Advanced Networking and Security -&gt; Monitor page is refreshed can be updated as Custom. Based on the input provided for the Latency Profile, the load balancer monitoring page is updated. The supported Resource Types are: EdgeCluster, Context-MultiTenancy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="policyLatencyStatProfile">Latency Stat Profile. Only the data_collection_interval has to be configured if custom_overrides_enabled is true, other properties should not be configured in the create/update request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyLatencyStatProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyLatencyStatProfile>> CreateOrReplacePolicyLatencyStatProfileWithHttpInfoAsync(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete PolicyLatencyStatProfile Doing this action does not remove the association between GatewayQoSProfile and Gateway. If association exists between this profile and any entities, please remove the associations before deleting the profile. The supported Resource Types for the entities to be associated to the Latency profile are: EdgeCluster, Context-MultiTenancy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyLatencyStatProfileAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete PolicyLatencyStatProfile Doing this action does not remove the association between GatewayQoSProfile and Gateway. If association exists between this profile and any entities, please remove the associations before deleting the profile. The supported Resource Types for the entities to be associated to the Latency profile are: EdgeCluster, Context-MultiTenancy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyLatencyStatProfileWithHttpInfoAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get all PolicyLatencyStatProfiles Gets all PolicyLatencyStatProfile resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyLatencyStatProfileListResult</returns>
        System.Threading.Tasks.Task<PolicyLatencyStatProfileListResult> ListPolicyLatencyProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get all PolicyLatencyStatProfiles Gets all PolicyLatencyStatProfile resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyLatencyStatProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyLatencyStatProfileListResult>> ListPolicyLatencyProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch PolicyLatencyStatProfile Update Name and Description of Latency Profile. Update data collection interval of Latency Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="policyLatencyStatProfile">Latency Stat Profile</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyLatencyStatProfile</returns>
        System.Threading.Tasks.Task<PolicyLatencyStatProfile> PatchPolicyLatencyStatProfileAsync(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch PolicyLatencyStatProfile Update Name and Description of Latency Profile. Update data collection interval of Latency Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="policyLatencyStatProfile">Latency Stat Profile</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyLatencyStatProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyLatencyStatProfile>> PatchPolicyLatencyStatProfileWithHttpInfoAsync(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read PolicyLatencyStatProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyLatencyStatProfile</returns>
        System.Threading.Tasks.Task<PolicyLatencyStatProfile> ReadPolicyLatencyStatProfileAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read PolicyLatencyStatProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyLatencyStatProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyLatencyStatProfile>> ReadPolicyLatencyStatProfileWithHttpInfoAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
