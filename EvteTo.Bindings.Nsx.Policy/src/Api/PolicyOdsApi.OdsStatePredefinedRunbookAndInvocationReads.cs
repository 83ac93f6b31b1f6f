using System;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyOdsApi : IDisposable, IPolicyOdsApi, IPolicyOdsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyOdsApiAsync
    {
        /// <summary>
        /// Read dynamic runbook instance. Returns the details of the dynamic runbook instance with the provided identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">instance-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookInstance)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsDynamicRunbookInstance>> ReadOdsDynamicRunbookInstanceWithHttpInfoAsync(string instanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->ReadOdsDynamicRunbookInstance");
    
            // A fresh options object per call keeps headers and path values from leaking between
            // requests that share this client.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // The list is empty because these GET calls send no body. A Content-Type header is
            // added only when the selection returns something.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The server is asked for JSON, which is what the typed result is deserialized from.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
    
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("instance-id", instanceId, false, false));
    
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Runs only when both the username and the password are non-empty. The password is
                // turned into a plain string just to build the "user:password" pair that gets
                // Base64-encoded.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
    
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The key is fetched again with its prefix rather than reusing the checked value.
                // Any prefix configured for it is sent as part of the header value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2_auth_code) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If an access token and basic credentials are both configured, a second
                // Authorization entry is added after the Basic one, so what goes on the wire
                // depends on how HeaderParameters handles repeated names.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.OdsDynamicRunbookInstance>("/infra/sha/dynamic-runbook-instances/{instance-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null ExceptionFactory means no status check happens here, so an error status comes
            // back as a normal response and the caller has to inspect it.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without the Async suffix, so one handler
                // covers both the synchronous and asynchronous forms of a call.
                Exception exception = ExceptionFactory("ReadOdsDynamicRunbookInstance", response);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (exception != null) throw exception;
            }
    
            // The full response is returned so callers can read the status and headers as well as
            // Data.
            return response;
        }
    
        /// <summary>
        /// Read dynamic runbook instance state. Returns the state of the dynamic runbook instance with the provided identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">instance-id</param>
        /// <returns>OdsDynamicRunbookInstanceState</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.OdsDynamicRunbookInstanceState ReadOdsDynamicRunbookInstanceState(string instanceId)
        {
            // Any exception from the call below propagates. Only the deserialized Data is handed
            // back, and it may be null if the body was empty.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsDynamicRunbookInstanceState> localVarResponse = ReadOdsDynamicRunbookInstanceStateWithHttpInfo(instanceId);
            // Status and headers are dropped here. Use the WithHttpInfo form to see them.
            return localVarResponse.Data;
        }
    
        /// <summary>
        /// Read dynamic runbook instance state. Returns the state of the dynamic runbook instance with the provided identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">instance-id</param>
        /// <returns>ApiResponse of OdsDynamicRunbookInstanceState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsDynamicRunbookInstanceState> ReadOdsDynamicRunbookInstanceStateWithHttpInfo(string instanceId)
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->ReadOdsDynamicRunbookInstanceState");
    
            // This is the same request-building sequence as the asynchronous form but sent through
            // the blocking Client. Changes to headers or authentication must be made in both
            // places to keep them in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body is sent, so no Content-Type is required.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
    
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("instance-id", instanceId, false, false));
    
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
    
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2_auth_code) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When the access token is also set, this adds a second Authorization entry after
                // the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.OdsDynamicRunbookInstanceState>("/infra/sha/dynamic-runbook-instances/{instance-id}/state", requestOptions, this.Configuration);
    
            // Without a factory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // This name must match the one the asynchronous form passes, so the handler treats
                // both forms alike.
                Exception exception = ExceptionFactory("ReadOdsDynamicRunbookInstanceState", response);
                if (exception != null) throw exception;
            }
    
            // The response is returned with its status and headers intact.
            return response;
        }
    
        /// <summary>
        /// Read dynamic runbook instance state. Returns the state of the dynamic runbook instance with the provided identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">instance-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbookInstanceState</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.OdsDynamicRunbookInstanceState> ReadOdsDynamicRunbookInstanceStateAsync(string instanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task does not deadlock on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsDynamicRunbookInstanceState> localVarResponse = await ReadOdsDynamicRunbookInstanceStateWithHttpInfoAsync(instanceId, cancellationToken).ConfigureAwait(false);
            // Data is returned alone. The HTTP status is discarded.
            return localVarResponse.Data;
    
        }
    
        /// <summary>
        /// Read dynamic runbook instance state. Returns the state of the dynamic runbook instance with the provided identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">instance-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookInstanceState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsDynamicRunbookInstanceState>> ReadOdsDynamicRunbookInstanceStateWithHttpInfoAsync(string instanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->ReadOdsDynamicRunbookInstanceState");
    
            // A new options object is built for each call. Nothing is shared with concurrent
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // Empty because the request has no body.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The state is read as JSON.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
    
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("instance-id", instanceId, false, false));
    
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
    
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2_auth_code) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When the access token is also set, this follows the Basic entry under the same
                // header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.OdsDynamicRunbookInstanceState>("/infra/sha/dynamic-runbook-instances/{instance-id}/state", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token only affects the request itself. The factory check runs after
            // a completed response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOdsDynamicRunbookInstanceState", response);
                if (exception != null) throw exception;
            }
    
            // Returned with its status and headers intact.
            return response;
        }
    
        /// <summary>
        /// Returns invocation artifacts for specified batch. Returns the invocation artifacts for the specified batch. A batch usually consists of a set of invocations that are triggered by a single route.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Request Identifier. This ID denotes a batch of runbook invocation artifacts based on a single invocation request.</param>
        /// <returns>OdsRunbookInvocationArtifactBatchResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchResult ReadOdsInvocationArtifactInBatchStatus(string requestId)
        {
            // The request identifier names a batch that one invocation request produced. The whole
            // batch comes back in one result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchResult> localVarResponse = ReadOdsInvocationArtifactInBatchStatusWithHttpInfo(requestId);
            // Data only; status and headers are discarded.
            return localVarResponse.Data;
        }
    
        /// <summary>
        /// Returns invocation artifacts for specified batch. Returns the invocation artifacts for the specified batch. A batch usually consists of a set of invocations that are triggered by a single route.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Request Identifier. This ID denotes a batch of runbook invocation artifacts based on a single invocation request.</param>
        /// <returns>ApiResponse of OdsRunbookInvocationArtifactBatchResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchResult> ReadOdsInvocationArtifactInBatchStatusWithHttpInfo(string requestId)
        {
            // verify the required parameter 'requestId' is set
            if (requestId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestId' when calling PolicyOdsApi->ReadOdsInvocationArtifactInBatchStatus");
    
            // Same sequence as the other reads; only the path and its parameter name differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no Content-Type.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The batch result is requested as JSON.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
    
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("request-id", requestId, false, false));
    
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both credential parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
    
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2_auth_code) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second Authorization entry if basic credentials were also added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchResult>("/infra/sha/runbook-artifacts/{request-id}", requestOptions, this.Configuration);
    
            // With no factory, error responses pass through unthrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOdsInvocationArtifactInBatchStatus", response);
                if (exception != null) throw exception;
            }
    
            // The response is returned as is.
            return response;
        }
    
        /// <summary>
        /// Returns invocation artifacts for specified batch. Returns the invocation artifacts for the specified batch. A batch usually consists of a set of invocations that are triggered by a single route.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Request Identifier. This ID denotes a batch of runbook invocation artifacts based on a single invocation request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookInvocationArtifactBatchResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchResult> ReadOdsInvocationArtifactInBatchStatusAsync(string requestId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchResult> localVarResponse = await ReadOdsInvocationArtifactInBatchStatusWithHttpInfoAsync(requestId, cancellationToken).ConfigureAwait(false);
            // Data only.
            return localVarResponse.Data;
    
        }
    
        /// <summary>
        /// Returns invocation artifacts for specified batch. Returns the invocation artifacts for the specified batch. A batch usually consists of a set of invocations that are triggered by a single route.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Request Identifier. This ID denotes a batch of runbook invocation artifacts based on a single invocation request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookInvocationArtifactBatchResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchResult>> ReadOdsInvocationArtifactInBatchStatusWithHttpInfoAsync(string requestId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'requestId' is set
            if (requestId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestId' when calling PolicyOdsApi->ReadOdsInvocationArtifactInBatchStatus");
    
            // A fresh options object is created per request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body is sent.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
    
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("request-id", requestId, false, false));
    
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
    
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2_auth_code) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // May coexist with the Basic entry under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchResult>("/infra/sha/runbook-artifacts/{request-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The name passed matches the synchronous form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOdsInvocationArtifactInBatchStatus", response);
                if (exception != null) throw exception;
            }
    
            // The full response is returned.
            return response;
        }
    
        /// <summary>
        /// Read pre-defined runbook. Returns the detail of the pre-defined runbook.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">runbook-id</param>
        /// <returns>OdsPredefinedRunbook</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.OdsPredefinedRunbook ReadOdsPredefinedRunbook(string runbookId)
        {
            // The runbook identifier selects one predefined runbook.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsPredefinedRunbook> localVarResponse = ReadOdsPredefinedRunbookWithHttpInfo(runbookId);
            // Data only.
            return localVarResponse.Data;
        }
    
        /// <summary>
        /// Read pre-defined runbook. Returns the detail of the pre-defined runbook.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">runbook-id</param>
        /// <returns>ApiResponse of OdsPredefinedRunbook</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsPredefinedRunbook> ReadOdsPredefinedRunbookWithHttpInfo(string runbookId)
        {
            // verify the required parameter 'runbookId' is set
            if (runbookId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'runbookId' when calling PolicyOdsApi->ReadOdsPredefinedRunbook");
    
            // Same request-building steps; the path parameter is "runbook-id".
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // Empty because there is no request body.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
    
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("runbook-id", runbookId, false, false));
    
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both credential parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
    
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2_auth_code) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added in addition to any Basic entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.OdsPredefinedRunbook>("/infra/sha/pre-defined-runbooks/{runbook-id}", requestOptions, this.Configuration);
    
            // Without a factory, nothing is thrown for error statuses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOdsPredefinedRunbook", response);
                if (exception != null) throw exception;
            }
    
            // The response is returned with its status.
            return response;
        }
    
        /// <summary>
        /// Read pre-defined runbook. Returns the detail of the pre-defined runbook.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">runbook-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsPredefinedRunbook</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.OdsPredefinedRunbook> ReadOdsPredefinedRunbookAsync(string runbookId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsPredefinedRunbook> localVarResponse = await ReadOdsPredefinedRunbookWithHttpInfoAsync(runbookId, cancellationToken).ConfigureAwait(false);
            // Data only.
            return localVarResponse.Data;
    
        }
    
        /// <summary>
        /// Read pre-defined runbook. Returns the detail of the pre-defined runbook.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">runbook-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsPredefinedRunbook)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsPredefinedRunbook>> ReadOdsPredefinedRunbookWithHttpInfoAsync(string runbookId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'runbookId' is set
            if (runbookId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'runbookId' when calling PolicyOdsApi->ReadOdsPredefinedRunbook");
    
            // A fresh options object per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body is sent.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
    
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("runbook-id", runbookId, false, false));
    
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
    
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2_auth_code) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // May follow a Basic entry under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.OdsPredefinedRunbook>("/infra/sha/pre-defined-runbooks/{runbook-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same operation name as the synchronous form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOdsPredefinedRunbook", response);
                if (exception != null) throw exception;
            }
    
            // The full response is returned.
            return response;
        }
    
        /// <summary>
        /// Read runbook invocation. Returns the details of the runbook invocation with the provided identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">invocation-id</param>
        /// <returns>OdsRunbookInvocation</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocation ReadOdsRunbookInvocation(string invocationId)
        {
            // Reads one invocation by its identifier; the report has a separate call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocation> localVarResponse = ReadOdsRunbookInvocationWithHttpInfo(invocationId);
            // Data only.
            return localVarResponse.Data;
        }
    
        /// <summary>
        /// Read runbook invocation. Returns the details of the runbook invocation with the provided identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">invocation-id</param>
        /// <returns>ApiResponse of OdsRunbookInvocation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocation> ReadOdsRunbookInvocationWithHttpInfo(string invocationId)
        {
            // verify the required parameter 'invocationId' is set
            if (invocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'invocationId' when calling PolicyOdsApi->ReadOdsRunbookInvocation");
    
            // Same steps; the path parameter is "invocation-id".
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body is sent.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
    
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("invocation-id", invocationId, false, false));
    
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both credential parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
    
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2_auth_code) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added in addition to any Basic entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocation>("/infra/sha/runbook-invocations/{invocation-id}", requestOptions, this.Configuration);
    
            // Error statuses are returned unless a factory is set.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOdsRunbookInvocation", response);
                if (exception != null) throw exception;
            }
    
            // The response is returned with its status.
            return response;
        }
    
        /// <summary>
        /// Read runbook invocation. Returns the details of the runbook invocation with the provided identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">invocation-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookInvocation</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocation> ReadOdsRunbookInvocationAsync(string invocationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocation> localVarResponse = await ReadOdsRunbookInvocationWithHttpInfoAsync(invocationId, cancellationToken).ConfigureAwait(false);
            // Data only.
            return localVarResponse.Data;
    
        }
    
        /// <summary>
        /// Read runbook invocation. Returns the details of the runbook invocation with the provided identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">invocation-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookInvocation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocation>> ReadOdsRunbookInvocationWithHttpInfoAsync(string invocationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'invocationId' is set
            if (invocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'invocationId' when calling PolicyOdsApi->ReadOdsRunbookInvocation");
    
            // A fresh options object per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body is sent.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
    
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("invocation-id", invocationId, false, false));
    
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
    
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2_auth_code) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // May follow a Basic entry under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocation>("/infra/sha/runbook-invocations/{invocation-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same operation name as the synchronous form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOdsRunbookInvocation", response);
                if (exception != null) throw exception;
            }
    
            // The full response is returned.
            return response;
        }
    
        /// <summary>
        /// Read runbook invocation report. Returns the report of the runbook invocation with the provided identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">invocation-id</param>
        /// <returns>OdsRunbookInvocationReport</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationReport ReadOdsRunbookInvocationReport(string invocationId)
        {
            // Reads the report for an invocation. It uses the same identifier as the invocation
            // read but a path ending in "/report".
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationReport> localVarResponse = ReadOdsRunbookInvocationReportWithHttpInfo(invocationId);
            // Data only.
            return localVarResponse.Data;
        }
    
        /// <summary>
        /// Read runbook invocation report. Returns the report of the runbook invocation with the provided identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">invocation-id</param>
        /// <returns>ApiResponse of OdsRunbookInvocationReport</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationReport> ReadOdsRunbookInvocationReportWithHttpInfo(string invocationId)
        {
            // verify the required parameter 'invocationId' is set
            if (invocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'invocationId' when calling PolicyOdsApi->ReadOdsRunbookInvocationReport");
    
            // Same steps; the path parameter is "invocation-id".
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body is sent.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
    
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("invocation-id", invocationId, false, false));
    
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both credential parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
    
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2_auth_code) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added in addition to any Basic entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationReport>("/infra/sha/runbook-invocations/{invocation-id}/report", requestOptions, this.Configuration);
    
            // Error statuses are returned unless a factory is set.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOdsRunbookInvocationReport", response);
                if (exception != null) throw exception;
            }
    
            // The response is returned with its status.
            return response;
        }
    
        /// <summary>
        /// Read runbook invocation report. Returns the report of the runbook invocation with the provided identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">invocation-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookInvocationReport</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationReport> ReadOdsRunbookInvocationReportAsync(string invocationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationReport> localVarResponse = await ReadOdsRunbookInvocationReportWithHttpInfoAsync(invocationId, cancellationToken).ConfigureAwait(false);
            // Data only; the status is discarded.
            return localVarResponse.Data;
    
        }
    }
}
