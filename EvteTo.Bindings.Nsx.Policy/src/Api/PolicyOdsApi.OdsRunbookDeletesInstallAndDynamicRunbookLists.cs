using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyOdsApi : IDisposable, IPolicyOdsApi {
        /// <summary>
        /// This API takes invocation-id as the input parameter and deletes the corresponding record. This is an asynchronous API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">Runbook Invocation ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteOdsRunbookInvocationWithHttpInfo(string invocationId) {
            // verify the required parameter 'invocationId' is set
            if (invocationId == null)
                throw new ApiException(400, "Missing required parameter 'invocationId' when calling PolicyOdsApi->" +
                                            "DeleteOdsRunbookInvocation");

            // A fresh RequestOptions per call keeps headers and parameters from one request out of
            // the next.
            RequestOptions reqOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            // The list of content types is empty because the request has no body; the header is
            // only set when the selector returns a value.
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                reqOptions.HeaderParameters.Add(
                    "Content-Type", contentType);
            }

            // to determine the Accept header
            String[] accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, so the client expects a JSON body or none on every reply.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                reqOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            {
                // Only null was rejected above, so an empty ID still reaches this point and is
                // placed into the path as it is.
                reqOptions.PathParameters2.Add(new PathParameter("invocation-id", invocationId, false, false));
            }

            // authentication (BasicAuthHeaderAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // The Basic header carries "username:password" in Base64, so both parts must be
                // present; an empty username or a zero-length password skips this scheme entirely.
                reqOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key is sent under its own header name, with whatever prefix the
                // configuration holds for "ApiKeyAuth"; an empty or missing key adds nothing.
                reqOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Bearer and Basic both use the "Authorization" header name and are added in this
                // order, Basic first; when both are configured, both entries go into
                // HeaderParameters.
                reqOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The path template keeps its "{invocation-id}" placeholder here; the client fills it
            // from the path parameter added above, so the name given there must match the
            // placeholder text exactly.
            var localVarResponse = this.Client.Delete<object>("/infra/sha/runbook-invocations/{invocation-id}", reqOptions, this.Configuration);
            // The response is only inspected when an ExceptionFactory is set; without one, an
            // error status comes back as an ordinary ApiResponse and the caller must check it.
            if (ExceptionFactory != null) {
                // The operation name passed here lets the factory tell calls apart; it is the
                // public method name without the WithHttpInfo suffix, so keep it in step if the
                // method is renamed.
                Exception exception = ExceptionFactory("DeleteOdsRunbookInvocation", localVarResponse);
                // A null from the factory means the response is accepted and returned unchanged.
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API takes invocation-id as the input parameter and deletes the corresponding record. This is an asynchronous API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">Runbook Invocation ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteOdsRunbookInvocationAsync(string invocationId, CancellationToken cancellationToken = default){
            // ConfigureAwait(false) keeps the continuation off any captured context, so callers
            // that block on this task do not deadlock on a single-threaded context.
            await DeleteOdsRunbookInvocationWithHttpInfoAsync(invocationId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API takes invocation-id as the input parameter and deletes the corresponding record. This is an asynchronous API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">Runbook Invocation ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteOdsRunbookInvocationWithHttpInfoAsync(string invocationId, CancellationToken cancellationToken = default) {
            // verify the required parameter 'invocationId' is set
            if (invocationId == null)
                throw new ApiException(400, "Missing required parameter 'invocationId' when calling PolicyOdsApi->DeleteOdsRunbookInvocation");

            RequestOptions reqOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                reqOptions.HeaderParameters.Add(
                    "Content-Type", contentType);
            }

            // to determine the Accept header
            String[] accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                reqOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            {
                reqOptions.PathParameters2.Add(new PathParameter("invocation-id", invocationId, false, false));
            }

            // authentication (BasicAuthHeaderAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                reqOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                reqOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                reqOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The cancellation token is passed through to the client, so cancelling stops the
            // request itself rather than only the wait for it.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/sha/runbook-invocations/{invocation-id}", reqOptions, this.Configuration,cancellationToken).ConfigureAwait(false);

            // Same check as the synchronous form, run after the await so a cancelled request
            // throws before the factory sees anything.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("DeleteOdsRunbookInvocation", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Given the runbook setting ID, this API delete the corresponding runbook setting. This is an
        /// asynchronous API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Runbook setting ID.</param>
        /// <returns>void</returns>
        public void DeleteOdsRunbookSetting(string runbookSettingId) {
            // The response is discarded; errors still surface through ApiException or the
            // ExceptionFactory inside the called method.
            DeleteOdsRunbookSettingWithHttpInfo(runbookSettingId);
        }

        /// <summary>
        /// Given the runbook setting ID, this API delete the corresponding runbook setting. This is an
        /// asynchronous API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Runbook setting ID.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteOdsRunbookSettingWithHttpInfo(string runbookSettingId) {
            // verify the required parameter 'runbookSettingId' is set
            if (runbookSettingId == null)
                throw new ApiException(400, "Missing required parameter 'runbookSettingId' when calling PolicyOdsApi->" +
                                            "DeleteOdsRunbookSetting");

            RequestOptions reqOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                reqOptions.HeaderParameters.Add(
                    "Content-Type", contentType);
            }

            // to determine the Accept header
            String[] accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                reqOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            {
                // The name "runbook-setting-id" must match the placeholder in the path template
                // used below.
                reqOptions.PathParameters2.Add(new PathParameter("runbook-setting-id", runbookSettingId, false, false));
            }

            // authentication (BasicAuthHeaderAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                reqOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                reqOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                reqOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Sent as a DELETE with no body; the response type is object because no payload is
            // read back.
            var localVarResponse = this.Client.Delete<object>("/infra/sha/runbook-settings/{runbook-setting-id}", reqOptions, this.Configuration);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("DeleteOdsRunbookSetting", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Given the runbook setting ID, this API delete the corresponding runbook setting. This is an
        /// asynchronous API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Runbook setting ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteOdsRunbookSettingAsync(string runbookSettingId, CancellationToken cancellationToken = default){
            // Awaited rather than returned so exceptions surface at this call, with
            // ConfigureAwait(false) for the same reason as elsewhere.
            await DeleteOdsRunbookSettingWithHttpInfoAsync(runbookSettingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Given the runbook setting ID, this API delete the corresponding runbook setting. This is an
        /// asynchronous API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Runbook setting ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteOdsRunbookSettingWithHttpInfoAsync(string runbookSettingId, CancellationToken cancellationToken = default) {
            // verify the required parameter 'runbookSettingId' is set
            if (runbookSettingId == null)
                throw new ApiException(400, "Missing required parameter 'runbookSettingId' when calling PolicyOdsApi->DeleteOdsRunbookSetting");

            RequestOptions reqOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                reqOptions.HeaderParameters.Add(
                    "Content-Type", contentType);
            }

            // to determine the Accept header
            String[] accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                reqOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            {
                reqOptions.PathParameters2.Add(new PathParameter("runbook-setting-id", runbookSettingId, false, false));
            }

            // authentication (BasicAuthHeaderAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                reqOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                reqOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                reqOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The cancellation token reaches the client, so cancelling aborts the request.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/sha/runbook-settings/{runbook-setting-id}", reqOptions, this.Configuration,cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("DeleteOdsRunbookSetting", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API installs a dynamic-runbook file generated by EvteTo for addressing certain issues. This is an asynchronous
        /// API and returns immediately before installing is finished. The dynamic-runbook-instance should be sent along in
        /// the URL to which file should be uploaded. The status section of this object in the response would indicate the
        /// installation status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Runbook Instance ID</param>
        /// <returns>OdsDynamicRunbookInstanceState</returns>
        public OdsDynamicRunbookInstanceState InstallOdsDynamicRunbook(string instanceId) {
            // The response wrapper is unpacked here, so status code and headers are lost; use the
            // WithHttpInfo form when they are needed.
            ApiResponse<OdsDynamicRunbookInstanceState> localVarResponse = InstallOdsDynamicRunbookWithHttpInfo(instanceId);
            // The returned state reflects the moment of the reply; installation keeps running on
            // the server, so a caller needing the final status must query again.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API installs a dynamic-runbook file generated by EvteTo for addressing certain issues. This is an asynchronous
        /// API and returns immediately before installing is finished. The dynamic-runbook-instance should be sent along in
        /// the URL to which file should be uploaded. The status section of this object in the response would indicate the
        /// installation status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Runbook Instance ID</param>
        /// <returns>ApiResponse of OdsDynamicRunbookInstanceState</returns>
        public ApiResponse<OdsDynamicRunbookInstanceState> InstallOdsDynamicRunbookWithHttpInfo(string instanceId) {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->" +
                                            "InstallOdsDynamicRunbook");

            RequestOptions reqOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                reqOptions.HeaderParameters.Add(
                    "Content-Type", contentType);
            }

            // to determine the Accept header
            String[] accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                reqOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            {
                // The instance ID goes into the path, not a body; this request sends no content at
                // all despite being a POST.
                reqOptions.PathParameters2.Add(new PathParameter("instance-id", instanceId, false, false));
            }

            // authentication (BasicAuthHeaderAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                reqOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                reqOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                reqOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // POST to the instance's "file" sub-path starts installation and returns at once with
            // the current state object.
            var localVarResponse = this.Client.Post<OdsDynamicRunbookInstanceState>("/infra/sha/dynamic-runbook-instances/{instance-id}/file", reqOptions, this.Configuration);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("InstallOdsDynamicRunbook", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API installs a dynamic-runbook file generated by EvteTo for addressing certain issues. This is an asynchronous
        /// API and returns immediately before installing is finished. The dynamic-runbook-instance should be sent along in
        /// the URL to which file should be uploaded. The status section of this object in the response would indicate the
        /// installation status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Runbook Instance ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbookInstanceState</returns>
        public async System.Threading.Tasks.Task<OdsDynamicRunbookInstanceState> InstallOdsDynamicRunbookAsync(string instanceId, CancellationToken cancellationToken = default){
            // Data is taken straight from the wrapper; if the factory accepted an empty reply,
            // this can be null.
            ApiResponse<OdsDynamicRunbookInstanceState> localVarResponse = await InstallOdsDynamicRunbookWithHttpInfoAsync(instanceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API installs a dynamic-runbook file generated by EvteTo for addressing certain issues. This is an asynchronous
        /// API and returns immediately before installing is finished. The dynamic-runbook-instance should be sent along in
        /// the URL to which file should be uploaded. The status section of this object in the response would indicate the
        /// installation status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Runbook Instance ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookInstanceState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<OdsDynamicRunbookInstanceState>> InstallOdsDynamicRunbookWithHttpInfoAsync(string instanceId, CancellationToken cancellationToken = default) {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->InstallOdsDynamicRunbook");

            RequestOptions reqOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                reqOptions.HeaderParameters.Add(
                    "Content-Type", contentType);
            }

            // to determine the Accept header
            String[] accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                reqOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            {
                reqOptions.PathParameters2.Add(new PathParameter("instance-id", instanceId, false, false));
            }

            // authentication (BasicAuthHeaderAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                reqOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                reqOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                reqOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Same endpoint and verb as the synchronous form, with the token passed to the client.
            var localVarResponse = await this.AsynchronousClient.PostAsync<OdsDynamicRunbookInstanceState>("/infra/sha/dynamic-runbook-instances/{instance-id}/file", reqOptions, this.Configuration,cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("InstallOdsDynamicRunbook", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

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
        public OdsDynamicRunbookListResult ListOdsDynamicRunbook(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // Every filter is passed through unchanged, including nulls, so the server's own
            // defaults apply to anything left unset.
            ApiResponse<OdsDynamicRunbookListResult> localVarResponse = ListOdsDynamicRunbookWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only one page is returned; to read further, pass back the cursor from this result on
            // the next call.
            return localVarResponse.Data;
        }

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
        public ApiResponse<OdsDynamicRunbookListResult> ListOdsDynamicRunbookWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            RequestOptions reqOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                reqOptions.HeaderParameters.Add(
                    "Content-Type", contentType);
            }

            // to determine the Accept header
            String[] accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                reqOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            {
                // Each query parameter is added only when given, so an omitted value leaves the
                // server's default in force, for example a page size of 1000 and marked-for-delete
                // objects excluded.
                if (cursor != null) {
                    // No cursor means the first page; later calls pass the cursor from the
                    // previous result.
                    reqOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
                }
                if (includeMarkForDeleteObjects != null) {
                    reqOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
                }
                if (includedFields != null) {
                    // The field list is sent as one comma-separated string, for example
                    // "id,display_name", and is not split here.
                    reqOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
                }
                if (pageSize != null) {
                    // pageSize is unsigned, so a negative size cannot be sent; zero is passed
                    // through as it is, and the server may still return fewer results than asked.
                    reqOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
                }
                if (sortAscending != null) {
                    // Sort direction and sort key are independent; either can be sent without the
                    // other.
                    reqOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
                }
                if (sortBy != null) {
                    reqOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
                }
            }

            // authentication (BasicAuthHeaderAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                reqOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                reqOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                reqOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // GET with only query parameters; the result carries the entries of one page and the
            // cursor for the next.
            var localVarResponse = this.Client.Get<OdsDynamicRunbookListResult>("/infra/sha/dynamic-runbooks", reqOptions, this.Configuration);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListOdsDynamicRunbook", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbookListResult</returns>
        public async System.Threading.Tasks.Task<OdsDynamicRunbookListResult> ListOdsDynamicRunbookAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default){
            // Cursor paging works the same way here; the token only cancels this one page request.
            ApiResponse<OdsDynamicRunbookListResult> localVarResponse = await ListOdsDynamicRunbookWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<OdsDynamicRunbookListResult>> ListOdsDynamicRunbookWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default) {
            // No required parameter exists for list calls, so there is no null check before
            // building the request.
            RequestOptions reqOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                reqOptions.HeaderParameters.Add(
                    "Content-Type", contentType);
            }

            // to determine the Accept header
            String[] accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                reqOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            {
                // Same rule as the synchronous form: unset filters are left out so server defaults
                // apply.
                if (cursor != null) {
                    reqOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
                }
                if (includeMarkForDeleteObjects != null) {
                    reqOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
                }
                if (includedFields != null) {
                    reqOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
                }
                if (pageSize != null) {
                    reqOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
                }
                if (sortAscending != null) {
                    reqOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
                }
                if (sortBy != null) {
                    reqOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
                }
            }

            // authentication (BasicAuthHeaderAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                reqOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                reqOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                reqOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The cancellation token is forwarded to the client for this page request.
            var localVarResponse = await this.AsynchronousClient.GetAsync<OdsDynamicRunbookListResult>("/infra/sha/dynamic-runbooks", reqOptions, this.Configuration,cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListOdsDynamicRunbook", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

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
        public OdsDynamicdRunbookInstanceListResult ListOdsDynamicRunbookInstance(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // Returns one page of instances, including each instance's state; follow the cursor
            // for the rest.
            ApiResponse<OdsDynamicdRunbookInstanceListResult> localVarResponse = ListOdsDynamicRunbookInstanceWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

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
        public ApiResponse<OdsDynamicdRunbookInstanceListResult> ListOdsDynamicRunbookInstanceWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            RequestOptions reqOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                reqOptions.HeaderParameters.Add(
                    "Content-Type", contentType);
            }

            // to determine the Accept header
            String[] accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                reqOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            {
                // Parameters are added only when non-null, so the first call with no cursor starts
                // from the beginning.
                if (cursor != null) {
                    reqOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
                }
                if (includeMarkForDeleteObjects != null) {
                    reqOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
                }
                if (includedFields != null) {
                    reqOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
                }
                if (pageSize != null) {
                    // Sent only when given; otherwise the server's default of 1000 applies.
                    reqOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
                }
                if (sortAscending != null) {
                    reqOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
                }
                if (sortBy != null) {
                    reqOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
                }
            }

            // authentication (BasicAuthHeaderAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                reqOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                reqOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                reqOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Lists instances rather than runbooks; the path differs from the runbook list only by
            // the "-instances" suffix.
            var localVarResponse = this.Client.Get<OdsDynamicdRunbookInstanceListResult>("/infra/sha/dynamic-runbook-instances", reqOptions, this.Configuration);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListOdsDynamicRunbookInstance", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicdRunbookInstanceListResult</returns>
        public async System.Threading.Tasks.Task<OdsDynamicdRunbookInstanceListResult> ListOdsDynamicRunbookInstanceAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default){
            // The wrapper is dropped and only the page data returned; use the WithHttpInfo form to
            // see status and headers.
            ApiResponse<OdsDynamicdRunbookInstanceListResult> localVarResponse = await ListOdsDynamicRunbookInstanceWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
