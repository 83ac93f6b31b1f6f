using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;

namespace EvteTo.Bindings.Nsx.Policy.Api {
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public interface IPolicyHealthCheckApiSync : IApiAccessor {
    /// <summary>
    /// Create a manual health check configuration
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="manualHealthCheckId">health-check-id</param>
    /// <param name="policyManualHealthCheck"></param>
    /// <returns>PolicyManualHealthCheck</returns>
    PolicyManualHealthCheck CreateManualHealthCheckConfig(string manualHealthCheckId, PolicyManualHealthCheck policyManualHealthCheck);

    /// <summary>
    /// Create a manual health check configuration
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="manualHealthCheckId">health-check-id</param>
    /// <param name="policyManualHealthCheck"></param>
    /// <returns>ApiResponse of PolicyManualHealthCheck</returns>
    ApiResponse<PolicyManualHealthCheck> CreateManualHealthCheckConfigWithHttpInfo(string manualHealthCheckId, PolicyManualHealthCheck policyManualHealthCheck);
    /// <summary>
    /// Delete a manual health check configuration
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="manualHealthCheckId">health-check-id</param>
    /// <returns></returns>
    void DeleteManualHealthCheckConfig(string manualHealthCheckId);

    /// <summary>
    /// Delete a manual health check configuration
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="manualHealthCheckId">health-check-id</param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<object> DeleteManualHealthCheckConfigWithHttpInfo(string manualHealthCheckId);
    /// <summary>
    /// Get the toggle status of auto health checks
    /// </summary>
    /// <remarks>
    /// Returns the status of auto health checks configured at global level
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <returns>AutomaticHealthCheckToggle</returns>
    AutomaticHealthCheckToggle GetAutoHealthCheckToggle();

    /// <summary>
    /// Get the toggle status of auto health checks
    /// </summary>
    /// <remarks>
    /// Returns the status of auto health checks configured at global level
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <returns>ApiResponse of AutomaticHealthCheckToggle</returns>
    ApiResponse<AutomaticHealthCheckToggle> GetAutoHealthCheckToggleWithHttpInfo();
    /// <summary>
    /// Return list of auto health checks
    /// </summary>
    /// <remarks>
    /// Get all the enabled auto health check configurations in the system
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="transportZonePath">(optional)</param>
    /// <returns>PolicyAutomaticHealthCheckListResult</returns>
    PolicyAutomaticHealthCheckListResult GetAutoHealthChecks(string transportZonePath = null);

    /// <summary>
    /// Return list of auto health checks
    /// </summary>
    /// <remarks>
    /// Get all the enabled auto health check configurations in the system
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="transportZonePath">(optional)</param>
    /// <returns>ApiResponse of PolicyAutomaticHealthCheckListResult</returns>
    ApiResponse<PolicyAutomaticHealthCheckListResult> GetAutoHealthChecksWithHttpInfo(string transportZonePath = null);
    /// <summary>
    /// Get a manual health check configuration
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="manualHealthCheckId">health-check-id</param>
    /// <returns>PolicyManualHealthCheck</returns>
    PolicyManualHealthCheck GetManualHealthCheckConfig(string manualHealthCheckId);

    /// <summary>
    /// Get a manual health check configuration
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="manualHealthCheckId">health-check-id</param>
    /// <returns>ApiResponse of PolicyManualHealthCheck</returns>
    ApiResponse<PolicyManualHealthCheck> GetManualHealthCheckConfigWithHttpInfo(string manualHealthCheckId);
    /// <summary>
    /// Get result of a manual health check configuration
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="manualHealthCheckId">health-check-id</param>
    /// <returns>PolicyManualHealthCheckResult</returns>
    PolicyManualHealthCheckResult GetManualHealthCheckResult(string manualHealthCheckId);

    /// <summary>
    /// Get result of a manual health check configuration
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="manualHealthCheckId">health-check-id</param>
    /// <returns>ApiResponse of PolicyManualHealthCheckResult</returns>
    ApiResponse<PolicyManualHealthCheckResult> GetManualHealthCheckResultWithHttpInfo(string manualHealthCheckId);
    /// <summary>
    /// Return list of manual health check configurations
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to false)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>PolicyManualHealthCheckList</returns>
    PolicyManualHealthCheckList ListManualHealthCheckConfig(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

    /// <summary>
    /// Return list of manual health check configurations
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to false)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of PolicyManualHealthCheckList</returns>
    ApiResponse<PolicyManualHealthCheckList> ListManualHealthCheckConfigWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    /// <summary>
    /// Update the toggle status of auto health check
    /// </summary>
    /// <remarks>
    /// Update the status of auto health check, supported at global level
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="automaticHealthCheckToggle"></param>
    /// <returns>AutomaticHealthCheckToggle</returns>
    AutomaticHealthCheckToggle UpdateAutoHealthCheckToggle(AutomaticHealthCheckToggle automaticHealthCheckToggle);

