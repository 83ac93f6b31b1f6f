using System;
using System.Collections.Generic;
using System.Net;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyOdsApi : IDisposable, IPolicyOdsApi, IPolicyOdsApiSync, IApiAccessor, IPolicyOdsApiAsync
    {
        /// <summary>
        /// Builds the request for the paged runbook-settings list and returns the whole response
        /// with its status and headers. Each optional argument is sent only when it is not null, so
        /// an omitted argument leaves the server's default in force.
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookSettingListResult> ListOdsRunbookSettingsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // build http request
            RequestOptions requestOptions = new RequestOptions();

            // This GET sends no body, so no request content types are listed. Content-Type is
            // added only if the selection below returns a value for an empty list.
            string[] _contentTypes = new string[] {};
            // The header is added only when this is not null, so an empty candidate list can leave
            // the request with no Content-Type.
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {"application/json"};
            // The response is expected as JSON. The Accept header is added only when a value is
            // selected.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
                
            // The cursor is opaque and comes from a previous page's result. Leave it null to start
            // from the first page.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The value is sent only when explicitly set. With null the server applies its own
            // default, which the API documents as false.
            if (includeMarkForDeleteObjects != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // A comma-separated list of fields, passed through unchanged. An empty string is still
            // sent, because only null is skipped.
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // Zero is a real value and is sent, because only null is skipped. The documented
            // default is also 0, and the server may return fewer results than asked for.
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // Only null is omitted. Passing false sends an explicit descending order rather than
            // leaving the order to the server.
            if (sortAscending != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // The field name is passed as given and is not checked against the fields the result
            // carries.
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both the username and the password are
                // non-empty. The value is Base64 of "user:password"; for example "a" and "b" give
                // "Basic YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key may carry a prefix from the configuration. The header is added only when
                // the key with that prefix is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization header name as the Basic branch above, so a
                // configuration holding both a username/password and an access token reaches this
                // line with that header already added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookSettingListResult>("/infra/sha/runbook-settings", requestOptions, this.Configuration);
            // With no exception factory configured, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory say which call failed. It has to
                // match the operation it reports.
                Exception exception = ExceptionFactory("ListOdsRunbookSettings", response);
                // A null result means the factory accepted the response.
                if (exception != null) throw exception;
            }

            // The caller gets the status and headers as well as the deserialized list.
            return response;
        }

        /// <summary>
        /// List configurable settings for runbook invocations. These list configurable settings for runbook invocation   * extraOutputSize - Extra space in terms of character required in the output   buffer of guest operation to disambiguate between output of successful invocations   and invocations failing due to buffer overflow.   * invocationTimeout - Maximum time (in seconds) that the runbook execution is allocated   before timing out.   * maxOutputSize - Maximum size (in terms of character count) of JSON output of dynamic   runbooks that are returned as a result of invocation.   * maxParallelInvocations - Maximum number of invocations for a runbook that can be   executed in parallel   * remediationTimeout - Time (in seconds) to wait for remediation of alarms injected   as a result of invocation of a runbook.   * timeDelayBeforeReinvestigation - Delay time (in seconds) to be observed before checking   if remediation of failed invariant sub-checks are performed as a result of invocation of   runbook   * userInputDecryptTimeout - Time (in seconds) to wait for decryption of encrypted user   input parameters.   * waitTimeout - Time (in seconds) to wait for guest operation\&#39;s response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookSettingListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookSettingListResult> ListOdsRunbookSettingsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookSettingListResult> localVarResponse = await ListOdsRunbookSettingsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, so the status and headers are dropped. Use the
            // WithHttpInfo variant to see them.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List configurable settings for runbook invocations. These list configurable settings for runbook invocation   * extraOutputSize - Extra space in terms of character required in the output   buffer of guest operation to disambiguate between output of successful invocations   and invocations failing due to buffer overflow.   * invocationTimeout - Maximum time (in seconds) that the runbook execution is allocated   before timing out.   * maxOutputSize - Maximum size (in terms of character count) of JSON output of dynamic   runbooks that are returned as a result of invocation.   * maxParallelInvocations - Maximum number of invocations for a runbook that can be   executed in parallel   * remediationTimeout - Time (in seconds) to wait for remediation of alarms injected   as a result of invocation of a runbook.   * timeDelayBeforeReinvestigation - Delay time (in seconds) to be observed before checking   if remediation of failed invariant sub-checks are performed as a result of invocation of   runbook   * userInputDecryptTimeout - Time (in seconds) to wait for decryption of encrypted user   input parameters.   * waitTimeout - Time (in seconds) to wait for guest operation\&#39;s response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookSettingListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookSettingListResult>> ListOdsRunbookSettingsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // build http request
            RequestOptions requestOptions = new RequestOptions();

            // This is the asynchronous twin of the synchronous list builder. Both must send the
            // same query names and headers for the two paths to behave alike.
            string[] _contentTypes = new string[] {
				};

            // As in the synchronous path, the empty list means no body, and the header is added
            // only if a value comes back.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                      "application/json"
				};
            // JSON is the only accepted response type for the settings list.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
			
            // Query names are snake_case on the wire, while the arguments are camelCase. Keep the
            // two in step when adding parameters.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Skipped when null, so the server's default of false holds.
            if (includeMarkForDeleteObjects != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // Only null is skipped. An empty string is sent as an empty value.
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // 0 is sent as given, because only null is left out.
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // An explicit false asks for descending order. null leaves the order to the server.
            if (sortAscending != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // Passed unchanged to the server.
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This has the same credential rule as the synchronous path: both username and
                // password must be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, is sent under the header name ApiKeyAuth.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This targets the same Authorization header as the Basic branch when both kinds
                // of credential are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookSettingListResult>("/infra/sha/runbook-settings", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A missing factory means every response, error statuses included, is returned to the
            // caller.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous call, so the factory treats both paths the same
                // way.
                Exception exception = ExceptionFactory("ListOdsRunbookSettings", response);
                // A null from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // Returns the status, the headers and the data together.
            return response;
        }

        /// <summary>
        /// Get help information for an Operations for Site Health Check dynamic runbook. This information is useful for reason for passing correct values to inputs of a runbook
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Runbook Identifier</param>
        /// <returns>OdsRunbookHelpInfo</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookHelpInfo LoadOdsDynamicRunbookHelpInfo(string runbookId)
        {
            // Help for a dynamic runbook is fetched by its identifier, and only the body is
            // returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookHelpInfo> localVarResponse = LoadOdsDynamicRunbookHelpInfoWithHttpInfo(runbookId);
            // The status and headers are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get help information for an Operations for Site Health Check dynamic runbook. This information is useful for reason for passing correct values to inputs of a runbook
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Runbook Identifier</param>
        /// <returns>ApiResponse of OdsRunbookHelpInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookHelpInfo> LoadOdsDynamicRunbookHelpInfoWithHttpInfo(string runbookId)
        {
            // verify the required parameter 'runbookId' is set
            if (runbookId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'runbookId' when calling PolicyOdsApi->LoadOdsDynamicRunbookHelpInfo");

            // The null check above only stops a null id. An empty string passes and becomes an
            // empty path segment.
            RequestOptions requestOptions = new RequestOptions();

            // This GET has no body, so no content type is declared.
            string[] _contentTypes = new string[] {};
            // The header is added only when a value is selected from the empty list.
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {"application/json"};
            // The help information comes back as JSON.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
                            // The name "runbook-id" must match the {runbook-id} placeholder in the
                            // path below, or the id is not substituted.
                            requestOptions.PathParameters2.Add(new PathParameter("runbook-id", runbookId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is used only when both parts of the credential are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when it is non-empty after its prefix is applied.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with the Basic branch above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookHelpInfo>("/infra/sha/dynamic-runbooks/{runbook-id}/help", requestOptions, this.Configuration);
            // With no factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("LoadOdsDynamicRunbookHelpInfo", response);
                // A null result means no error.
                if (exception != null) throw exception;
            }

            // Returns the status, the headers and the help data.
            return response;
        }

        /// <summary>
        /// Get help information for an Operations for Site Health Check dynamic runbook. This information is useful for reason for passing correct values to inputs of a runbook
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Runbook Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookHelpInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookHelpInfo> LoadOdsDynamicRunbookHelpInfoAsync(string runbookId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookHelpInfo> localVarResponse = await LoadOdsDynamicRunbookHelpInfoWithHttpInfoAsync(runbookId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized help is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get help information for an Operations for Site Health Check dynamic runbook. This information is useful for reason for passing correct values to inputs of a runbook
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Runbook Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookHelpInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookHelpInfo>> LoadOdsDynamicRunbookHelpInfoWithHttpInfoAsync(string runbookId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'runbookId' is set
            if (runbookId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'runbookId' when calling PolicyOdsApi->LoadOdsDynamicRunbookHelpInfo");

            // The required-id check runs before anything is built, so a null id fails with a 400
            // ApiException before any network call is made.
            RequestOptions requestOptions = new RequestOptions();

            // No body, so no content types are declared.
            string[] _contentTypes = new string[] {
				};

            // Content-Type is set only if one is selected.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                      "application/json"
				};
            // JSON is the only accepted response type.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
			
            // The name must match the {runbook-id} placeholder in the request path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("runbook-id", runbookId, false, false));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty for this header to be
                // added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is ApiKeyAuth, and the key carries any configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization header name as the Basic branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookHelpInfo>("/infra/sha/dynamic-runbooks/{runbook-id}/help", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means no status check is made here.
            if (ExceptionFactory != null)
            {
                // The name is the same as in the synchronous variant.
                Exception exception = ExceptionFactory("LoadOdsDynamicRunbookHelpInfo", response);
                // The factory's non-null result is thrown as is.
                if (exception != null) throw exception;
            }

            // Returns the full response wrapper.
            return response;
        }

        /// <summary>
        /// Load Operations for Site Health Check batch invocation Artifact contents
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void LoadOdsInvocationArtifactInBatch(string requestId)
        {
            // The response is discarded, so this call returns nothing to the caller and only
            // surfaces failures as exceptions.
            LoadOdsInvocationArtifactInBatchWithHttpInfo(requestId);
        }

        /// <summary>
        /// Load Operations for Site Health Check batch invocation Artifact contents
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> LoadOdsInvocationArtifactInBatchWithHttpInfo(string requestId)
        {
            // verify the required parameter 'requestId' is set
            if (requestId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestId' when calling PolicyOdsApi->LoadOdsInvocationArtifactInBatch");

            // A null requestId has already been rejected with a client-side 400. An empty string
            // is not rejected.
            RequestOptions requestOptions = new RequestOptions();

            // This download sends no body.
            string[] _contentTypes = new string[] {};
            // The header is added only if a value is selected from the empty list.
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {"application/octet-stream"};
            // The artifact is requested as raw bytes (application/octet-stream), not as JSON.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value is selected.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
                            // The name "request-id" must match the {request-id} placeholder in the
                            // artifact path.
                            requestOptions.PathParameters2.Add(new PathParameter("request-id", requestId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both a non-empty username and a non-empty
                // password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same Authorization header name as the Basic branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Get<object>("/infra/sha/runbook-artifacts/{request-id}/artifact", requestOptions, this.Configuration);
            // Without a factory, error statuses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                // The operation name for the batch artifact download.
                Exception exception = ExceptionFactory("LoadOdsInvocationArtifactInBatch", response);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The data is typed as object, so callers get whatever the client produced from the
            // byte stream.
            return response;
        }

        /// <summary>
        /// Load Operations for Site Health Check batch invocation Artifact contents
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task LoadOdsInvocationArtifactInBatchAsync(string requestId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response is awaited for its exceptions only. Its data is not returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await LoadOdsInvocationArtifactInBatchWithHttpInfoAsync(requestId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Load Operations for Site Health Check batch invocation Artifact contents
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> LoadOdsInvocationArtifactInBatchWithHttpInfoAsync(string requestId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'requestId' is set
            if (requestId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestId' when calling PolicyOdsApi->LoadOdsInvocationArtifactInBatch");

            // A null id has already failed with a 400. An empty id still reaches the path.
            RequestOptions requestOptions = new RequestOptions();

            // No request body, so no content types.
            string[] _contentTypes = new string[] {
				};

            // The header is set only if a value is returned.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                      "application/octet-stream"
				};
            // The artifact is asked for as an octet stream.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
			
            // The name must match the {request-id} placeholder below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("request-id", requestId, false, false));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are sent only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent with its prefix under the ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with the Basic branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<object>("/infra/sha/runbook-artifacts/{request-id}/artifact", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A missing factory leaves the status unchecked.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous batch download.
                Exception exception = ExceptionFactory("LoadOdsInvocationArtifactInBatch", response);
                // Thrown only when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // Returns the wrapper holding the raw artifact data.
            return response;
        }

        /// <summary>
        /// Get help information for an Operations for Site Health Check predefined runbook. This information is useful for reason for passing correct values to inputs of a runbook
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Runbook Identifier</param>
        /// <returns>OdsRunbookHelpInfo</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookHelpInfo LoadOdsPredefinedRunbookHelpInfo(string runbookId)
        {
            // Same as the dynamic-runbook help, but for predefined runbooks, which use a separate
            // path.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookHelpInfo> localVarResponse = LoadOdsPredefinedRunbookHelpInfoWithHttpInfo(runbookId);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get help information for an Operations for Site Health Check predefined runbook. This information is useful for reason for passing correct values to inputs of a runbook
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Runbook Identifier</param>
        /// <returns>ApiResponse of OdsRunbookHelpInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookHelpInfo> LoadOdsPredefinedRunbookHelpInfoWithHttpInfo(string runbookId)
        {
            // verify the required parameter 'runbookId' is set
            if (runbookId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'runbookId' when calling PolicyOdsApi->LoadOdsPredefinedRunbookHelpInfo");

            // Only a null id is rejected above. An empty string goes on into the path.
            RequestOptions requestOptions = new RequestOptions();

            // This GET has no body.
            string[] _contentTypes = new string[] {};
            // Content-Type is added only if selected.
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {"application/json"};
            // The help information is returned as JSON.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
                            // The name must match the {runbook-id} placeholder in the
                            // pre-defined-runbooks path.
                            requestOptions.PathParameters2.Add(new PathParameter("runbook-id", runbookId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts of the credential must be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization header name as the Basic branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookHelpInfo>("/infra/sha/pre-defined-runbooks/{runbook-id}/help", requestOptions, this.Configuration);
            // With no factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name for predefined-runbook help.
                Exception exception = ExceptionFactory("LoadOdsPredefinedRunbookHelpInfo", response);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // Returns the status, the headers and the data.
            return response;
        }

        /// <summary>
        /// Get help information for an Operations for Site Health Check predefined runbook. This information is useful for reason for passing correct values to inputs of a runbook
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Runbook Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookHelpInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookHelpInfo> LoadOdsPredefinedRunbookHelpInfoAsync(string runbookId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookHelpInfo> localVarResponse = await LoadOdsPredefinedRunbookHelpInfoWithHttpInfoAsync(runbookId, cancellationToken).ConfigureAwait(false);
            // Only the help body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get help information for an Operations for Site Health Check predefined runbook. This information is useful for reason for passing correct values to inputs of a runbook
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Runbook Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookHelpInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookHelpInfo>> LoadOdsPredefinedRunbookHelpInfoWithHttpInfoAsync(string runbookId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'runbookId' is set
            if (runbookId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'runbookId' when calling PolicyOdsApi->LoadOdsPredefinedRunbookHelpInfo");

            // A null id has already been turned into a client-side 400.
            RequestOptions requestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
				};

            // The header is added only if a value is selected.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                      "application/json"
				};
            // The help is expected as JSON.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
			
            // The name must match the {runbook-id} placeholder.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("runbook-id", runbookId, false, false));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is added only with both a username and a password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes under the ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This has the same Authorization header name as the Basic branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookHelpInfo>("/infra/sha/pre-defined-runbooks/{runbook-id}/help", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Status checking depends on a factory being set.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous predefined call.
                Exception exception = ExceptionFactory("LoadOdsPredefinedRunbookHelpInfo", response);
                // Thrown only when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // Returns the full wrapper.
            return response;
        }

        /// <summary>
        /// Load Operations for Site Health Check Single invocation Artifact contents
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void LoadOdsRunbookInvocationArtifact(string invocationId)
        {
            // The result is dropped. A failure surfaces only as an exception, and only when one is
            // raised.
            LoadOdsRunbookInvocationArtifactWithHttpInfo(invocationId);
        }

        /// <summary>
        /// Load Operations for Site Health Check Single invocation Artifact contents
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> LoadOdsRunbookInvocationArtifactWithHttpInfo(string invocationId)
        {
            // verify the required parameter 'invocationId' is set
            if (invocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'invocationId' when calling PolicyOdsApi->LoadOdsRunbookInvocationArtifact");

            // Only a null invocationId is rejected. An empty one goes on into the path.
            RequestOptions requestOptions = new RequestOptions();

            // This download sends no body.
            string[] _contentTypes = new string[] {};
            // Content-Type is set only if one is selected.
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {"application/octet-stream"};
            // A single invocation's artifact is requested as raw bytes.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value is selected.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
                            // The name "invocation-id" must match the {invocation-id} placeholder.
                            requestOptions.PathParameters2.Add(new PathParameter("invocation-id", invocationId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts of the credential must be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under ApiKeyAuth, with any configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with the Basic branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Get<object>("/infra/sha/runbook-invocations/{invocation-id}/artifact", requestOptions, this.Configuration);
            // A missing factory leaves error statuses to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name for the single-invocation artifact.
                Exception exception = ExceptionFactory("LoadOdsRunbookInvocationArtifact", response);
                // A null result means accepted.
                if (exception != null) throw exception;
            }

            // The data is typed as object and holds what the client produced from the stream.
            return response;
        }

        /// <summary>
        /// Load Operations for Site Health Check Single invocation Artifact contents
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task LoadOdsRunbookInvocationArtifactAsync(string invocationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited only so that failures propagate. The data is not returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await LoadOdsRunbookInvocationArtifactWithHttpInfoAsync(invocationId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Load Operations for Site Health Check Single invocation Artifact contents
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> LoadOdsRunbookInvocationArtifactWithHttpInfoAsync(string invocationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'invocationId' is set
            if (invocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'invocationId' when calling PolicyOdsApi->LoadOdsRunbookInvocationArtifact");

            // A null id has already failed with a 400 before any request.
            RequestOptions requestOptions = new RequestOptions();

            // No request body, so no content types.
            string[] _contentTypes = new string[] {
				};

            // The header is set only if a value comes back.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                      "application/octet-stream"
				};
            // The artifact is requested as an octet stream.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
			
            // The name must match the {invocation-id} placeholder.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("invocation-id", invocationId, false, false));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are sent only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is sent when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same Authorization header name as the Basic branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<object>("/infra/sha/runbook-invocations/{invocation-id}/artifact", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the status is not checked here.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous single-artifact call.
                Exception exception = ExceptionFactory("LoadOdsRunbookInvocationArtifact", response);
                // Thrown only when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // Returns the wrapper holding the artifact data.
            return response;
        }

        /// <summary>
        /// Update runbook dynamic runbook instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Identifier of the dynamic runbook instance to update</param>
        /// <returns>OdsDynamicRunbookInstance</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.OdsDynamicRunbookInstance PatchOdsDynamicRunbookInstance(string instanceId, EvteTo.Bindings.Nsx.Policy.Model.OdsDynamicRunbookInstance odsDynamicRunbookInstance)
        {
            // Sends the given instance as a partial update for instanceId, and returns the
            // instance the server sends back.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsDynamicRunbookInstance> localVarResponse = PatchOdsDynamicRunbookInstanceWithHttpInfo(instanceId, odsDynamicRunbookInstance);
            // Only the body is returned, so the status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
