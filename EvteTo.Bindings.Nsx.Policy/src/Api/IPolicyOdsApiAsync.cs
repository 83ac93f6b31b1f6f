using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// An async interface for accessing the API endpoints.
    /// </summary>
    public interface IPolicyOdsApiAsync : IApiAccessor
    {


        /// <summary>
        /// Create ODS runbook invocation
        /// </summary>
        /// <remarks>
        /// Request for ODS runbook invocation on a management node.
        /// </remarks>
        /// <param name="invocationId">Id of the runbook invocation</param>
        /// <param name="odsRunbookInvocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task CreateOdsRunbookInvocationAsync(string invocationId, OdsRunbookInvocation odsRunbookInvocation, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create ODS runbook invocation
        /// </summary>
        /// <remarks>
        /// Request for ODS runbook invocation on a management node.
        /// </remarks>
        /// <param name="invocationId">Id of the runbook invocation</param>
        /// <param name="odsRunbookInvocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        Task<ApiResponse<object>> CreateOdsRunbookInvocationWithHttpInfoAsync(string invocationId, OdsRunbookInvocation odsRunbookInvocation, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete ods runbook invocation
        /// </summary>
        /// <remarks>
        /// Delete ODS Runbook invocation for given invocation id.
        /// </remarks>
        /// <param name="invocationId">Id of the runbook invocation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task DeleteOdsRunbookInvocationAsync(string invocationId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete ods runbook invocation
        /// </summary>
        /// <remarks>
        /// Delete ODS Runbook invocation for given invocation id.
        /// </remarks>
        /// <param name="invocationId">Id of the runbook invocation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        Task<ApiResponse<object>> DeleteOdsRunbookInvocationWithHttpInfoAsync(string invocationId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get ods runbook invocation
        /// </summary>
        /// <remarks>
        /// Get ODS Runbook invocation for given invocation id.
        /// </remarks>
        /// <param name="invocationId">Id of the runbook invocation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookInvocation</returns>
        Task<OdsRunbookInvocation> ReadOdsRunbookInvocationAsync(string invocationId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get ods runbook invocation
        /// </summary>
        /// <remarks>
        /// Get ODS Runbook invocation for given invocation id.
        /// </remarks>
        /// <param name="invocationId">Id of the runbook invocation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookInvocation)</returns>
        Task<ApiResponse<OdsRunbookInvocation>> ReadOdsRunbookInvocationWithHttpInfoAsync(string invocationId, CancellationToken cancellationToken = default);
        /// <summary>
        /// List ods runbook invocation
        /// </summary>
        /// <remarks>
        /// Returns information about all ODS Runbook invocations.
        /// </remarks>
        /// <param name="cursor">Cursor represents the position in the dataset where the page starts.  Refer to the sorting and paging section for more details.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. If this field is omitted or set to 0, the server will use a  reasonable  default and will return a cursor for  accessing additional results if the server limit is exceeded.   Please do not specify page_size unless you need a non-default page size.   Minimum is 1 and maximum is 1000.  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicator key name used to sort the query result which is defined as part of IndicatorKey enum.    Currently only HOST_IP, DURATION, TIME_ELAPSED, START_TIME, END_TIME, FACILITY_ID, NODE_ID, RUNBOOK_TYPE, STAGE, STATUS,    PHASE, INVOCATION_ID, INVOKER, INVOCATION_CATEGORY, FINDINGS_COUNT and TRANSPORT_NODE_ID are supported.   (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookInvocationListResult</returns>
        Task<OdsRunbookInvocationListResult> ListOdsRunbookInvocationsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List ods runbook invocation
        /// </summary>
        /// <remarks>
        /// Returns information about all ODS Runbook invocations.
        /// </remarks>
        /// <param name="cursor">Cursor represents the position in the dataset where the page starts.  Refer to the sorting and paging section for more details.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. If this field is omitted or set to 0, the server will use a  reasonable  default and will return a cursor for  accessing additional results if the server limit is exceeded.   Please do not specify page_size unless you need a non-default page size.   Minimum is 1 and maximum is 1000.  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicator key name used to sort the query result which is defined as part of IndicatorKey enum.    Currently only HOST_IP, DURATION, TIME_ELAPSED, START_TIME, END_TIME, FACILITY_ID, NODE_ID, RUNBOOK_TYPE, STAGE, STATUS,    PHASE, INVOCATION_ID, INVOKER, INVOCATION_CATEGORY, FINDINGS_COUNT and TRANSPORT_NODE_ID are supported.   (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookInvocationListResult)</returns>
        Task<ApiResponse<OdsRunbookInvocationListResult>> ListOdsRunbookInvocationsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Load Runbook invocation artifacts
        /// </summary>
        /// <remarks>
        /// Load Runbook invocation artifacts from Manager store to Manager. Artifacts here refer to data like config files.
        /// </remarks>
        /// <param name="invocationId">Id of the runbook invocation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task LoadOdsRunbookInvocationArtifactAsync(string invocationId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Load Runbook invocation artifacts
        /// </summary>
        /// <remarks>
        /// Load Runbook invocation artifacts from Manager store to Manager. Artifacts here refer to data like config files.
        /// </remarks>
        /// <param name="invocationId">Id of the runbook invocation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        Task<ApiResponse<object>> LoadOdsRunbookInvocationArtifactWithHttpInfoAsync(string invocationId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create status for missing Ods runbook invocation artifacts
        /// </summary>
        /// <remarks>
        /// List missing Ods runbook invocation artifacts
        /// </remarks>
        /// <param name="requestId">ID of the ODS Runbook invocation artifact batch request</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookInvocationArtifactBatchResult</returns>
        Task<OdsRunbookInvocationArtifactBatchResult> CreateOdsInvocationArtifactInBatchRequestAsync(string requestId, OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create status for missing Ods runbook invocation artifacts
        /// </summary>
        /// <remarks>
        /// List missing Ods runbook invocation artifacts
        /// </remarks>
        /// <param name="requestId">ID of the ODS Runbook invocation artifact batch request</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookInvocationArtifactBatchResult)</returns>
        Task<ApiResponse<OdsRunbookInvocationArtifactBatchResult>> CreateOdsInvocationArtifactInBatchRequestWithHttpInfoAsync(string requestId, OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest, CancellationToken cancellationToken = default);
        /// <summary>
        /// Load a batch of missing Ods runbook invocation artifacts
        /// </summary>
        /// <remarks>
        /// Start loading the artifacts listed in the given batch request.
        /// </remarks>
        /// <param name="requestId">ID of the ODS Runbook invocation artifact batch request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task LoadOdsInvocationArtifactInBatchAsync(string requestId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Load a batch of missing Ods runbook invocation artifacts
        /// </summary>
        /// <remarks>
        /// Start loading the artifacts listed in the given batch request.
        /// </remarks>
        /// <param name="requestId">ID of the ODS Runbook invocation artifact batch request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        Task<ApiResponse<object>> LoadOdsInvocationArtifactInBatchWithHttpInfoAsync(string requestId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Load the status of a batch of Ods used in an async usage to get the status of a batch request. To cancel a batch, issue a DELETE request for the same URI.
        /// </summary>
        /// <remarks>
        /// Load the status of a batch of Ods used in an async usage to get the status of a batch request. To cancel a batch, issue a DELETE request for the same URI.
        /// </remarks>
        /// <param name="requestId">ID of the ODS Runbook invocation artifact batch request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookInvocationArtifactBatchResult</returns>
        Task<OdsRunbookInvocationArtifactBatchResult> ReadOdsInvocationArtifactInBatchStatusAsync(string requestId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Load the status of a batch of Ods used in an async usage to get the status of a batch request. To cancel a batch, issue a DELETE request for the same URI.
        /// </summary>
        /// <remarks>
        /// Load the status of a batch of Ods used in an async usage to get the status of a batch request. To cancel a batch, issue a DELETE request for the same URI.
        /// </remarks>
        /// <param name="requestId">ID of the ODS Runbook invocation artifact batch request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookInvocationArtifactBatchResult)</returns>
        Task<ApiResponse<OdsRunbookInvocationArtifactBatchResult>> ReadOdsInvocationArtifactInBatchStatusWithHttpInfoAsync(string requestId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Partially update the status for missing Ods runbook invocation artifacts
        /// </summary>
        /// <remarks>
        /// (Partially) Update the status for missing Ods runbook invocation artifacts
        /// </remarks>
        /// <param name="requestId">ID of the ODS Runbook invocation artifact batch request</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task PatchOdsInvocationArtifactInBatchRequestAsync(string requestId, OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Partially update the status for missing Ods runbook invocation artifacts
        /// </summary>
        /// <remarks>
        /// (Partially) Update the status for missing Ods runbook invocation artifacts
        /// </remarks>
        /// <param name="requestId">ID of the ODS Runbook invocation artifact batch request</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        Task<ApiResponse<object>> PatchOdsInvocationArtifactInBatchRequestWithHttpInfoAsync(string requestId, OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest, CancellationToken cancellationToken = default);
        /// <summary>
        /// Cancel the load of missing Ods runbook invocation artifacts load
        /// </summary>
        /// <remarks>
        /// Cancel the load of missing Ods runbook invocation artifacts load
        /// </remarks>
        /// <param name="requestId">ID of the ODS Runbook invocation artifact batch request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task DeleteOdsInvocationArtifactInBatchStatusAsync(string requestId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Cancel the load of missing Ods runbook invocation artifacts load
        /// </summary>
        /// <remarks>
        /// Cancel the load of missing Ods runbook invocation artifacts load
        /// </remarks>
        /// <param name="requestId">ID of the ODS Runbook invocation artifact batch request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        Task<ApiResponse<object>> DeleteOdsInvocationArtifactInBatchStatusWithHttpInfoAsync(string requestId, CancellationToken cancellationToken = default);
        /// <summary>
        /// List Ods runbook invocation load artifacts
        /// </summary>
        /// <remarks>
        /// List Ods runbook invocation load artifacts
        /// </remarks>
        /// <param name="cursor">Cursor represents the position in the dataset where the page starts.  Refer to the sorting and paging section for more details.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. If this field is omitted or set to 0, the server will use a  reasonable  default and will return a cursor for  accessing additional results if the server limit is exceeded.   Please do not specify page_size unless you need a non-default page size.   Minimum is 1 and maximum is 1000.  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicator key name used to sort the query result which is defined as part of IndicatorKey enum.    Currently only HOST_IP, DURATION, TIME_ELAPSED, START_TIME, END_TIME, FACILITY_ID, NODE_ID, RUNBOOK_TYPE, STAGE, STATUS,    PHASE, INVOCATION_ID, INVOKER, INVOCATION_CATEGORY, FINDINGS_COUNT and TRANSPORT_NODE_ID are supported.   (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookInvocationArtifactListResult</returns>
        Task<OdsRunbookInvocationArtifactListResult> ListOdsRunbookInvocationArtifactsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List Ods runbook invocation load artifacts
        /// </summary>
        /// <remarks>
        /// List Ods runbook invocation load artifacts
        /// </remarks>
        /// <param name="cursor">Cursor represents the position in the dataset where the page starts.  Refer to the sorting and paging section for more details.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. If this field is omitted or set to 0, the server will use a  reasonable  default and will return a cursor for  accessing additional results if the server limit is exceeded.   Please do not specify page_size unless you need a non-default page size.   Minimum is 1 and maximum is 1000.  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicator key name used to sort the query result which is defined as part of IndicatorKey enum.    Currently only HOST_IP, DURATION, TIME_ELAPSED, START_TIME, END_TIME, FACILITY_ID, NODE_ID, RUNBOOK_TYPE, STAGE, STATUS,    PHASE, INVOCATION_ID, INVOKER, INVOCATION_CATEGORY, FINDINGS_COUNT and TRANSPORT_NODE_ID are supported.   (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookInvocationArtifactListResult)</returns>
        Task<ApiResponse<OdsRunbookInvocationArtifactListResult>> ListOdsRunbookInvocationArtifactsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Install a dynamic runbook
        /// </summary>
        /// <remarks>
        /// Install a dynamic runbook
        /// </remarks>
        /// <param name="instanceId">Id of the dynamic runbook instance</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbookInstanceState</returns>
        Task<OdsDynamicRunbookInstanceState> InstallOdsDynamicRunbookAsync(string instanceId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Install a dynamic runbook
        /// </summary>
        /// <remarks>
        /// Install a dynamic runbook
        /// </remarks>
        /// <param name="instanceId">Id of the dynamic runbook instance</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookInstanceState)</returns>
        Task<ApiResponse<OdsDynamicRunbookInstanceState>> InstallOdsDynamicRunbookWithHttpInfoAsync(string instanceId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Uninstall a dynamic runbook
        /// </summary>
        /// <remarks>
        /// Uninstall a dynamic runbook
        /// </remarks>
        /// <param name="instanceId">Id of the dynamic runbook instance</param>
        /// <param name="force">whether to forcibly uninstall a dynamic runbook (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task UninstallOdsDynamicRunbookAsync(string instanceId, bool? force = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Uninstall a dynamic runbook
        /// </summary>
        /// <remarks>
        /// Uninstall a dynamic runbook
        /// </remarks>
        /// <param name="instanceId">Id of the dynamic runbook instance</param>
        /// <param name="force">whether to forcibly uninstall a dynamic runbook (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        Task<ApiResponse<object>> UninstallOdsDynamicRunbookWithHttpInfoAsync(string instanceId, bool? force = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete ods dynamic runbook instance
        /// </summary>
        /// <remarks>
        /// Delete ODS Dynamic Runbook instance for given instance id.
        /// </remarks>
        /// <param name="instanceId">Id of the dynamic runbook instance</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task DeleteOdsDynamicRunbookInstanceAsync(string instanceId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete ods dynamic runbook instance
        /// </summary>
        /// <remarks>
        /// Delete ODS Dynamic Runbook instance for given instance id.
        /// </remarks>
        /// <param name="instanceId">Id of the dynamic runbook instance</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        Task<ApiResponse<object>> DeleteOdsDynamicRunbookInstanceWithHttpInfoAsync(string instanceId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get state of a dynamic runbook
        /// </summary>
        /// <remarks>
        /// Get state of a dynamic runbook
        /// </remarks>
        /// <param name="instanceId">Id of the dynamic runbook instance</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbookInstanceState</returns>
        Task<OdsDynamicRunbookInstanceState> ReadOdsDynamicRunbookInstanceStateAsync(string instanceId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get state of a dynamic runbook
        /// </summary>
        /// <remarks>
        /// Get state of a dynamic runbook
        /// </remarks>
        /// <param name="instanceId">Id of the dynamic runbook instance</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookInstanceState)</returns>
        Task<ApiResponse<OdsDynamicRunbookInstanceState>> ReadOdsDynamicRunbookInstanceStateWithHttpInfoAsync(string instanceId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Remediate a runbook from its findings
        /// </summary>
        /// <remarks>
        /// Remediate a runbook from its findings
        /// </remarks>
        /// <param name="instanceId">Id of the dynamic runbook instance</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task RemedyOdsDynamicRunbookAsync(string instanceId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Remediate a runbook from its findings
        /// </summary>
        /// <remarks>
        /// Remediate a runbook from its findings
        /// </remarks>
        /// <param name="instanceId">Id of the dynamic runbook instance</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        Task<ApiResponse<object>> RemedyOdsDynamicRunbookWithHttpInfoAsync(string instanceId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Partially update dynamic runbook instance params for a runbook. this is used to store specific runbook parameter values for an instance
        /// </summary>
        /// <remarks>
        /// Partially update a runbook. This is used to update specific runbook parameter values
        /// </remarks>
        /// <param name="instanceId">Id of the dynamic runbook instance</param>
        /// <param name="odsDynamicRunbookInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbookInstance</returns>
        Task<OdsDynamicRunbookInstance> PatchOdsDynamicRunbookInstanceAsync(string instanceId, OdsDynamicRunbookInstance odsDynamicRunbookInstance, CancellationToken cancellationToken = default);

        /// <summary>
        /// Partially update dynamic runbook instance params for a runbook. this is used to store specific runbook parameter values for an instance
        /// </summary>
        /// <remarks>
        /// Partially update a runbook. This is used to update specific runbook parameter values
        /// </remarks>
        /// <param name="instanceId">Id of the dynamic runbook instance</param>
        /// <param name="odsDynamicRunbookInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookInstance)</returns>
        Task<ApiResponse<OdsDynamicRunbookInstance>> PatchOdsDynamicRunbookInstanceWithHttpInfoAsync(string instanceId, OdsDynamicRunbookInstance odsDynamicRunbookInstance, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update dynamic runbook instance params for a runbook
        /// </summary>
        /// <remarks>
        /// Replace the runbook parameter values stored for a dynamic runbook instance
        /// </remarks>
        /// <param name="instanceId">Id of the dynamic runbook instance</param>
        /// <param name="odsDynamicRunbookInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbookInstance</returns>
        Task<OdsDynamicRunbookInstance> UpdateOdsDynamicRunbookInstanceAsync(string instanceId, OdsDynamicRunbookInstance odsDynamicRunbookInstance, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update dynamic runbook instance params for a runbook
        /// </summary>
        /// <remarks>
        /// Replace the runbook parameter values stored for a dynamic runbook instance
        /// </remarks>
        /// <param name="instanceId">Id of the dynamic runbook instance</param>
        /// <param name="odsDynamicRunbookInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookInstance)</returns>
        Task<ApiResponse<OdsDynamicRunbookInstance>> UpdateOdsDynamicRunbookInstanceWithHttpInfoAsync(string instanceId, OdsDynamicRunbookInstance odsDynamicRunbookInstance, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read the dynamic runbook instance details for a runbook. this is used to fetch specific runbook parameter values for an instance
        /// </summary>
        /// <remarks>
        /// Read the dynamic runbook instance details for a runbook. this is used to fetch specific runbook parameter values for an instance
        /// </remarks>
        /// <param name="instanceId">Id of the dynamic runbook instance</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbookInstance</returns>
        Task<OdsDynamicRunbookInstance> ReadOdsDynamicRunbookInstanceAsync(string instanceId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read the dynamic runbook instance details for a runbook. this is used to fetch specific runbook parameter values for an instance
        /// </summary>
        /// <remarks>
        /// Read the dynamic runbook instance details for a runbook. this is used to fetch specific runbook parameter values for an instance
        /// </remarks>
        /// <param name="instanceId">Id of the dynamic runbook instance</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookInstance)</returns>
        Task<ApiResponse<OdsDynamicRunbookInstance>> ReadOdsDynamicRunbookInstanceWithHttpInfoAsync(string instanceId, CancellationToken cancellationToken = default);
        /// <summary>
        /// list all dynamic runbook instances
        /// </summary>
        /// <remarks>
        /// List runbook instance which represent instances of dynamic runbook installed and ready to use
        /// </remarks>
        /// <param name="cursor">Cursor represents the position in the dataset where the page starts.  Refer to the sorting and paging section for more details.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. If this field is omitted or set to 0, the server will use a  reasonable  default and will return a cursor for  accessing additional results if the server limit is exceeded.   Please do not specify page_size unless you need a non-default page size.   Minimum is 1 and maximum is 1000.  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicator key name used to sort the query result which is defined as part of IndicatorKey enum.    Currently only DYNAMIC_RUNBOOK_ID and INSTANCE_ID keys supported.   (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicdRunbookInstanceListResult</returns>
        Task<OdsDynamicdRunbookInstanceListResult> ListOdsDynamicRunbookInstanceAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// list all dynamic runbook instances
        /// </summary>
        /// <remarks>
        /// List runbook instance which represent instances of dynamic runbook installed and ready to use
        /// </remarks>
        /// <param name="cursor">Cursor represents the position in the dataset where the page starts.  Refer to the sorting and paging section for more details.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. If this field is omitted or set to 0, the server will use a  reasonable  default and will return a cursor for  accessing additional results if the server limit is exceeded.   Please do not specify page_size unless you need a non-default page size.   Minimum is 1 and maximum is 1000.  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicator key name used to sort the query result which is defined as part of IndicatorKey enum.    Currently only DYNAMIC_RUNBOOK_ID and INSTANCE_ID keys supported.   (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicdRunbookInstanceListResult)</returns>
        Task<ApiResponse<OdsDynamicdRunbookInstanceListResult>> ListOdsDynamicRunbookInstanceWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get dynamic ODS runbook details
        /// </summary>
        /// <remarks>
        /// Get detailed information about a dynamic ODS runbook using the runbook id. This can be user defined or system generated dynamic runbook.
        /// </remarks>
        /// <param name="runbookId">Id of the dynamic runbook</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbook</returns>
        Task<OdsDynamicRunbook> ReadOdsDynamicRunbookAsync(string runbookId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get dynamic ODS runbook details
        /// </summary>
        /// <remarks>
        /// Get detailed information about a dynamic ODS runbook using the runbook id. This can be user defined or system generated dynamic runbook.
        /// </remarks>
        /// <param name="runbookId">Id of the dynamic runbook</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbook)</returns>
        Task<ApiResponse<OdsDynamicRunbook>> ReadOdsDynamicRunbookWithHttpInfoAsync(string runbookId, CancellationToken cancellationToken = default);
        /// <summary>
        /// List all dynamic ods runbooks
        /// </summary>
        /// <remarks>
        /// List ods runbooks registered with manager. These runbooks are used to troubleshoot and diagnose different functionality.
        /// </remarks>
        /// <param name="cursor">Cursor represents the position in the dataset where the page starts.  Refer to the sorting and paging section for more details.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. If this field is omitted or set to 0, the server will use a  reasonable  default and will return a cursor for  accessing additional results if the server limit is exceeded.   Please do not specify page_size unless you need a non-default page size.   Minimum is 1 and maximum is 1000.  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicator key name used to sort the query result which is defined as part of IndicatorKey enum.    Currently only ID and DISPLAY_NAME are supported.   (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbookListResult</returns>
        Task<OdsDynamicRunbookListResult> ListOdsDynamicRunbookAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List all dynamic ods runbooks
        /// </summary>
        /// <remarks>
        /// List ods runbooks registered with manager. These runbooks are used to troubleshoot and diagnose different functionality.
        /// </remarks>
        /// <param name="cursor">Cursor represents the position in the dataset where the page starts.  Refer to the sorting and paging section for more details.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. If this field is omitted or set to 0, the server will use a  reasonable  default and will return a cursor for  accessing additional results if the server limit is exceeded.   Please do not specify page_size unless you need a non-default page size.   Minimum is 1 and maximum is 1000.  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicator key name used to sort the query result which is defined as part of IndicatorKey enum.    Currently only ID and DISPLAY_NAME are supported.   (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookListResult)</returns>
        Task<ApiResponse<OdsDynamicRunbookListResult>> ListOdsDynamicRunbookWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Load the help info of a dynamic runbook
        /// </summary>
        /// <remarks>
        /// Get the help about the description and knowledge base article about a dynamic runbook
        /// </remarks>
        /// <param name="runbookId">Id of the dynamic runbook</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookHelpInfo</returns>
        Task<OdsRunbookHelpInfo> LoadOdsDynamicRunbookHelpInfoAsync(string runbookId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Load the help info of a dynamic runbook
        /// </summary>
        /// <remarks>
        /// Get the help about the description and knowledge base article about a dynamic runbook
        /// </remarks>
        /// <param name="runbookId">Id of the dynamic runbook</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookHelpInfo)</returns>
        Task<ApiResponse<OdsRunbookHelpInfo>> LoadOdsDynamicRunbookHelpInfoWithHttpInfoAsync(string runbookId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get runbook invocation report
        /// </summary>
        /// <remarks>
        /// Get the findings of a ODS Runbook invocation.
        /// </remarks>
        /// <param name="invocationId">Id of the runbook invocation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookInvocationReport</returns>
        Task<OdsRunbookInvocationReport> ReadOdsRunbookInvocationReportAsync(string invocationId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get runbook invocation report
        /// </summary>
        /// <remarks>
        /// Get the findings of a ODS Runbook invocation.
        /// </remarks>
        /// <param name="invocationId">Id of the runbook invocation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookInvocationReport)</returns>
        Task<ApiResponse<OdsRunbookInvocationReport>> ReadOdsRunbookInvocationReportWithHttpInfoAsync(string invocationId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Partially update the Ods runbook configuration
        /// </summary>
        /// <remarks>
        /// Partially update the Ods runbook configuration
        /// </remarks>
        /// <param name="runbookSettingId">Unique identifier of the ODS Runbook setting</param>
        /// <param name="odsRunbookSetting"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task PatchOdsRunbookSettingAsync(string runbookSettingId, OdsRunbookSetting odsRunbookSetting, CancellationToken cancellationToken = default);

        /// <summary>
        /// Partially update the Ods runbook configuration
        /// </summary>
        /// <remarks>
        /// Partially update the Ods runbook configuration
        /// </remarks>
        /// <param name="runbookSettingId">Unique identifier of the ODS Runbook setting</param>
        /// <param name="odsRunbookSetting"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        Task<ApiResponse<object>> PatchOdsRunbookSettingWithHttpInfoAsync(string runbookSettingId, OdsRunbookSetting odsRunbookSetting, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete the Ods runbook configuration
        /// </summary>
        /// <remarks>
        /// Delete the Ods runbook configuration
        /// </remarks>
        /// <param name="runbookSettingId">Unique identifier of the ODS Runbook setting</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task DeleteOdsRunbookSettingAsync(string runbookSettingId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete the Ods runbook configuration
        /// </summary>
        /// <remarks>
        /// Delete the Ods runbook configuration
        /// </remarks>
        /// <param name="runbookSettingId">Unique identifier of the ODS Runbook setting</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        Task<ApiResponse<object>> DeleteOdsRunbookSettingWithHttpInfoAsync(string runbookSettingId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get the individual Ods runbook configuration
        /// </summary>
        /// <remarks>
        /// Get the individual Ods runbook configuration
        /// </remarks>
        /// <param name="runbookSettingId">Unique identifier of the ODS Runbook setting</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookSetting</returns>
        Task<OdsRunbookSetting> ReadOdsRunbookSettingAsync(string runbookSettingId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the individual Ods runbook configuration
        /// </summary>
        /// <remarks>
        /// Get the individual Ods runbook configuration
        /// </remarks>
        /// <param name="runbookSettingId">Unique identifier of the ODS Runbook setting</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookSetting)</returns>
        Task<ApiResponse<OdsRunbookSetting>> ReadOdsRunbookSettingWithHttpInfoAsync(string runbookSettingId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Saved the per system ODS runbook configuration
        /// </summary>
        /// <remarks>
        /// Saved the per system ODS runbook configuration
        /// </remarks>
        /// <param name="runbookSettingId">Unique identifier of the ODS Runbook setting</param>
        /// <param name="odsRunbookSetting"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookSetting</returns>
        Task<OdsRunbookSetting> UpdateOdsRunbookSettingAsync(string runbookSettingId, OdsRunbookSetting odsRunbookSetting, CancellationToken cancellationToken = default);

        /// <summary>
        /// Saved the per system ODS runbook configuration
        /// </summary>
        /// <remarks>
        /// Saved the per system ODS runbook configuration
        /// </remarks>
        /// <param name="runbookSettingId">Unique identifier of the ODS Runbook setting</param>
        /// <param name="odsRunbookSetting"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookSetting)</returns>
        Task<ApiResponse<OdsRunbookSetting>> UpdateOdsRunbookSettingWithHttpInfoAsync(string runbookSettingId, OdsRunbookSetting odsRunbookSetting, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get ODS runbook setting list
        /// </summary>
        /// <remarks>
        /// Get the per management node Ods runbook configuration
        /// </remarks>
        /// <param name="cursor">Cursor represents the position in the dataset where the page starts.  Refer to the sorting and paging section for more details.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. If this field is omitted or set to 0, the server will use a  reasonable  default and will return a cursor for  accessing additional results if the server limit is exceeded.   Please do not specify page_size unless you need a non-default page size.   Minimum is 1 and maximum is 1000.  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicator key name used to sort the query result which is defined as part of IndicatorKey enum.    Currently only ID, DISPLAY_NAME, MOTR_MAX_AGE, RUNBOOK_KB_ARTICLE, TIME_DELAY,    ENABLED, LIST and RUNBOOK_ID are supported.   (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookSettingListResult</returns>
        Task<OdsRunbookSettingListResult> ListOdsRunbookSettingsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get ODS runbook setting list
        /// </summary>
        /// <remarks>
        /// Get the per management node Ods runbook configuration
        /// </remarks>
        /// <param name="cursor">Cursor represents the position in the dataset where the page starts.  Refer to the sorting and paging section for more details.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. If this field is omitted or set to 0, the server will use a  reasonable  default and will return a cursor for  accessing additional results if the server limit is exceeded.   Please do not specify page_size unless you need a non-default page size.   Minimum is 1 and maximum is 1000.  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicator key name used to sort the query result which is defined as part of IndicatorKey enum.    Currently only ID, DISPLAY_NAME, MOTR_MAX_AGE, RUNBOOK_KB_ARTICLE, TIME_DELAY,    ENABLED, LIST and RUNBOOK_ID are supported.   (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookSettingListResult)</returns>
        Task<ApiResponse<OdsRunbookSettingListResult>> ListOdsRunbookSettingsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get detailed information about a predefined Ods runbook using the runbook id
        /// </summary>
        /// <remarks>
        /// Get detailed information about a predefined Ods runbook using the runbook id
        /// </remarks>
        /// <param name="runbookId">Runbook Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsPredefinedRunbook</returns>
        Task<OdsPredefinedRunbook> ReadOdsPredefinedRunbookAsync(string runbookId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get detailed information about a predefined Ods runbook using the runbook id
        /// </summary>
        /// <remarks>
        /// Get detailed information about a predefined Ods runbook using the runbook id
        /// </remarks>
        /// <param name="runbookId">Runbook Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsPredefinedRunbook)</returns>
        Task<ApiResponse<OdsPredefinedRunbook>> ReadOdsPredefinedRunbookWithHttpInfoAsync(string runbookId, CancellationToken cancellationToken = default);
        /// <summary>
        /// List all predefined ods runbooks
        /// </summary>
        /// <remarks>
        /// List ods runbooks registered with manager. These runbooks are used to troubleshoot and diagnose different functionality.
        /// </remarks>
        /// <param name="cursor">Cursor represents the position in the dataset where the page starts.  Refer to the sorting and paging section for more details.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. If this field is omitted or set to 0, the server will use a  reasonable  default and will return a cursor for  accessing additional results if the server limit is exceeded.   Please do not specify page_size unless you need a non-default page size.   Minimum is 1 and maximum is 1000.  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicator key name used to sort the query result which is defined as part of IndicatorKey enum.    Currently only ID, DISPLAY_NAME and RUNBOOK_TYPE are supported.   (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsPredefinedRunbookListResult</returns>
        Task<OdsPredefinedRunbookListResult> ListOdsPredefinedRunbooksAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List all predefined ods runbooks
        /// </summary>
        /// <remarks>
        /// List ods runbooks registered with manager. These runbooks are used to troubleshoot and diagnose different functionality.
        /// </remarks>
        /// <param name="cursor">Cursor represents the position in the dataset where the page starts.  Refer to the sorting and paging section for more details.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. If this field is omitted or set to 0, the server will use a  reasonable  default and will return a cursor for  accessing additional results if the server limit is exceeded.   Please do not specify page_size unless you need a non-default page size.   Minimum is 1 and maximum is 1000.  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicator key name used to sort the query result which is defined as part of IndicatorKey enum.    Currently only ID, DISPLAY_NAME and RUNBOOK_TYPE are supported.   (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsPredefinedRunbookListResult)</returns>
        Task<ApiResponse<OdsPredefinedRunbookListResult>> ListOdsPredefinedRunbooksWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Load the help info about a predefined runbook
        /// </summary>
        /// <remarks>
        /// Get the help about the description and knowledge base article about a predefined runbook
        /// </remarks>
        /// <param name="runbookId">Id of the predefined runbook</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookHelpInfo</returns>
        Task<OdsRunbookHelpInfo> LoadOdsPredefinedRunbookHelpInfoAsync(string runbookId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Load the help info about a predefined runbook
        /// </summary>
        /// <remarks>
        /// Get the help about the description and knowledge base article about a predefined runbook
        /// </remarks>
        /// <param name="runbookId">Id of the predefined runbook</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookHelpInfo)</returns>
        Task<ApiResponse<OdsRunbookHelpInfo>> LoadOdsPredefinedRunbookHelpInfoWithHttpInfoAsync(string runbookId, CancellationToken cancellationToken = default);

    }
}
