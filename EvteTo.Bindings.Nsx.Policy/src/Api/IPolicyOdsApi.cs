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
    public interface IPolicyOdsApi : IPolicyOdsApiSync, IPolicyOdsApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOdsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create Ods Invocation Artifacts created in batch request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">request-id</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <returns>OdsRunbookInvocationArtifactBatchResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchResult CreateOdsInvocationArtifactInBatchRequest(string requestId, EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest);

        /// <summary>
        /// Create Ods Invocation Artifacts created in batch request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">request-id</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <returns>ApiResponse of OdsRunbookInvocationArtifactBatchResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchResult> CreateOdsInvocationArtifactInBatchRequestWithHttpInfo(string requestId, EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest);

        /// <summary>
        /// Create Ods Invocation Artifact.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId"></param>
        /// <param name="odsRunbookInvocation"></param>
        /// <returns></returns>
        void CreateOdsRunbookInvocation(string invocationId, EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocation odsRunbookInvocation);

        /// <summary>
        /// Create Ods Invocation Artifact.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId"></param>
        /// <param name="odsRunbookInvocation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOdsRunbookInvocationWithHttpInfo(string invocationId, EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocation odsRunbookInvocation);

        /// <summary>
        /// Delete Ods Instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <returns></returns>
        void DeleteOdsDynamicRunbookInstance(string instanceId);

        /// <summary>
        /// Delete Ods Instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteOdsDynamicRunbookInstanceWithHttpInfo(string instanceId);

        /// <summary>
        /// Delete Ods Invocation Artifacts created in batch.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">request-id</param>
        /// <returns></returns>
        void DeleteOdsInvocationArtifactInBatchStatus(string requestId);

        /// <summary>
        /// Delete Ods Invocation Artifacts created in batch.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">request-id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteOdsInvocationArtifactInBatchStatusWithHttpInfo(string requestId);

        /// <summary>
        /// Delete Ods Invocation Artifact.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId"></param>
        /// <returns></returns>
        void DeleteOdsRunbookInvocation(string invocationId);

        /// <summary>
        /// This API takes invocation-id as the input parameter and deletes the corresponding record. This is an asynchronous API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">Runbook Invocation ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteOdsRunbookInvocationWithHttpInfo(string invocationId);

        /// <summary>
        /// Given the runbook setting ID, this API delete the corresponding runbook setting. This is an
        /// asynchronous API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Runbook setting ID.</param>
        /// <returns>void</returns>
        void DeleteOdsRunbookSetting(string runbookSettingId);

        /// <summary>
        /// Given the runbook setting ID, this API delete the corresponding runbook setting. This is an
        /// asynchronous API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Runbook setting ID.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteOdsRunbookSettingWithHttpInfo(string runbookSettingId);

        /// <summary>
        /// This API installs a dynamic-runbook file generated by EvteTo for addressing certain issues. This is an asynchronous
        /// API and returns immediately before installing is finished. The dynamic-runbook-instance should be sent along in
        /// the URL to which file should be uploaded. The status section of this object in the response would indicate the
        /// installation status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Runbook Instance ID</param>
        /// <returns>OdsDynamicRunbookInstanceState</returns>
        OdsDynamicRunbookInstanceState InstallOdsDynamicRunbook(string instanceId);

        /// <summary>
        /// This API installs a dynamic-runbook file generated by EvteTo for addressing certain issues. This is an asynchronous
        /// API and returns immediately before installing is finished. The dynamic-runbook-instance should be sent along in
        /// the URL to which file should be uploaded. The status section of this object in the response would indicate the
        /// installation status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Runbook Instance ID</param>
        /// <returns>ApiResponse of OdsDynamicRunbookInstanceState</returns>
        ApiResponse<OdsDynamicRunbookInstanceState> InstallOdsDynamicRunbookWithHttpInfo(string instanceId);

        /// <summary>
        /// This API lists the dynamic-runbook objects by the cursor received in the response of the most recent list operation.
        /// Initial list operation does not take the cursor as input.  The result will include configurations for supported
        /// dynamic-runbooks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether objects marked for deletion should be included in the result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <returns>OdsDynamicRunbookListResult</returns>
        OdsDynamicRunbookListResult ListOdsDynamicRunbook(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// This API lists the dynamic-runbook objects by the cursor received in the response of the most recent list operation.
        /// Initial list operation does not take the cursor as input.  The result will include configurations for supported
        /// dynamic-runbooks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether objects marked for deletion should be included in the result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <returns>ApiResponse of OdsDynamicRunbookListResult</returns>
        ApiResponse<OdsDynamicRunbookListResult> ListOdsDynamicRunbookWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// This API lists the dynamic-runbook-instance objects by the cursor received in the response of the most recent list
        /// operation. Initial list operation does not take the cursor as input. The result will include configuration and state
        /// for supported dynamic-runbooks that were triggered.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether objects marked for deletion should be included in the result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <returns>OdsDynamicdRunbookInstanceListResult</returns>
        OdsDynamicdRunbookInstanceListResult ListOdsDynamicRunbookInstance(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// This API lists the dynamic-runbook-instance objects by the cursor received in the response of the most recent list
        /// operation. Initial list operation does not take the cursor as input. The result will include configuration and state
        /// for supported dynamic-runbooks that were triggered.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether objects marked for deletion should be included in the result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <returns>ApiResponse of OdsDynamicdRunbookInstanceListResult</returns>
        ApiResponse<OdsDynamicdRunbookInstanceListResult> ListOdsDynamicRunbookInstanceWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List odsPredefinedRunbookListResult
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor indicating where the next set of entries starts in the overall result set. Reuse the value which came from previous query response. If this value is missing or invalid then data is returned from the beginning. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field to use to sort results (optional)</param>
        /// <returns>OdsPredefinedRunbookListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.OdsPredefinedRunbookListResult ListOdsPredefinedRunbooks(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List odsPredefinedRunbookListResult
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor indicating where the next set of entries starts in the overall result set. Reuse the value which came from previous query response. If this value is missing or invalid then data is returned from the beginning. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field to use to sort results (optional)</param>
        /// <returns>ApiResponse of OdsPredefinedRunbookListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsPredefinedRunbookListResult> ListOdsPredefinedRunbooksWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List odsRunbookInvocationArtifactListResult
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor indicating where the next set of entries starts in the overall result set. Reuse the value which came from previous query response. If this value is missing or invalid then data is returned from the beginning. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field to use to sort results (optional)</param>
        /// <returns>OdsRunbookInvocationArtifactListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactListResult ListOdsRunbookInvocationArtifacts(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List odsRunbookInvocationArtifactListResult
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor indicating where the next set of entries starts in the overall result set. Reuse the value which came from previous query response. If this value is missing or invalid then data is returned from the beginning. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field to use to sort results (optional)</param>
        /// <returns>ApiResponse of OdsRunbookInvocationArtifactListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactListResult> ListOdsRunbookInvocationArtifactsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List odsRunbookInvocationListResult
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor indicating where the next set of entries starts in the overall result set. Reuse the value which came from previous query response. If this value is missing or invalid then data is returned from the beginning. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field to use to sort results (optional)</param>
        /// <returns>OdsRunbookInvocationListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationListResult ListOdsRunbookInvocations(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List odsRunbookInvocationListResult
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor indicating where the next set of entries starts in the overall result set. Reuse the value which came from previous query response. If this value is missing or invalid then data is returned from the beginning. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field to use to sort results (optional)</param>
        /// <returns>ApiResponse of OdsRunbookInvocationListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationListResult> ListOdsRunbookInvocationsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List odsRunbookSettingListResult
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor indicating where the next set of entries starts in the overall result set. Reuse the value which came from previous query response. If this value is missing or invalid then data is returned from the beginning. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field to use to sort results (optional)</param>
        /// <returns>OdsRunbookSettingListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookSettingListResult ListOdsRunbookSettings(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Builds the request for the paged runbook-settings list and returns the whole response
        /// with its status and headers. Each optional argument is sent only when it is not null, so
        /// an omitted argument leaves the server's default in force.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookSettingListResult> ListOdsRunbookSettingsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Get help information for an Operations for Site Health Check dynamic runbook. This information is useful for reason for passing correct values to inputs of a runbook
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Runbook Identifier</param>
        /// <returns>OdsRunbookHelpInfo</returns>
        EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookHelpInfo LoadOdsDynamicRunbookHelpInfo(string runbookId);

        /// <summary>
        /// Get help information for an Operations for Site Health Check dynamic runbook. This information is useful for reason for passing correct values to inputs of a runbook
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Runbook Identifier</param>
        /// <returns>ApiResponse of OdsRunbookHelpInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookHelpInfo> LoadOdsDynamicRunbookHelpInfoWithHttpInfo(string runbookId);

        /// <summary>
        /// Load Operations for Site Health Check batch invocation Artifact contents
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void LoadOdsInvocationArtifactInBatch(string requestId);

        /// <summary>
        /// Load Operations for Site Health Check batch invocation Artifact contents
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> LoadOdsInvocationArtifactInBatchWithHttpInfo(string requestId);

        /// <summary>
        /// Get help information for an Operations for Site Health Check predefined runbook. This information is useful for reason for passing correct values to inputs of a runbook
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Runbook Identifier</param>
        /// <returns>OdsRunbookHelpInfo</returns>
        EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookHelpInfo LoadOdsPredefinedRunbookHelpInfo(string runbookId);

        /// <summary>
        /// Get help information for an Operations for Site Health Check predefined runbook. This information is useful for reason for passing correct values to inputs of a runbook
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Runbook Identifier</param>
        /// <returns>ApiResponse of OdsRunbookHelpInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookHelpInfo> LoadOdsPredefinedRunbookHelpInfoWithHttpInfo(string runbookId);

        /// <summary>
        /// Load Operations for Site Health Check Single invocation Artifact contents
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void LoadOdsRunbookInvocationArtifact(string invocationId);

        /// <summary>
        /// Load Operations for Site Health Check Single invocation Artifact contents
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> LoadOdsRunbookInvocationArtifactWithHttpInfo(string invocationId);

        /// <summary>
        /// Update runbook dynamic runbook instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Identifier of the dynamic runbook instance to update</param>
        /// <returns>OdsDynamicRunbookInstance</returns>
        EvteTo.Bindings.Nsx.Policy.Model.OdsDynamicRunbookInstance PatchOdsDynamicRunbookInstance(string instanceId, EvteTo.Bindings.Nsx.Policy.Model.OdsDynamicRunbookInstance odsDynamicRunbookInstance);

        ApiResponse<OdsDynamicRunbookInstance> PatchOdsDynamicRunbookInstanceWithHttpInfo (string instanceId, OdsDynamicRunbookInstance odsDynamicRunbookInstance);

        /// <summary>
        /// Apply patch to the specific RunbookInvocationArtifactBatchRequest identified by the 'request-id' in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Unique id of the runbook invocation artifact batch request identifier</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        void PatchOdsInvocationArtifactInBatchRequest (string requestId, OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest);

        /// <summary>
        /// Apply patch to the specific RunbookInvocationArtifactBatchRequest identified by the 'request-id' in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Unique id of the runbook invocation artifact batch request identifier</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchOdsInvocationArtifactInBatchRequestWithHttpInfo (string requestId, OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest);

        /// <summary>
        /// Apply patch to the specific Runbook Setting.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Unique identifier of the Runbook Setting</param>
        /// <param name="odsRunbookSetting"></param>
        void PatchOdsRunbookSetting (string runbookSettingId, OdsRunbookSetting odsRunbookSetting);

        /// <summary>
        /// Apply patch to the specific Runbook Setting.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Unique identifier of the Runbook Setting</param>
        /// <param name="odsRunbookSetting"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchOdsRunbookSettingWithHttpInfo (string runbookSettingId, OdsRunbookSetting odsRunbookSetting);

        /// <summary>
        /// Read the specific DynamicRunbook identified by the 'runbook-id' in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Unique identifier of the DynamicRunbook</param>
        /// <returns>OdsDynamicRunbook</returns>
        OdsDynamicRunbook ReadOdsDynamicRunbook (string runbookId);

        /// <summary>
        /// Read the specific DynamicRunbook identified by the 'runbook-id' in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Unique identifier of the DynamicRunbook</param>
        /// <returns>ApiResponse of OdsDynamicRunbook</returns>
        ApiResponse<OdsDynamicRunbook> ReadOdsDynamicRunbookWithHttpInfo (string runbookId);

        /// <summary>
        /// Read the specific DynamicRunbookInstance identified by the 'instance-id' in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Unique identifier of the DynamicRunbookInstance</param>
        /// <returns>OdsDynamicRunbookInstance</returns>
        OdsDynamicRunbookInstance ReadOdsDynamicRunbookInstance (string instanceId);

        /// <summary>
        /// Read the specific DynamicRunbookInstance identified by the 'instance-id' in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Unique identifier of the DynamicRunbookInstance</param>
        /// <returns>ApiResponse of OdsDynamicRunbookInstance</returns>
        ApiResponse<OdsDynamicRunbookInstance> ReadOdsDynamicRunbookInstanceWithHttpInfo (string instanceId);

        /// <summary>
        /// Read dynamic runbook instance state. Returns the state of the dynamic runbook instance with the provided identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">instance-id</param>
        /// <returns>OdsDynamicRunbookInstanceState</returns>
        EvteTo.Bindings.Nsx.Policy.Model.OdsDynamicRunbookInstanceState ReadOdsDynamicRunbookInstanceState(string instanceId);

        /// <summary>
        /// Read dynamic runbook instance state. Returns the state of the dynamic runbook instance with the provided identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">instance-id</param>
        /// <returns>ApiResponse of OdsDynamicRunbookInstanceState</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsDynamicRunbookInstanceState> ReadOdsDynamicRunbookInstanceStateWithHttpInfo(string instanceId);

        /// <summary>
        /// Returns invocation artifacts for specified batch. Returns the invocation artifacts for the specified batch. A batch usually consists of a set of invocations that are triggered by a single route.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Request Identifier. This ID denotes a batch of runbook invocation artifacts based on a single invocation request.</param>
        /// <returns>OdsRunbookInvocationArtifactBatchResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchResult ReadOdsInvocationArtifactInBatchStatus(string requestId);

        /// <summary>
        /// Returns invocation artifacts for specified batch. Returns the invocation artifacts for the specified batch. A batch usually consists of a set of invocations that are triggered by a single route.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Request Identifier. This ID denotes a batch of runbook invocation artifacts based on a single invocation request.</param>
        /// <returns>ApiResponse of OdsRunbookInvocationArtifactBatchResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchResult> ReadOdsInvocationArtifactInBatchStatusWithHttpInfo(string requestId);

        /// <summary>
        /// Read pre-defined runbook. Returns the detail of the pre-defined runbook.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">runbook-id</param>
        /// <returns>OdsPredefinedRunbook</returns>
        EvteTo.Bindings.Nsx.Policy.Model.OdsPredefinedRunbook ReadOdsPredefinedRunbook(string runbookId);

        /// <summary>
        /// Read pre-defined runbook. Returns the detail of the pre-defined runbook.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">runbook-id</param>
        /// <returns>ApiResponse of OdsPredefinedRunbook</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsPredefinedRunbook> ReadOdsPredefinedRunbookWithHttpInfo(string runbookId);

        /// <summary>
        /// Read runbook invocation. Returns the details of the runbook invocation with the provided identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">invocation-id</param>
        /// <returns>OdsRunbookInvocation</returns>
        EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocation ReadOdsRunbookInvocation(string invocationId);

        /// <summary>
        /// Read runbook invocation. Returns the details of the runbook invocation with the provided identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">invocation-id</param>
        /// <returns>ApiResponse of OdsRunbookInvocation</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocation> ReadOdsRunbookInvocationWithHttpInfo(string invocationId);

        /// <summary>
        /// Read runbook invocation report. Returns the report of the runbook invocation with the provided identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">invocation-id</param>
        /// <returns>OdsRunbookInvocationReport</returns>
        EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationReport ReadOdsRunbookInvocationReport(string invocationId);

        /// <summary>
        /// Read runbook invocation report. Returns the report of the runbook invocation with the provided identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">invocation-id</param>
        /// <returns>ApiResponse of OdsRunbookInvocationReport</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationReport> ReadOdsRunbookInvocationReportWithHttpInfo(string invocationId);

        /// <summary>
        /// Get the runbook setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">A runbook setting unique ID</param>
        /// <returns>OdsRunbookSetting</returns>
        OdsRunbookSetting ReadOdsRunbookSetting(string runbookSettingId);

        /// <summary>
        /// Get the runbook setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">A runbook setting unique ID</param>
        /// <returns>ApiResponse of OdsRunbookSetting</returns>
        ApiResponse< OdsRunbookSetting > ReadOdsRunbookSettingWithHttpInfo(string runbookSettingId);

        /// <summary>
        /// Remedy or re-apply the dynamic runbook instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook unique ID</param>
        /// <returns></returns>
        void RemedyOdsDynamicRunbook(string instanceId);

        /// <summary>
        /// Remedy or re-apply the dynamic runbook instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook unique ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< object > RemedyOdsDynamicRunbookWithHttpInfo(string instanceId);

        /// <summary>
        /// Uninstall dynamic runbook and the user application resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook unique ID</param>
        /// <param name="force">If true, will force uninstall the dynamic runbook even if the rollback fails. (optional)</param>
        /// <returns></returns>
        void UninstallOdsDynamicRunbook(string instanceId, bool? force = default);

        /// <summary>
        /// Uninstall dynamic runbook and the user application resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook unique ID</param>
        /// <param name="force">If true, will force uninstall the dynamic runbook even if the rollback fails. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< object > UninstallOdsDynamicRunbookWithHttpInfo(string instanceId, bool? force = default);

        /// <summary>
        /// Create or Install dynamic runbook instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook unique ID</param>
        /// <param name="odsDynamicRunbookInstance"></param>
        /// <returns>OdsDynamicRunbookInstance</returns>
        OdsDynamicRunbookInstance UpdateOdsDynamicRunbookInstance(string instanceId, OdsDynamicRunbookInstance odsDynamicRunbookInstance);

        /// <summary>
        /// Create or Install dynamic runbook instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook unique ID</param>
        /// <param name="odsDynamicRunbookInstance"></param>
        /// <returns>ApiResponse of OdsDynamicRunbookInstance</returns>
        ApiResponse< OdsDynamicRunbookInstance > UpdateOdsDynamicRunbookInstanceWithHttpInfo(string instanceId, OdsDynamicRunbookInstance odsDynamicRunbookInstance);

        /// <summary>
        /// Update the runbook setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">A runbook setting unique ID</param>
        /// <param name="odsRunbookSetting"></param>
        /// <returns>OdsRunbookSetting</returns>
        OdsRunbookSetting UpdateOdsRunbookSetting(string runbookSettingId, OdsRunbookSetting odsRunbookSetting);

        /// <summary>
        /// Update the runbook setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">A runbook setting unique ID</param>
        /// <param name="odsRunbookSetting"></param>
        /// <returns>ApiResponse of OdsRunbookSetting</returns>
        ApiResponse< OdsRunbookSetting > UpdateOdsRunbookSettingWithHttpInfo(string runbookSettingId, OdsRunbookSetting odsRunbookSetting);
        #endregion Synchronous Operations
    }
}
