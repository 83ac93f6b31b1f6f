using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFindingsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Search alerts for affected objects by a finding rule UUID. Returns the alerts related to the finding. Provide a valid finding rule UUID to get a successful response.  To get the valid finding rule UUID, use the following API:  &#x60;/api/v3/diagnostics/findings/query&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ruleUuid">Unique rule identifier</param>
        /// <param name="page">Number of the page to select (optional, default to 0)</param>
        /// <param name="pageSize">Number of records in each response page (optional, default to 1000)</param>
        /// <param name="affectedObjectsQuery">Shows all the alert objects related to the finding rule. Use this query object to filter the alert objects. (optional)</param>
        /// <returns>AffectedObjectsResponse</returns>
        AffectedObjectsResponse QueryAffectedObjects(string ruleUuid, int? page = null, int? pageSize = null, AffectedObjectsQuery affectedObjectsQuery = null);

        /// <summary>
        /// Search alerts for affected objects by a finding rule UUID. Returns the alerts related to the finding. Provide a valid finding rule UUID to get a successful response.  To get the valid finding rule UUID, use the following API:  &#x60;/api/v3/diagnostics/findings/query&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ruleUuid">Unique rule identifier</param>
        /// <param name="page">Number of the page to select (optional, default to 0)</param>
        /// <param name="pageSize">Number of records in each response page (optional, default to 1000)</param>
        /// <param name="affectedObjectsQuery">Shows all the alert objects related to the finding rule. Use this query object to filter the alert objects. (optional)</param>
        /// <returns>ApiResponse of AffectedObjectsResponse</returns>
        ApiResponse<AffectedObjectsResponse> QueryAffectedObjectsWithHttpInfo(string ruleUuid, int? page = null, int? pageSize = null, AffectedObjectsQuery affectedObjectsQuery = null);

        /// <summary>
        /// Fetch all the diagnostic rule findings based on trigger point. Returns the diagnostic rule findings based on the trigger point. Get all the findings by POSTing an empty JSON in the body. To filter the findings, POST the details to filter in the request body.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">Number of the page to select (optional, default to 0)</param>
        /// <param name="pageSize">Number of records in each response page (optional, default to 1000)</param>
        /// <param name="sortBy">Sorts the result by App UUID, Rule UUID, Impacted Object UUID, or Creation Time (optional)</param>
        /// <param name="sortOrder">Based on which the query result is sorted (ascending or descending) (optional)</param>
        /// <param name="findingsQuery">Shows the diagnostic rule findings based on filters (optional)</param>
        /// <returns>AuditFindingsResponse</returns>
        AuditFindingsResponse QueryFindings(int? page = null, int? pageSize = null, string sortBy = null, string sortOrder = null, FindingsQuery findingsQuery = null);

        /// <summary>
        /// Fetch all the diagnostic rule findings based on trigger point. Returns the diagnostic rule findings based on the trigger point. Get all the findings by POSTing an empty JSON in the body. To filter the findings, POST the details to filter in the request body.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">Number of the page to select (optional, default to 0)</param>
        /// <param name="pageSize">Number of records in each response page (optional, default to 1000)</param>
        /// <param name="sortBy">Sorts the result by App UUID, Rule UUID, Impacted Object UUID, or Creation Time (optional)</param>
        /// <param name="sortOrder">Based on which the query result is sorted (ascending or descending) (optional)</param>
        /// <param name="findingsQuery">Shows the diagnostic rule findings based on filters (optional)</param>
        /// <returns>ApiResponse of AuditFindingsResponse</returns>
        ApiResponse<AuditFindingsResponse> QueryFindingsWithHttpInfo(int? page = null, int? pageSize = null, string sortBy = null, string sortOrder = null, FindingsQuery findingsQuery = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFindingsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Search alerts for affected objects by a finding rule UUID. Returns the alerts related to the finding. Provide a valid finding rule UUID to get a successful response.  To get the valid finding rule UUID, use the following API:  &#x60;/api/v3/diagnostics/findings/query&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ruleUuid">Unique rule identifier</param>
        /// <param name="page">Number of the page to select (optional, default to 0)</param>
        /// <param name="pageSize">Number of records in each response page (optional, default to 1000)</param>
        /// <param name="affectedObjectsQuery">Shows all the alert objects related to the finding rule. Use this query object to filter the alert objects. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AffectedObjectsResponse</returns>
        System.Threading.Tasks.Task<AffectedObjectsResponse> QueryAffectedObjectsAsync(string ruleUuid, int? page = null, int? pageSize = null, AffectedObjectsQuery affectedObjectsQuery = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Search alerts for affected objects by a finding rule UUID. Returns the alerts related to the finding. Provide a valid finding rule UUID to get a successful response.  To get the valid finding rule UUID, use the following API:  &#x60;/api/v3/diagnostics/findings/query&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ruleUuid">Unique rule identifier</param>
        /// <param name="page">Number of the page to select (optional, default to 0)</param>
        /// <param name="pageSize">Number of records in each response page (optional, default to 1000)</param>
        /// <param name="affectedObjectsQuery">Shows all the alert objects related to the finding rule. Use this query object to filter the alert objects. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AffectedObjectsResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<AffectedObjectsResponse>> QueryAffectedObjectsWithHttpInfoAsync(string ruleUuid, int? page = null, int? pageSize = null, AffectedObjectsQuery affectedObjectsQuery = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetch all the diagnostic rule findings based on trigger point. Returns the diagnostic rule findings based on the trigger point. Get all the findings by POSTing an empty JSON in the body. To filter the findings, POST the details to filter in the request body.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">Number of the page to select (optional, default to 0)</param>
        /// <param name="pageSize">Number of records in each response page (optional, default to 1000)</param>
        /// <param name="sortBy">Sorts the result by App UUID, Rule UUID, Impacted Object UUID, or Creation Time (optional)</param>
        /// <param name="sortOrder">Based on which the query result is sorted (ascending or descending) (optional)</param>
        /// <param name="findingsQuery">Shows the diagnostic rule findings based on filters (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuditFindingsResponse</returns>
        System.Threading.Tasks.Task<AuditFindingsResponse> QueryFindingsAsync(int? page = null, int? pageSize = null, string sortBy = null, string sortOrder = null, FindingsQuery findingsQuery = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetch all the diagnostic rule findings based on trigger point. Returns the diagnostic rule findings based on the trigger point. Get all the findings by POSTing an empty JSON in the body. To filter the findings, POST the details to filter in the request body.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">Number of the page to select (optional, default to 0)</param>
        /// <param name="pageSize">Number of records in each response page (optional, default to 1000)</param>
        /// <param name="sortBy">Sorts the result by App UUID, Rule UUID, Impacted Object UUID, or Creation Time (optional)</param>
        /// <param name="sortOrder">Based on which the query result is sorted (ascending or descending) (optional)</param>
        /// <param name="findingsQuery">Shows the diagnostic rule findings based on filters (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuditFindingsResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<AuditFindingsResponse>> QueryFindingsWithHttpInfoAsync(int? page = null, int? pageSize = null, string sortBy = null, string sortOrder = null, FindingsQuery findingsQuery = null, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFindingsApi : IFindingsApiSync, IFindingsApiAsync
    {

    }
}
