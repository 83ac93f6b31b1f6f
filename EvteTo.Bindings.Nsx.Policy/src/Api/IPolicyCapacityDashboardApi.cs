using System;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
        public interface IPolicyCapacityDashboardApiSync : IApiAccessor {
        #region Synchronous Operations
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
        /// <returns>CapacityUsageResponse</returns>
        CapacityUsageResponse GetPolicyCapacityDashboardUsage(string category = default, string cursor = default, bool? force = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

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
        /// <returns>ApiResponse of CapacityUsageResponse</returns>
        ApiResponse< CapacityUsageResponse > GetPolicyCapacityDashboardUsageWithHttpInfo(string category = default, string cursor = default, bool? force = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// Get capacity thresholds
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CapacityThresholdList</returns>
        CapacityThresholdList GetPolicyCapacityThresholds();

        /// <summary>
        /// Get capacity thresholds
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CapacityThresholdList</returns>
        ApiResponse< CapacityThresholdList > GetPolicyCapacityThresholdsWithHttpInfo();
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
        /// <returns>PolicyCapacityUsageResponse</returns>
        [Obsolete]
        PolicyCapacityUsageResponse GetPolicyCapacityUsage(string category = default, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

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
        /// <returns>ApiResponse of PolicyCapacityUsageResponse</returns>
        [Obsolete]
        ApiResponse< PolicyCapacityUsageResponse > GetPolicyCapacityUsageWithHttpInfo(string category = default, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// Only Override threshold parameters (warning_threshold and thundering_herd_size) are updatable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityThreshold"></param>
        /// <returns></returns>
        void PatchPolicyCapacityThresholds (CapacityThreshold capacityThreshold);

        /// <summary>
        /// Only Override threshold parameters (warning_threshold and thundering_herd_size) are updatable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityThreshold"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchPolicyCapacityThresholdsWithHttpInfo (CapacityThreshold capacityThreshold);
        /// <summary>
        /// Override threshold and warning_threshold are updatable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityThresholdList"></param>
        /// <returns>CapacityThresholdList</returns>
        CapacityThresholdList UpdatePolicyCapacityThresholds (CapacityThresholdList capacityThresholdList);

        /// <summary>
        /// Override threshold and warning_threshold are updatable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityThresholdList"></param>
        /// <returns>ApiResponse of CapacityThresholdList</returns>
        ApiResponse<CapacityThresholdList> UpdatePolicyCapacityThresholdsWithHttpInfo (CapacityThresholdList capacityThresholdList);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCapacityDashboardApi : IPolicyCapacityDashboardApiSync, IPolicyCapacityDashboardApiAsync {
    }
}
