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
    public interface IPolicyHostTransportNodeProfileApi : IPolicyHostTransportNodeProfileApiSync, IPolicyHostTransportNodeProfileApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyHostTransportNodeProfileApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or update host transport node profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeProfileId"></param>
        /// <param name="policyHostTransportNodeProfile"></param>
        /// <param name="overrideNsxOwnership"> (optional)</param>
        /// <param name="updateVcpConfig"> (optional)</param>
        /// <returns>PolicyHostTransportNodeProfile</returns>
        PolicyHostTransportNodeProfile CreateOrUpdatePolicyHostTransportNodeProfile(string transportNodeProfileId, PolicyHostTransportNodeProfile policyHostTransportNodeProfile, bool? overrideNsxOwnership = default(bool?), bool? updateVcpConfig = default(bool?));

        /// <summary>
        /// Create or update host transport node profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeProfileId"></param>
        /// <param name="policyHostTransportNodeProfile"></param>
        /// <param name="overrideNsxOwnership"> (optional)</param>
        /// <param name="updateVcpConfig"> (optional)</param>
        /// <returns>ApiResponse of PolicyHostTransportNodeProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfile> CreateOrUpdatePolicyHostTransportNodeProfileWithHttpInfo(string transportNodeProfileId, PolicyHostTransportNodeProfile policyHostTransportNodeProfile, bool? overrideNsxOwnership = default(bool?), bool? updateVcpConfig = default(bool?));

        /// <summary>
        /// Delete HostTransportNodeProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeProfileId"></param>
        void DeletePolicyHostTransportNodeProfile(string transportNodeProfileId);

        /// <summary>
        /// Delete HostTransportNodeProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeProfileId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyHostTransportNodeProfileWithHttpInfo(string transportNodeProfileId);

        /// <summary>
        /// Read HostTransportNodeProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostTransportNodeProfileId"></param>
        /// <returns>PolicyHostTransportNodeProfile</returns>
        PolicyHostTransportNodeProfile GetPolicyHostTransportNodeProfile(string hostTransportNodeProfileId);

        /// <summary>
        /// Read HostTransportNodeProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostTransportNodeProfileId"></param>
        /// <returns>ApiResponse of PolicyHostTransportNodeProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfile> GetPolicyHostTransportNodeProfileWithHttpInfo(string hostTransportNodeProfileId);

        /// <summary>
        /// List HostTransportNodeProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyHostTransportNodeProfileListResult</returns>
        PolicyHostTransportNodeProfileListResult ListPolicyHostTransportNodeProfiles(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// List HostTransportNodeProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyHostTransportNodeProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfileListResult> ListPolicyHostTransportNodeProfilesWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyHostTransportNodeProfileApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or update host transport node profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeProfileId"></param>
        /// <param name="policyHostTransportNodeProfile"></param>
        /// <param name="overrideNsxOwnership"> (optional)</param>
        /// <param name="updateVcpConfig"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyHostTransportNodeProfile</returns>
        System.Threading.Tasks.Task<PolicyHostTransportNodeProfile> CreateOrUpdatePolicyHostTransportNodeProfileAsync(string transportNodeProfileId, PolicyHostTransportNodeProfile policyHostTransportNodeProfile, bool? overrideNsxOwnership = default(bool?), bool? updateVcpConfig = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or update host transport node profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeProfileId"></param>
        /// <param name="policyHostTransportNodeProfile"></param>
        /// <param name="overrideNsxOwnership"> (optional)</param>
        /// <param name="updateVcpConfig"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyHostTransportNodeProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyHostTransportNodeProfile>> CreateOrUpdatePolicyHostTransportNodeProfileWithHttpInfoAsync(string transportNodeProfileId, PolicyHostTransportNodeProfile policyHostTransportNodeProfile, bool? overrideNsxOwnership = default(bool?), bool? updateVcpConfig = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete HostTransportNodeProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyHostTransportNodeProfileAsync(string transportNodeProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete HostTransportNodeProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyHostTransportNodeProfileWithHttpInfoAsync(string transportNodeProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read HostTransportNodeProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostTransportNodeProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyHostTransportNodeProfile</returns>
        System.Threading.Tasks.Task<PolicyHostTransportNodeProfile> GetPolicyHostTransportNodeProfileAsync(string hostTransportNodeProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read HostTransportNodeProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostTransportNodeProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyHostTransportNodeProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyHostTransportNodeProfile>> GetPolicyHostTransportNodeProfileWithHttpInfoAsync(string hostTransportNodeProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List HostTransportNodeProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyHostTransportNodeProfileListResult</returns>
        System.Threading.Tasks.Task<PolicyHostTransportNodeProfileListResult> ListPolicyHostTransportNodeProfilesAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List HostTransportNodeProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyHostTransportNodeProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyHostTransportNodeProfileListResult>> ListPolicyHostTransportNodeProfilesWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
