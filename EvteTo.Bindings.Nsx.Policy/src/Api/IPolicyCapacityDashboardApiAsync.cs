using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
            public interface IPolicyCapacityDashboardApiAsync : IApiAccessor
        {
            #region Asynchronous Operations
            /// <summary>
            /// Get capacity usages
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="category">Filter the capacity usages by the capacity category (optional)</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
            /// <param name="force">Set to false by default to return cached recent usage statistics. Setting the flag to true will trigger an explicit load of aggregated system usage statistics. (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
            /// <param name="sortAscending">(optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of CapacityUsageResponse</returns>
            System.Threading.Tasks.Task<CapacityUsageResponse> GetPolicyCapacityDashboardUsageAsync(string category = default, string cursor = default, bool? force = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Get capacity usages
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="category">Filter the capacity usages by the capacity category (optional)</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
            /// <param name="force">Set to false by default to return cached recent usage statistics. Setting the flag to true will trigger an explicit load of aggregated system usage statistics. (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
            /// <param name="sortAscending">(optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (CapacityUsageResponse)</returns>
            System.Threading.Tasks.Task<ApiResponse<CapacityUsageResponse>> GetPolicyCapacityDashboardUsageWithHttpInfoAsync(string category = default, string cursor = default, bool? force = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Get capacity thresholds
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of CapacityThresholdList</returns>
            System.Threading.Tasks.Task<CapacityThresholdList> GetPolicyCapacityThresholdsAsync(System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Get capacity thresholds
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (CapacityThresholdList)</returns>
            System.Threading.Tasks.Task<ApiResponse<CapacityThresholdList>> GetPolicyCapacityThresholdsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// ***Deprecated***  As of NSX 3.0, this API is deprecated. You can use the \&quot; Get Capacity Usages \&quot; API to retrieve multi-level system usage comprised of cluster-level and system-level achievable limits instead.  Get capacity usages
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="category">Filter the capacity usages by the capacity category (optional)</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
            /// <param name="sortAscending">(optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of PolicyCapacityUsageResponse</returns>

            [Obsolete]
            System.Threading.Tasks.Task<PolicyCapacityUsageResponse> GetPolicyCapacityUsageAsync(string category = default, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// ***Deprecated***  As of NSX 3.0, this API is deprecated. You can use the \&quot; Get Capacity Usages \&quot; API to retrieve multi-level system usage comprised of cluster-level and system-level achievable limits instead.  Get capacity usages
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="category">Filter the capacity usages by the capacity category (optional)</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
            /// <param name="sortAscending">(optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (PolicyCapacityUsageResponse)</returns>
            [Obsolete]
            System.Threading.Tasks.Task<ApiResponse<PolicyCapacityUsageResponse>> GetPolicyCapacityUsageWithHttpInfoAsync(string category = default, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Only Override threshold parameters (warning_threshold and thundering_herd_size) are updatable.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="capacityThreshold"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task</returns>
            System.Threading.Tasks.Task PatchPolicyCapacityThresholdsAsync (CapacityThreshold capacityThreshold, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Only Override threshold parameters (warning_threshold and thundering_herd_size) are updatable.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="capacityThreshold"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (Object)</returns>
            System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyCapacityThresholdsWithHttpInfoAsync (CapacityThreshold capacityThreshold, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Override threshold and warning_threshold are updatable.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="capacityThresholdList"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of CapacityThresholdList</returns>
            System.Threading.Tasks.Task<CapacityThresholdList> UpdatePolicyCapacityThresholdsAsync (CapacityThresholdList capacityThresholdList, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Override threshold and warning_threshold are updatable.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="capacityThresholdList"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (CapacityThresholdList)</returns>
            System.Threading.Tasks.Task<ApiResponse<CapacityThresholdList>> UpdatePolicyCapacityThresholdsWithHttpInfoAsync (CapacityThresholdList capacityThresholdList, System.Threading.CancellationToken cancellationToken = default);
            #endregion Asynchronous Operations
        }
}
