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
  public interface IPolicyGuestIntrospectionApiSync : IApiAccessor {
    /// <summary>
    /// Create or update Endpoint Policy
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointPolicy"></param>
    /// <returns>EndpointPolicy</returns>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    EndpointPolicy CreateOrUpdateEndpointPolicy(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy);

    /// <summary>
    /// Create or update Endpoint Policy
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointPolicy"></param>
    /// <returns>ApiResponse of EndpointPolicy</returns>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    ApiResponse<EndpointPolicy> CreateOrUpdateEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy);
    /// <summary>
    /// Create or update Endpoint Rule
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointRuleId"></param>
    /// <param name="endpointRule"></param>
    /// <returns>EndpointRule</returns>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    EndpointRule CreateOrUpdateEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule);

    /// <summary>
    /// Create or update Endpoint Rule
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointRuleId"></param>
    /// <param name="endpointRule"></param>
    /// <returns>ApiResponse of EndpointRule</returns>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    ApiResponse<EndpointRule> CreateOrUpdateEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule);
    /// <summary>
    /// Delete Endpoint Policy
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <returns></returns>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    void DeleteEndpointPolicy(string domainId, string endpointPolicyId);

    /// <summary>
    /// Delete Endpoint Policy
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    ApiResponse<object> DeleteEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId);
    /// <summary>
    /// Delete Endpoint Rule
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointRuleId"></param>
    /// <returns></returns>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    void DeleteEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId);

    /// <summary>
    /// Delete Endpoint Rule
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointRuleId"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    ApiResponse<object> DeleteEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId);
    /// <summary>
    /// Returns paginated list of endpoint policies across all domains
    /// </summary>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to false)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>EndpointPolicyListResult</returns>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    EndpointPolicyListResult ListEndpointPoliciesAcrossAllDomains(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

    /// <summary>
    /// Returns paginated list of endpoint policies across all domains
    /// </summary>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to false)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of EndpointPolicyListResult</returns>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    ApiResponse<EndpointPolicyListResult> ListEndpointPoliciesAcrossAllDomainsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    /// <summary>
    /// Returns paginated list of endpoint rule for given endpoint policy
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to false)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>EndpointRuleListResult</returns>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    EndpointRuleListResult ListEndpointRule(string domainId, string endpointPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

    /// <summary>
    /// Returns paginated list of endpoint rule for given endpoint policy
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to false)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of EndpointRuleListResult</returns>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    ApiResponse<EndpointRuleListResult> ListEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    /// <summary>
    /// Update Endpoint Policy
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointPolicy"></param>
    /// <returns></returns>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    void PatchEndpointPolicy(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy);

    /// <summary>
    /// Update Endpoint Policy
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointPolicy"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    ApiResponse<object> PatchEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy);
    /// <summary>
    /// Update Endpoint Rule
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointRuleId"></param>
    /// <param name="endpointRule"></param>
    /// <returns></returns>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    void PatchEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule);

    /// <summary>
    /// Update Endpoint Rule
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointRuleId"></param>
    /// <param name="endpointRule"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    ApiResponse<object> PatchEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule);
    /// <summary>
    /// Returns the information for a specified endpoint policy
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <returns>EndpointPolicy</returns>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    EndpointPolicy ReadEndpointPolicy(string domainId, string endpointPolicyId);

    /// <summary>
    /// Returns the information for a specified endpoint policy
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <returns>ApiResponse of EndpointPolicy</returns>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    ApiResponse<EndpointPolicy> ReadEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId);
    /// <summary>
    /// Returns the information for a specified endpoint rule
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointRuleId"></param>
    /// <returns>EndpointRule</returns>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    EndpointRule ReadEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId);

    /// <summary>
    /// Returns the information for a specified endpoint rule
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointRuleId"></param>
    /// <returns>ApiResponse of EndpointRule</returns>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    ApiResponse<EndpointRule> ReadEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId);
  }

  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public interface IPolicyGuestIntrospectionApiAsync : IApiAccessor {
    /// <summary>
    /// Create or update Endpoint Policy
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointPolicy"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of EndpointPolicy</returns>
    System.Threading.Tasks.Task<EndpointPolicy> CreateOrUpdateEndpointPolicyAsync(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Create or update Endpoint Policy
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointPolicy"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (EndpointPolicy)</returns>
    System.Threading.Tasks.Task<ApiResponse<EndpointPolicy>> CreateOrUpdateEndpointPolicyWithHttpInfoAsync(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create or update Endpoint Rule
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointRuleId"></param>
    /// <param name="endpointRule"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of EndpointRule</returns>
    System.Threading.Tasks.Task<EndpointRule> CreateOrUpdateEndpointRuleAsync(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Create or update Endpoint Rule
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointRuleId"></param>
    /// <param name="endpointRule"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (EndpointRule)</returns>
    System.Threading.Tasks.Task<ApiResponse<EndpointRule>> CreateOrUpdateEndpointRuleWithHttpInfoAsync(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Delete Endpoint Policy
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task DeleteEndpointPolicyAsync(string domainId, string endpointPolicyId, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Delete Endpoint Policy
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<object>> DeleteEndpointPolicyWithHttpInfoAsync(string domainId, string endpointPolicyId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Delete Endpoint Rule
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointRuleId"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task DeleteEndpointRuleAsync(string domainId, string endpointPolicyId, string endpointRuleId, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Delete Endpoint Rule
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointRuleId"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<object>> DeleteEndpointRuleWithHttpInfoAsync(string domainId, string endpointPolicyId, string endpointRuleId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Returns paginated list of endpoint policies across all domains
    /// </summary>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to false)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of EndpointPolicyListResult</returns>
    System.Threading.Tasks.Task<EndpointPolicyListResult> ListEndpointPoliciesAcrossAllDomainsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Returns paginated list of endpoint policies across all domains
    /// </summary>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to false)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (EndpointPolicyListResult)</returns>
    System.Threading.Tasks.Task<ApiResponse<EndpointPolicyListResult>> ListEndpointPoliciesAcrossAllDomainsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Returns paginated list of endpoint rule for given endpoint policy
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to false)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of EndpointRuleListResult</returns>
    System.Threading.Tasks.Task<EndpointRuleListResult> ListEndpointRuleAsync(string domainId, string endpointPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Returns paginated list of endpoint rule for given endpoint policy
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to false)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (EndpointRuleListResult)</returns>
    System.Threading.Tasks.Task<ApiResponse<EndpointRuleListResult>> ListEndpointRuleWithHttpInfoAsync(string domainId, string endpointPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Update Endpoint Policy
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointPolicy"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task PatchEndpointPolicyAsync(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Update Endpoint Policy
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointPolicy"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<object>> PatchEndpointPolicyWithHttpInfoAsync(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Update Endpoint Rule
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointRuleId"></param>
    /// <param name="endpointRule"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task PatchEndpointRuleAsync(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Update Endpoint Rule
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointRuleId"></param>
    /// <param name="endpointRule"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<object>> PatchEndpointRuleWithHttpInfoAsync(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Returns the information for a specified endpoint policy
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of EndpointPolicy</returns>
    System.Threading.Tasks.Task<EndpointPolicy> ReadEndpointPolicyAsync(string domainId, string endpointPolicyId, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Returns the information for a specified endpoint policy
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (EndpointPolicy)</returns>
    System.Threading.Tasks.Task<ApiResponse<EndpointPolicy>> ReadEndpointPolicyWithHttpInfoAsync(string domainId, string endpointPolicyId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Returns the information for a specified endpoint rule
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointRuleId"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of EndpointRule</returns>
    System.Threading.Tasks.Task<EndpointRule> ReadEndpointRuleAsync(string domainId, string endpointPolicyId, string endpointRuleId, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Returns the information for a specified endpoint rule
    /// </summary>
    /// <param name="domainId"></param>
    /// <param name="endpointPolicyId"></param>
    /// <param name="endpointRuleId"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (EndpointRule)</returns>
    System.Threading.Tasks.Task<ApiResponse<EndpointRule>> ReadEndpointRuleWithHttpInfoAsync(string domainId, string endpointPolicyId, string endpointRuleId, CancellationToken cancellationToken = default(CancellationToken));
  }
}
