using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm.Model;

namespace EvteTo.Bindings.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class RecoveryApi : IDisposable, IRecoveryApi, IRecoveryApiSync, IApiAccessor, IRecoveryApiAsync
    {
        /// <summary>
        /// Retrieves all recovery plan recovery history records for recovery plans available on the remote site. Returns response containing all recovery plan recovery history records. The &#x60;count&#x60; property of the response object contains the actual number of items returned if the query is paginated.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty">Optional filter property for including field value in the response model instead of object reference (optional)</param>
        /// <param name="filter">Optional filter for records by any of the following: object name, start date and time and end date and time (optional)</param>
        /// <param name="sortBy">Optional property for records sorting (optional)</param>
        /// <param name="orderBy">Optional direction of the order. Valid values are DESC or ASC (optional)</param>
        /// <param name="limit">Optional maximum number of records per page (optional)</param>
        /// <param name="offset">Optional record index specifying the first record in the response (optional)</param>
        /// <param name="startDate">Optional start nextExecutionTime date and time filter. If both startDate and endDate are missing, filtering on nextExecutionTime will not be applied. This query parameter is deprecated and should be replaced with the filter query parameter. (optional)</param>
        /// <param name="endDate">Optional end nextExecutionTime date and time filter. If both startDate and endDate are missing, filtering on nextExecutionTime will not be applied. This query parameter is deprecated and should be replaced with the filter query parameter. (optional)</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse<TaskDrResponseEntity> GetAllPlanHistoryRecordsWithHttpInfo(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string startDate = null, string endDate = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetAllPlanHistoryRecords");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because these GET requests send no body. Whatever the selection
            // gives back, the null check below keeps a null choice out of the headers.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is set only when one was selected. For a bodyless GET, a null
            // choice means the header is left off.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is offered for Accept, because the response types are deserialized JSON
            // models.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped if nothing was selected, and the request then carries
            // no explicit media type.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name "pairing_id" must match the "{pairing_id}" placeholder in the path template
            // below, or the id will not reach the URL. The null check above rejects only null, so
            // an empty string passes and yields an empty path segment.
            requestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId));

            // Each optional query value is added only when it is not null, so server defaults
            // apply to anything left out. Empty strings are still sent.
            if (filterProperty != null) requestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty));
            // The whole filter list is handed over as one "filter" parameter. An empty list is
            // still added, because only null is skipped.
            if (filter != null) requestOptions.QueryParameters2.Add(new QueryParameter("filter", filter));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            if (orderBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy));
            // Limit and offset are strings and are sent as given, with no range or number check.
            // For example, limit "20" with offset "40" asks for the records at index 40 to 59,
            // which is the third page of twenty.
            if (limit != null) requestOptions.QueryParameters2.Add(new QueryParameter("limit", limit));
            if (offset != null) requestOptions.QueryParameters2.Add(new QueryParameter("offset", offset));
            // start_date and end_date are each sent on their own. Supplying only one is allowed,
            // and when both are null no date filter is applied.
            if (startDate != null) requestOptions.QueryParameters2.Add(new QueryParameter("start_date", startDate));
            if (endDate != null) requestOptions.QueryParameters2.Add(new QueryParameter("end_date", endDate));

            // The session header is added only when the configured key, with any prefix, is
            // neither null nor empty. Otherwise the request goes out with no "x-dr-session" header
            // at all, and the server decides how to treat an unauthenticated call.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is read a second time here rather than kept from the check above. A
                // value that changed in between would be sent as it reads now.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/history-reports", requestOptions, this.Configuration);

            // Without an ExceptionFactory, the response is returned whatever its status. Callers
            // then have to check the status themselves, because this method has no other status
            // check.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory gets to label the failure.
                // Keep it equal to the public method name without the suffix, so that errors from
                // the sync and async variants read the same.
                var exception = ExceptionFactory("GetAllPlanHistoryRecords", localVarResponse);
                // A factory may return null for a response it accepts. Only a non-null exception
                // stops the call.
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read the status code and headers as
            // well as the data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all recovery plan recovery history records for recovery plans available on the remote site. Returns response containing all recovery plan recovery history records. The &#x60;count&#x60; property of the response object contains the actual number of items returned if the query is paginated.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty">Optional filter property for including field value in the response model instead of object reference (optional)</param>
        /// <param name="filter">Optional filter for records by any of the following: object name, start date and time and end date and time (optional)</param>
        /// <param name="sortBy">Optional property for records sorting (optional)</param>
        /// <param name="orderBy">Optional direction of the order. Valid values are DESC or ASC (optional)</param>
        /// <param name="limit">Optional maximum number of records per page (optional)</param>
        /// <param name="offset">Optional record index specifying the first record in the response (optional)</param>
        /// <param name="startDate">Optional start nextExecutionTime date and time filter. If both startDate and endDate are missing, filtering on nextExecutionTime will not be applied. This query parameter is deprecated and should be replaced with the filter query parameter. (optional)</param>
        /// <param name="endDate">Optional end nextExecutionTime date and time filter. If both startDate and endDate are missing, filtering on nextExecutionTime will not be applied. This query parameter is deprecated and should be replaced with the filter query parameter. (optional)</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> GetAllPlanHistoryRecordsAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string startDate = null, string endDate = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation resume without the captured context.
            // This avoids deadlocks when a caller blocks on the task.
            var localVarResponse = await GetAllPlanHistoryRecordsWithHttpInfoAsync(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset, startDate, endDate, cancellationToken).ConfigureAwait(false);
            // Only the data is returned, so status and headers are dropped here. If no
            // ExceptionFactory is set, a failed call can yield null or partial data instead of an
            // exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves all recovery plan recovery history records for recovery plans available on the remote site. Returns response containing all recovery plan recovery history records. The &#x60;count&#x60; property of the response object contains the actual number of items returned if the query is paginated.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty">Optional filter property for including field value in the response model instead of object reference (optional)</param>
        /// <param name="filter">Optional filter for records by any of the following: object name, start date and time and end date and time (optional)</param>
        /// <param name="sortBy">Optional property for records sorting (optional)</param>
        /// <param name="orderBy">Optional direction of the order. Valid values are DESC or ASC (optional)</param>
        /// <param name="limit">Optional maximum number of records per page (optional)</param>
        /// <param name="offset">Optional record index specifying the first record in the response (optional)</param>
        /// <param name="startDate">Optional start nextExecutionTime date and time filter. If both startDate and endDate are missing, filtering on nextExecutionTime will not be applied. This query parameter is deprecated and should be replaced with the filter query parameter. (optional)</param>
        /// <param name="endDate">Optional end nextExecutionTime date and time filter. If both startDate and endDate are missing, filtering on nextExecutionTime will not be applied. This query parameter is deprecated and should be replaced with the filter query parameter. (optional)</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> GetAllPlanHistoryRecordsWithHttpInfoAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string startDate = null, string endDate = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetAllPlanHistoryRecords");

            // This builds the same request as the blocking variant. Any change to parameters or
            // headers must be mirrored in both.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because the request has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is set only when a content type was chosen.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when nothing was selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the "{pairing_id}" placeholder in the path template.
            requestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId));

            // Null optional values are omitted, while empty strings are sent.
            if (filterProperty != null) requestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty));
            // The list is passed as a single "filter" parameter. An empty list is still sent.
            if (filter != null) requestOptions.QueryParameters2.Add(new QueryParameter("filter", filter));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            if (orderBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy));
            // These are strings, not validated, and passed through unchanged.
            if (limit != null) requestOptions.QueryParameters2.Add(new QueryParameter("limit", limit));
            if (offset != null) requestOptions.QueryParameters2.Add(new QueryParameter("offset", offset));
            // Either date may be sent alone. With both null, no date filtering happens.
            if (startDate != null) requestOptions.QueryParameters2.Add(new QueryParameter("start_date", startDate));
            if (endDate != null) requestOptions.QueryParameters2.Add(new QueryParameter("end_date", endDate));

            // The session header is sent only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is read again rather than reused from the check.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/history-reports", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, error responses are returned as they are.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the sync variant, so both report failures
                // alike.
                var exception = ExceptionFactory("GetAllPlanHistoryRecords", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The whole response is returned so the caller keeps the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all recovery plans available on the remote site. Returns response containing all recovery plans. The &#x60;Count&#x60; property of the response object contains the actual count of the items returned if the query is paginated.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty">Optional filter property for including field value in the response model instead of object reference (optional)</param>
        /// <param name="filter">Optional filter for records by any of the following: name, progress, publish status and steps status. More than one filter parameters may be specified.  The filter parameter perform case insensitive match (example: &#x60;filter&#x3D;name eq ‘recovery plan 1’ and status eq ’not_started’&#x60;) (optional)</param>
        /// <param name="sortBy">Optional property for records sorting (optional)</param>
        /// <param name="orderBy">Optional direction of the order. Valid values are DESC or ASC (optional)</param>
        /// <param name="limit">Optional maximum number of records per page (optional)</param>
        /// <param name="offset">Optional record index specifying the first record in the response (optional)</param>
        /// <returns>RecoveryPlanInfoDrResponseList</returns>
        public RecoveryPlanInfoDrResponseList GetAllRecoveryPlans(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // The blocking wrapper returns only the data, and its null checks and error handling
            // come from the call it wraps.
            ApiResponse<RecoveryPlanInfoDrResponseList> localVarResponse = GetAllRecoveryPlansWithHttpInfo(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset);
            // Status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves all recovery plans available on the remote site. Returns response containing all recovery plans. The &#x60;Count&#x60; property of the response object contains the actual count of the items returned if the query is paginated.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty">Optional filter property for including field value in the response model instead of object reference (optional)</param>
        /// <param name="filter">Optional filter for records by any of the following: name, progress, publish status and steps status. More than one filter parameters may be specified.  The filter parameter perform case insensitive match (example: &#x60;filter&#x3D;name eq ‘recovery plan 1’ and status eq ’not_started’&#x60;) (optional)</param>
        /// <param name="sortBy">Optional property for records sorting (optional)</param>
        /// <param name="orderBy">Optional direction of the order. Valid values are DESC or ASC (optional)</param>
        /// <param name="limit">Optional maximum number of records per page (optional)</param>
        /// <param name="offset">Optional record index specifying the first record in the response (optional)</param>
        /// <returns>ApiResponse of RecoveryPlanInfoDrResponseList</returns>
        public ApiResponse<RecoveryPlanInfoDrResponseList> GetAllRecoveryPlansWithHttpInfo(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetAllRecoveryPlans");

            // Each call gets new options so nothing carries over between requests.
            RequestOptions requestOptions = new RequestOptions();

            // These are bodyless GET requests, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is expected as JSON.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is left off if nothing was chosen.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This must match "{pairing_id}" in the template below.
            requestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId));

            // Only non-null values become query parameters. Unlike the history endpoints, there is
            // no start_date or end_date for plans.
            if (filterProperty != null) requestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty));
            // The filter list is sent as one parameter, even when it is empty.
            if (filter != null) requestOptions.QueryParameters2.Add(new QueryParameter("filter", filter));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            if (orderBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy));
            // Paging values go through as strings without any checks.
            if (limit != null) requestOptions.QueryParameters2.Add(new QueryParameter("limit", limit));
            if (offset != null) requestOptions.QueryParameters2.Add(new QueryParameter("offset", offset));

            // The header is sent only when the configured key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is fetched a second time for the value.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RecoveryPlanInfoDrResponseList>("/pairings/{pairing_id}/recovery-management/plans", requestOptions, this.Configuration);

            // Responses with an error status come back unchanged unless a factory is set.
            if (ExceptionFactory != null)
            {
                // The operation name here labels the failure for the factory.
                var exception = ExceptionFactory("GetAllRecoveryPlans", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The caller gets the status code and headers along with the data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all recovery plans available on the remote site. Returns response containing all recovery plans. The &#x60;Count&#x60; property of the response object contains the actual count of the items returned if the query is paginated.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty">Optional filter property for including field value in the response model instead of object reference (optional)</param>
        /// <param name="filter">Optional filter for records by any of the following: name, progress, publish status and steps status. More than one filter parameters may be specified.  The filter parameter perform case insensitive match (example: &#x60;filter&#x3D;name eq ‘recovery plan 1’ and status eq ’not_started’&#x60;) (optional)</param>
        /// <param name="sortBy">Optional property for records sorting (optional)</param>
        /// <param name="orderBy">Optional direction of the order. Valid values are DESC or ASC (optional)</param>
        /// <param name="limit">Optional maximum number of records per page (optional)</param>
        /// <param name="offset">Optional record index specifying the first record in the response (optional)</param>
        /// <returns>Task of RecoveryPlanInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<RecoveryPlanInfoDrResponseList> GetAllRecoveryPlansAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Without a captured context on resume, a caller blocking on the task will not
            // deadlock.
            var localVarResponse = await GetAllRecoveryPlansWithHttpInfoAsync(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Only the data is passed on to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves all recovery plans available on the remote site. Returns response containing all recovery plans. The &#x60;Count&#x60; property of the response object contains the actual count of the items returned if the query is paginated.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty">Optional filter property for including field value in the response model instead of object reference (optional)</param>
        /// <param name="filter">Optional filter for records by any of the following: name, progress, publish status and steps status. More than one filter parameters may be specified.  The filter parameter perform case insensitive match (example: &#x60;filter&#x3D;name eq ‘recovery plan 1’ and status eq ’not_started’&#x60;) (optional)</param>
        /// <param name="sortBy">Optional property for records sorting (optional)</param>
        /// <param name="orderBy">Optional direction of the order. Valid values are DESC or ASC (optional)</param>
        /// <param name="limit">Optional maximum number of records per page (optional)</param>
        /// <param name="offset">Optional record index specifying the first record in the response (optional)</param>
        /// <returns>Task of ApiResponse (RecoveryPlanInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RecoveryPlanInfoDrResponseList>> GetAllRecoveryPlansWithHttpInfoAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetAllRecoveryPlans");

            // This mirrors the blocking request build, and the two must stay in step.
            RequestOptions requestOptions = new RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is added only when a type was selected.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The accepted response type is JSON.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when none was chosen.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This must match "{pairing_id}" in the template.
            requestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId));

            // Null values are omitted, while empty strings are sent.
            if (filterProperty != null) requestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty));
            // An empty list is still sent as a filter.
            if (filter != null) requestOptions.QueryParameters2.Add(new QueryParameter("filter", filter));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            if (orderBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy));
            // No validation is done, and the values pass through as given.
            if (limit != null) requestOptions.QueryParameters2.Add(new QueryParameter("limit", limit));
            if (offset != null) requestOptions.QueryParameters2.Add(new QueryParameter("offset", offset));

            // The session header depends on a non-empty configured key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // This is a second read of the same key.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RecoveryPlanInfoDrResponseList>("/pairings/{pairing_id}/recovery-management/plans", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Unless a factory is set, no exception is raised for error statuses.
            if (ExceptionFactory != null)
            {
                // This is the same name as the sync variant.
                var exception = ExceptionFactory("GetAllRecoveryPlans", localVarResponse);
                // The factory may accept the response by returning null.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a recovery plan recovery history record by plan id and report id. Returns response containing recovery history record data. The &#x60;count&#x60; property of the response object contains the actual number of items returned if the query is paginated.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="reportId"></param>
        /// <returns>HistoryReportDrResponseEntity</returns>
        public HistoryReportDrResponseEntity GetPlanHistoryRecord(string pairingId, string planId, string reportId)
        {
            // Only the data is returned. All three ids must be non-null, which the wrapped call
            // enforces.
            ApiResponse<HistoryReportDrResponseEntity> localVarResponse = GetPlanHistoryRecordWithHttpInfo(pairingId, planId, reportId);
            // Status and headers are not kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a recovery plan recovery history record by plan id and report id. Returns response containing recovery history record data. The &#x60;count&#x60; property of the response object contains the actual number of items returned if the query is paginated.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="reportId"></param>
        /// <returns>ApiResponse of HistoryReportDrResponseEntity</returns>
        public ApiResponse<HistoryReportDrResponseEntity> GetPlanHistoryRecordWithHttpInfo(string pairingId, string planId, string reportId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanHistoryRecord");

            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanHistoryRecord");

            // verify the required parameter 'reportId' is set
            if (reportId == null)
                throw new ApiException(400, "Missing required parameter 'reportId' when calling RecoveryApi->GetPlanHistoryRecord");

            // New options are created for each call.
            RequestOptions requestOptions = new RequestOptions();

            // There is no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only when a content type was selected.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is read as JSON.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // This is skipped when nothing was selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // All three names must match the placeholders in the template, which has no query
            // parameters. Empty ids pass the null checks and leave empty path segments.
            requestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId));
            // Must match "{plan_id}".
            requestOptions.PathParameters2.Add(new PathParameter("plan_id", planId));
            // Must match "{report_id}".
            requestOptions.PathParameters2.Add(new PathParameter("report_id", reportId));

            // The header is sent only with a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is read again for the value.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<HistoryReportDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/history-reports/{report_id}", requestOptions, this.Configuration);

            // An error response is returned as it is when no factory is set.
            if (ExceptionFactory != null)
            {
                // This names the operation for the factory's error.
                var exception = ExceptionFactory("GetPlanHistoryRecord", localVarResponse);
                // A null result means no failure is raised.
                if (exception != null) throw exception;
            }

            // The caller keeps the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a recovery plan recovery history record by plan id and report id. Returns response containing recovery history record data. The &#x60;count&#x60; property of the response object contains the actual number of items returned if the query is paginated.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="reportId"></param>
        /// <returns>Task of HistoryReportDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<HistoryReportDrResponseEntity> GetPlanHistoryRecordAsync(string pairingId, string planId, string reportId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Resuming off the captured context avoids deadlocks for callers that block.
            var localVarResponse = await GetPlanHistoryRecordWithHttpInfoAsync(pairingId, planId, reportId, cancellationToken).ConfigureAwait(false);
            // Only the data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a recovery plan recovery history record by plan id and report id. Returns response containing recovery history record data. The &#x60;count&#x60; property of the response object contains the actual number of items returned if the query is paginated.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="reportId"></param>
        /// <returns>Task of ApiResponse (HistoryReportDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HistoryReportDrResponseEntity>> GetPlanHistoryRecordWithHttpInfoAsync(string pairingId, string planId, string reportId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanHistoryRecord");

            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanHistoryRecord");

            // verify the required parameter 'reportId' is set
            if (reportId == null)
                throw new ApiException(400, "Missing required parameter 'reportId' when calling RecoveryApi->GetPlanHistoryRecord");

            // This mirrors the blocking variant's request.
            RequestOptions requestOptions = new RequestOptions();

            // A bodyless GET offers no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when one was chosen.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The accepted type is JSON.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped if none was chosen.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Names must match the three placeholders in the path template.
            requestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId));
            // Must match "{plan_id}".
            requestOptions.PathParameters2.Add(new PathParameter("plan_id", planId));
            // Must match "{report_id}".
            requestOptions.PathParameters2.Add(new PathParameter("report_id", reportId));

            // The header requires a non-empty configured key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is fetched again.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HistoryReportDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/history-reports/{report_id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are returned unchanged unless a factory exists.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the sync variant.
                var exception = ExceptionFactory("GetPlanHistoryRecord", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all recovery plan recovery history records by recovery plan id. Returns response containing all recovery plan recovery history records. The &#x60;count&#x60; property of the response object contains the actual number of items returned if the query is paginated.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="filterProperty">Optional filter property for including field value in the response model instead of object reference (optional)</param>
        /// <param name="filter">Optional filter for records by any of the following: object name, start date and time and end date and time (optional)</param>
        /// <param name="sortBy">Optional property for records sorting (optional)</param>
        /// <param name="orderBy">Optional direction of the order. Valid values are DESC or ASC (optional)</param>
        /// <param name="limit">Optional maximum number of records per page (optional)</param>
        /// <param name="offset">Optional record index specifying the first record in the response (optional)</param>
        /// <param name="startDate">Optional start nextExecutionTime date and time filter. If both startDate and endDate are missing, filtering on nextExecutionTime will not be applied. This query parameter is deprecated and should be replaced with the filter query parameter. (optional)</param>
        /// <param name="endDate">Optional end nextExecutionTime date and time filter. If both startDate and endDate are missing, filtering on nextExecutionTime will not be applied. This query parameter is deprecated and should be replaced with the filter query parameter. (optional)</param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity GetPlanHistoryRecords(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string startDate = null, string endDate = null)
        {
            // This returns data only, and both pairingId and planId must be non-null.
            ApiResponse<TaskDrResponseEntity> localVarResponse = GetPlanHistoryRecordsWithHttpInfo(pairingId, planId, filterProperty, filter, sortBy, orderBy, limit, offset, startDate, endDate);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves all recovery plan recovery history records by recovery plan id. Returns response containing all recovery plan recovery history records. The &#x60;count&#x60; property of the response object contains the actual number of items returned if the query is paginated.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="filterProperty">Optional filter property for including field value in the response model instead of object reference (optional)</param>
        /// <param name="filter">Optional filter for records by any of the following: object name, start date and time and end date and time (optional)</param>
        /// <param name="sortBy">Optional property for records sorting (optional)</param>
        /// <param name="orderBy">Optional direction of the order. Valid values are DESC or ASC (optional)</param>
        /// <param name="limit">Optional maximum number of records per page (optional)</param>
        /// <param name="offset">Optional record index specifying the first record in the response (optional)</param>
        /// <param name="startDate">Optional start nextExecutionTime date and time filter. If both startDate and endDate are missing, filtering on nextExecutionTime will not be applied. This query parameter is deprecated and should be replaced with the filter query parameter. (optional)</param>
        /// <param name="endDate">Optional end nextExecutionTime date and time filter. If both startDate and endDate are missing, filtering on nextExecutionTime will not be applied. This query parameter is deprecated and should be replaced with the filter query parameter. (optional)</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse<TaskDrResponseEntity> GetPlanHistoryRecordsWithHttpInfo(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string startDate = null, string endDate = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanHistoryRecords");

            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanHistoryRecords");

            // New options are created per call.
            RequestOptions requestOptions = new RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a type was chosen.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is expected as JSON.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when none was chosen.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Both names must match the path placeholders.
            requestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId));
            // Must match "{plan_id}".
            requestOptions.PathParameters2.Add(new PathParameter("plan_id", planId));

            // Null values are left out, while empty strings are sent.
            if (filterProperty != null) requestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty));
            // The list is sent as one parameter, even when empty.
            if (filter != null) requestOptions.QueryParameters2.Add(new QueryParameter("filter", filter));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            if (orderBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy));
            // Strings are passed on unchecked. For example, limit "10" with offset "0" gives the
            // first ten records.
            if (limit != null) requestOptions.QueryParameters2.Add(new QueryParameter("limit", limit));
            if (offset != null) requestOptions.QueryParameters2.Add(new QueryParameter("offset", offset));
            // Either date may be sent alone, and with both null no date filtering happens.
            if (startDate != null) requestOptions.QueryParameters2.Add(new QueryParameter("start_date", startDate));
            if (endDate != null) requestOptions.QueryParameters2.Add(new QueryParameter("end_date", endDate));

            // The header is sent only with a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is read a second time.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/history-reports", requestOptions, this.Configuration);

            // Error statuses are returned as they are without a factory.
            if (ExceptionFactory != null)
            {
                // This labels the failure for the factory.
                var exception = ExceptionFactory("GetPlanHistoryRecords", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all recovery plan recovery history records by recovery plan id. Returns response containing all recovery plan recovery history records. The &#x60;count&#x60; property of the response object contains the actual number of items returned if the query is paginated.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="filterProperty">Optional filter property for including field value in the response model instead of object reference (optional)</param>
        /// <param name="filter">Optional filter for records by any of the following: object name, start date and time and end date and time (optional)</param>
        /// <param name="sortBy">Optional property for records sorting (optional)</param>
        /// <param name="orderBy">Optional direction of the order. Valid values are DESC or ASC (optional)</param>
        /// <param name="limit">Optional maximum number of records per page (optional)</param>
        /// <param name="offset">Optional record index specifying the first record in the response (optional)</param>
        /// <param name="startDate">Optional start nextExecutionTime date and time filter. If both startDate and endDate are missing, filtering on nextExecutionTime will not be applied. This query parameter is deprecated and should be replaced with the filter query parameter. (optional)</param>
        /// <param name="endDate">Optional end nextExecutionTime date and time filter. If both startDate and endDate are missing, filtering on nextExecutionTime will not be applied. This query parameter is deprecated and should be replaced with the filter query parameter. (optional)</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> GetPlanHistoryRecordsAsync(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string startDate = null, string endDate = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Not resuming on the captured context avoids deadlocks when callers block.
            var localVarResponse = await GetPlanHistoryRecordsWithHttpInfoAsync(pairingId, planId, filterProperty, filter, sortBy, orderBy, limit, offset, startDate, endDate, cancellationToken).ConfigureAwait(false);
            // Only the data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves all recovery plan recovery history records by recovery plan id. Returns response containing all recovery plan recovery history records. The &#x60;count&#x60; property of the response object contains the actual number of items returned if the query is paginated.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="filterProperty">Optional filter property for including field value in the response model instead of object reference (optional)</param>
        /// <param name="filter">Optional filter for records by any of the following: object name, start date and time and end date and time (optional)</param>
        /// <param name="sortBy">Optional property for records sorting (optional)</param>
        /// <param name="orderBy">Optional direction of the order. Valid values are DESC or ASC (optional)</param>
        /// <param name="limit">Optional maximum number of records per page (optional)</param>
        /// <param name="offset">Optional record index specifying the first record in the response (optional)</param>
        /// <param name="startDate">Optional start nextExecutionTime date and time filter. If both startDate and endDate are missing, filtering on nextExecutionTime will not be applied. This query parameter is deprecated and should be replaced with the filter query parameter. (optional)</param>
        /// <param name="endDate">Optional end nextExecutionTime date and time filter. If both startDate and endDate are missing, filtering on nextExecutionTime will not be applied. This query parameter is deprecated and should be replaced with the filter query parameter. (optional)</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> GetPlanHistoryRecordsWithHttpInfoAsync(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string startDate = null, string endDate = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanHistoryRecords");

            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanHistoryRecords");

            // Must stay in step with the blocking variant.
            RequestOptions requestOptions = new RequestOptions();

            // There is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a type was selected.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is expected.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped if none was selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Must match the "{pairing_id}" placeholder.
            requestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId));
            // Must match "{plan_id}".
            requestOptions.PathParameters2.Add(new PathParameter("plan_id", planId));

            // Only non-null values are sent.
            if (filterProperty != null) requestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty));
            // An empty list is still sent.
            if (filter != null) requestOptions.QueryParameters2.Add(new QueryParameter("filter", filter));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            if (orderBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy));
            // Passed on unchecked.
            if (limit != null) requestOptions.QueryParameters2.Add(new QueryParameter("limit", limit));
            if (offset != null) requestOptions.QueryParameters2.Add(new QueryParameter("offset", offset));
            // Either date may be sent alone.
            if (startDate != null) requestOptions.QueryParameters2.Add(new QueryParameter("start_date", startDate));
            if (endDate != null) requestOptions.QueryParameters2.Add(new QueryParameter("end_date", endDate));

            // The header requires a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is read again.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/history-reports", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses come back as they are.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync variant.
                var exception = ExceptionFactory("GetPlanHistoryRecords", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The caller keeps the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all protection groups that are included into the specified recovery plan. By default, all protection groups that include at least one protected virtual machine are returned. Valid plan Ids could be obtained by another API call (&#x60;/pairings/{pairing_id}/recovery-management/plans&#x60;).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="filterProperty">Optional filter property for including field value in the response model instead of object reference (optional)</param>
        /// <param name="filter">Optional filter for records by any of the following: name, progress, publish status and steps status. More than one filter parameters may be specified.  The filter parameter perform case insensitive match (example: &#x60;filter&#x3D;name eq ‘recovery plan 1’ and status eq ’not_started’&#x60;) (optional)</param>
        /// <param name="sortBy">Optional property for records sorting (optional)</param>
        /// <param name="orderBy">Optional direction of the order. Valid values are DESC or ASC (optional)</param>
        /// <param name="limit">Optional maximum number of records per page (optional)</param>
        /// <param name="offset">Optional record index specifying the first record in the response (optional)</param>
        /// <returns>ProtectionGroupInfoDrResponseList</returns>
        public ProtectionGroupInfoDrResponseList GetPlanRelatedProtectionGroups(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // The planId should come from the plans listing. Null checks and error handling come
            // from the wrapped call.
            ApiResponse<ProtectionGroupInfoDrResponseList> localVarResponse = GetPlanRelatedProtectionGroupsWithHttpInfo(pairingId, planId, filterProperty, filter, sortBy, orderBy, limit, offset);
            // Only the data is returned.
            return localVarResponse.Data;
        }
    }
}