    /// <summary>
    /// Update the toggle status of auto health check
    /// </summary>
    /// <remarks>
    /// Update the status of auto health check, supported at global level
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="automaticHealthCheckToggle"></param>
    /// <returns>ApiResponse of AutomaticHealthCheckToggle</returns>
    ApiResponse<AutomaticHealthCheckToggle> UpdateAutoHealthCheckToggleWithHttpInfo(AutomaticHealthCheckToggle automaticHealthCheckToggle);
  }

  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public interface IPolicyHealthCheckApiAsync : IApiAccessor {
    /// <summary>
    /// Create a manual health check configuration
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="manualHealthCheckId">health-check-id</param>
    /// <param name="policyManualHealthCheck"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of PolicyManualHealthCheck</returns>
    System.Threading.Tasks.Task<PolicyManualHealthCheck> CreateManualHealthCheckConfigAsync(string manualHealthCheckId, PolicyManualHealthCheck policyManualHealthCheck, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Create a manual health check configuration
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="manualHealthCheckId">health-check-id</param>
    /// <param name="policyManualHealthCheck"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (PolicyManualHealthCheck)</returns>
    System.Threading.Tasks.Task<ApiResponse<PolicyManualHealthCheck>> CreateManualHealthCheckConfigWithHttpInfoAsync(string manualHealthCheckId, PolicyManualHealthCheck policyManualHealthCheck, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Delete a manual health check configuration
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="manualHealthCheckId">health-check-id</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task DeleteManualHealthCheckConfigAsync(string manualHealthCheckId, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Delete a manual health check configuration
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="manualHealthCheckId">health-check-id</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<object>> DeleteManualHealthCheckConfigWithHttpInfoAsync(string manualHealthCheckId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Get the toggle status of auto health checks
    /// </summary>
    /// <remarks>
    /// Returns the status of auto health checks configured at global level
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of AutomaticHealthCheckToggle</returns>
    System.Threading.Tasks.Task<AutomaticHealthCheckToggle> GetAutoHealthCheckToggleAsync(CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Get the toggle status of auto health checks
    /// </summary>
    /// <remarks>
    /// Returns the status of auto health checks configured at global level
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (AutomaticHealthCheckToggle)</returns>
    System.Threading.Tasks.Task<ApiResponse<AutomaticHealthCheckToggle>> GetAutoHealthCheckToggleWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Return list of auto health checks
    /// </summary>
    /// <remarks>
    /// Get all the enabled auto health check configurations in the system
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="transportZonePath">(optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of PolicyAutomaticHealthCheckListResult</returns>
    System.Threading.Tasks.Task<PolicyAutomaticHealthCheckListResult> GetAutoHealthChecksAsync(string transportZonePath = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Return list of auto health checks
    /// </summary>
    /// <remarks>
    /// Get all the enabled auto health check configurations in the system
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="transportZonePath">(optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (PolicyAutomaticHealthCheckListResult)</returns>
    System.Threading.Tasks.Task<ApiResponse<PolicyAutomaticHealthCheckListResult>> GetAutoHealthChecksWithHttpInfoAsync(string transportZonePath = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Get a manual health check configuration
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="manualHealthCheckId">health-check-id</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of PolicyManualHealthCheck</returns>
    System.Threading.Tasks.Task<PolicyManualHealthCheck> GetManualHealthCheckConfigAsync(string manualHealthCheckId, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Get a manual health check configuration
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="manualHealthCheckId">health-check-id</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (PolicyManualHealthCheck)</returns>
    System.Threading.Tasks.Task<ApiResponse<PolicyManualHealthCheck>> GetManualHealthCheckConfigWithHttpInfoAsync(string manualHealthCheckId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Get result of a manual health check configuration
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="manualHealthCheckId">health-check-id</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of PolicyManualHealthCheckResult</returns>
    System.Threading.Tasks.Task<PolicyManualHealthCheckResult> GetManualHealthCheckResultAsync(string manualHealthCheckId, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Get result of a manual health check configuration
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="manualHealthCheckId">health-check-id</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (PolicyManualHealthCheckResult)</returns>
    System.Threading.Tasks.Task<ApiResponse<PolicyManualHealthCheckResult>> GetManualHealthCheckResultWithHttpInfoAsync(string manualHealthCheckId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Return list of manual health check configurations
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to false)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of PolicyManualHealthCheckList</returns>
    System.Threading.Tasks.Task<PolicyManualHealthCheckList> ListManualHealthCheckConfigAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Return list of manual health check configurations
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to false)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (PolicyManualHealthCheckList)</returns>
    System.Threading.Tasks.Task<ApiResponse<PolicyManualHealthCheckList>> ListManualHealthCheckConfigWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Update the toggle status of auto health check
    /// </summary>
    /// <remarks>
    /// Update the status of auto health check, supported at global level
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="automaticHealthCheckToggle"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of AutomaticHealthCheckToggle</returns>
    System.Threading.Tasks.Task<AutomaticHealthCheckToggle> UpdateAutoHealthCheckToggleAsync(AutomaticHealthCheckToggle automaticHealthCheckToggle, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Update the toggle status of auto health check
    /// </summary>
    /// <remarks>
    /// Update the status of auto health check, supported at global level
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="automaticHealthCheckToggle"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (AutomaticHealthCheckToggle)</returns>
    System.Threading.Tasks.Task<ApiResponse<AutomaticHealthCheckToggle>> UpdateAutoHealthCheckToggleWithHttpInfoAsync(AutomaticHealthCheckToggle automaticHealthCheckToggle, CancellationToken cancellationToken = default(CancellationToken));
  }
}
