using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyOdsApi : IDisposable, IPolicyOdsApi, IPolicyOdsApiSync, IApiAccessor, IPolicyOdsApiAsync
    {
        public ApiResponse<OdsDynamicRunbookInstance> PatchOdsDynamicRunbookInstanceWithHttpInfo (string instanceId, OdsDynamicRunbookInstance odsDynamicRunbookInstance)
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->PatchOdsDynamicRunbookInstance");
            // verify the required parameter 'odsDynamicRunbookInstance' is set
            if (odsDynamicRunbookInstance == null)
                throw new ApiException(400, "Missing required parameter 'odsDynamicRunbookInstance' when calling PolicyOdsApi->PatchOdsDynamicRunbookInstance");
            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PATCH body is JSON, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON is accepted, because the response is deserialized into
            // OdsDynamicRunbookInstance.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Header selection can return null. The Content-Type header is added only when a type
            // was actually chosen.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a media type was chosen from the list.
            var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

            // The name "instance-id" must match the {instance-id} placeholder in the path template
            // below exactly, or the placeholder is left unfilled. The id is passed as given, so an
            // empty string gets past the null check above and produces an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("instance-id", instanceId, false, false));
            // The instance object becomes the request body and is serialized as JSON to match the
            // Content-Type chosen above.
            localVarRequestOptions.Data = odsDynamicRunbookInstance;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the
                // SecureString password has at least one character. An empty password skips this
                // header entirely rather than sending "user:". The SecureString is turned into a
                // plain string only long enough to build the Base64 value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // GetApiKeyWithPrefix is called twice, once to test and once to add. The key and its
            // prefix are read again for the header, so the configuration must not change between
            // the two calls.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both a username with a non-empty password and an access token are
                // configured, this adds a second value under "Authorization" after the Basic one.
                // What goes on the wire then depends on how HeaderParameters handles a repeated
                // key, so keep the order of these three blocks unchanged.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<OdsDynamicRunbookInstance>("/infra/sha/dynamic-runbook-instances/{instance-id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory decides which responses count as failures. A null factory, or a
            // factory that returns null, means the response is returned as is, even for an error
            // status. Its first argument is the operation name, so a custom factory can tell the
            // calls apart.
            if (ExceptionFactory != null)
            {
                // The name passed here must match the public operation name, not this WithHttpInfo
                // variant, because factories and callers key on "PatchOdsDynamicRunbookInstance".
                Exception exception = ExceptionFactory("PatchOdsDynamicRunbookInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status, headers and data, so callers can inspect
            // the result beyond the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Apply patch to the specified DynamicRunbookInstance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Unique identifier of the DynamicRunbookInstance</param>
        /// <param name="odsDynamicRunbookInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbookInstance</returns>
        public async System.Threading.Tasks.Task<OdsDynamicRunbookInstance> PatchOdsDynamicRunbookInstanceAsync (string instanceId, OdsDynamicRunbookInstance odsDynamicRunbookInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. This avoids deadlocks when a caller blocks on the returned task.
             ApiResponse<OdsDynamicRunbookInstance> localVarResponse = await PatchOdsDynamicRunbookInstanceWithHttpInfoAsync(instanceId, odsDynamicRunbookInstance, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned. Status and headers are available from the
             // WithHttpInfoAsync form.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Apply patch to the specified DynamicRunbookInstance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Unique identifier of the DynamicRunbookInstance</param>
        /// <param name="odsDynamicRunbookInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookInstance)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OdsDynamicRunbookInstance>> PatchOdsDynamicRunbookInstanceWithHttpInfoAsync (string instanceId, OdsDynamicRunbookInstance odsDynamicRunbookInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->PatchOdsDynamicRunbookInstance");
            // verify the required parameter 'odsDynamicRunbookInstance' is set
            if (odsDynamicRunbookInstance == null)
                throw new ApiException(400, "Missing required parameter 'odsDynamicRunbookInstance' when calling PolicyOdsApi->PatchOdsDynamicRunbookInstance");
            // This async form repeats the blocking request setup step for step. Any change to
            // headers, path or auth has to be made in both places.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

            // The name "instance-id" must match the placeholder in the path template. An empty id
            // passes the null check.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("instance-id", instanceId, false, false));
            localVarRequestOptions.Data = odsDynamicRunbookInstance;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is sent only with a non-empty username and a non-empty
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both Basic credentials and a token are configured, a second Authorization
                // value is added here as well.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<OdsDynamicRunbookInstance>("/infra/sha/dynamic-runbook-instances/{instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, or the factory returns null, the response is handed back
            // without any status check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchOdsDynamicRunbookInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Apply patch to the specific RunbookInvocationArtifactBatchRequest identified by the 'request-id' in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Unique id of the runbook invocation artifact batch request identifier</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        public void PatchOdsInvocationArtifactInBatchRequest (string requestId, OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest)
        {
             // The response is discarded. Failures reach the caller only as exceptions from the
             // null checks or from ExceptionFactory.
             PatchOdsInvocationArtifactInBatchRequestWithHttpInfo(requestId, odsRunbookInvocationArtifactBatchRequest);
        }

        /// <summary>
        /// Apply patch to the specific RunbookInvocationArtifactBatchRequest identified by the 'request-id' in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Unique id of the runbook invocation artifact batch request identifier</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchOdsInvocationArtifactInBatchRequestWithHttpInfo (string requestId, OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest)
        {
            // verify the required parameter 'requestId' is set
            if (requestId == null)
                throw new ApiException(400, "Missing required parameter 'requestId' when calling PolicyOdsApi->PatchOdsInvocationArtifactInBatchRequest");
            // verify the required parameter 'odsRunbookInvocationArtifactBatchRequest' is set
            if (odsRunbookInvocationArtifactBatchRequest == null)
                throw new ApiException(400, "Missing required parameter 'odsRunbookInvocationArtifactBatchRequest' when calling PolicyOdsApi->PatchOdsInvocationArtifactInBatchRequest");
            // A new RequestOptions is created per call, so no state is shared between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

            // The name "request-id" must match the {request-id} placeholder in the
            // runbook-artifacts path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("request-id", requestId, false, false));
            // The whole batch request is sent as the JSON body in one PATCH.
            localVarRequestOptions.Data = odsRunbookInvocationArtifactBatchRequest;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a username and a password of length greater than zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added under the same header name that the Basic branch may
                // already have filled.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/sha/runbook-artifacts/{request-id}", localVarRequestOptions, this.Configuration);

            // Error detection is left entirely to ExceptionFactory. Without a factory, a failed
            // status comes back inside the returned response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchOdsInvocationArtifactInBatchRequest", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Apply patch to the specific RunbookInvocationArtifactBatchRequest identified by the 'request-id' in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Unique id of the runbook invocation artifact batch request identifier</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchOdsInvocationArtifactInBatchRequestAsync (string requestId, OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is awaited and dropped. ConfigureAwait(false) avoids resuming on the
             // caller's context.
             await PatchOdsInvocationArtifactInBatchRequestWithHttpInfoAsync(requestId, odsRunbookInvocationArtifactBatchRequest, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Apply patch to the specific RunbookInvocationArtifactBatchRequest identified by the 'request-id' in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Unique id of the runbook invocation artifact batch request identifier</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchOdsInvocationArtifactInBatchRequestWithHttpInfoAsync (string requestId, OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'requestId' is set
            if (requestId == null)
                throw new ApiException(400, "Missing required parameter 'requestId' when calling PolicyOdsApi->PatchOdsInvocationArtifactInBatchRequest");
            // verify the required parameter 'odsRunbookInvocationArtifactBatchRequest' is set
            if (odsRunbookInvocationArtifactBatchRequest == null)
                throw new ApiException(400, "Missing required parameter 'odsRunbookInvocationArtifactBatchRequest' when calling PolicyOdsApi->PatchOdsInvocationArtifactInBatchRequest");
            // This mirrors the blocking batch call, so changes to either must be kept in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

            // The name "request-id" must match the path template placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("request-id", requestId, false, false));
            localVarRequestOptions.Data = odsRunbookInvocationArtifactBatchRequest;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/sha/runbook-artifacts/{request-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking form, a null factory or a null result leaves the response
            // unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchOdsInvocationArtifactInBatchRequest", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// Apply patch to the specific Runbook Setting.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Unique identifier of the Runbook Setting</param>
        /// <param name="odsRunbookSetting"></param>
        public void PatchOdsRunbookSetting (string runbookSettingId, OdsRunbookSetting odsRunbookSetting)
        {
             // The result is discarded. Errors surface only as thrown exceptions.
             PatchOdsRunbookSettingWithHttpInfo(runbookSettingId, odsRunbookSetting);
        }

        /// <summary>
        /// Apply patch to the specific Runbook Setting.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Unique identifier of the Runbook Setting</param>
        /// <param name="odsRunbookSetting"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchOdsRunbookSettingWithHttpInfo (string runbookSettingId, OdsRunbookSetting odsRunbookSetting)
        {
            // verify the required parameter 'runbookSettingId' is set
            if (runbookSettingId == null)
                throw new ApiException(400, "Missing required parameter 'runbookSettingId' when calling PolicyOdsApi->PatchOdsRunbookSetting");
            // verify the required parameter 'odsRunbookSetting' is set
            if (odsRunbookSetting == null)
                throw new ApiException(400, "Missing required parameter 'odsRunbookSetting' when calling PolicyOdsApi->PatchOdsRunbookSetting");
            // A fresh options object is built per request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

            // The name "runbook-setting-id" must match the {runbook-setting-id} placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("runbook-setting-id", runbookSettingId, false, false));
            // The setting object is serialized as the JSON body.
            localVarRequestOptions.Data = odsRunbookSetting;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token, when present, is added after any Basic header under the same
                // name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/sha/runbook-settings/{runbook-setting-id}", localVarRequestOptions, this.Configuration);

            // The operation name given to the factory is "PatchOdsRunbookSetting".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchOdsRunbookSetting", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Apply patch to the specific Runbook Setting.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Unique identifier of the Runbook Setting</param>
        /// <param name="odsRunbookSetting"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchOdsRunbookSettingAsync (string runbookSettingId, OdsRunbookSetting odsRunbookSetting, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async void-style wrapper awaits and discards the response.
             await PatchOdsRunbookSettingWithHttpInfoAsync(runbookSettingId, odsRunbookSetting, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Apply patch to the specific Runbook Setting.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Unique identifier of the Runbook Setting</param>
        /// <param name="odsRunbookSetting"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchOdsRunbookSettingWithHttpInfoAsync (string runbookSettingId, OdsRunbookSetting odsRunbookSetting, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'runbookSettingId' is set
            if (runbookSettingId == null)
                throw new ApiException(400, "Missing required parameter 'runbookSettingId' when calling PolicyOdsApi->PatchOdsRunbookSetting");
            // verify the required parameter 'odsRunbookSetting' is set
            if (odsRunbookSetting == null)
                throw new ApiException(400, "Missing required parameter 'odsRunbookSetting' when calling PolicyOdsApi->PatchOdsRunbookSetting");
            // This duplicates the blocking setting patch setup, and the two must stay aligned.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

            // The name "runbook-setting-id" must match the path placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("runbook-setting-id", runbookSettingId, false, false));
            localVarRequestOptions.Data = odsRunbookSetting;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/sha/runbook-settings/{runbook-setting-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No status check happens here beyond what ExceptionFactory does.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchOdsRunbookSetting", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// Read the specific DynamicRunbook identified by the 'runbook-id' in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Unique identifier of the DynamicRunbook</param>
        /// <returns>OdsDynamicRunbook</returns>
        public OdsDynamicRunbook ReadOdsDynamicRunbook (string runbookId)
        {
            // Only Data is returned. It may be null if the response carried no body and the
            // factory raised nothing.
            ApiResponse<OdsDynamicRunbook> localVarResponse = ReadOdsDynamicRunbookWithHttpInfo(runbookId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the specific DynamicRunbook identified by the 'runbook-id' in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Unique identifier of the DynamicRunbook</param>
        /// <returns>ApiResponse of OdsDynamicRunbook</returns>
        public ApiResponse<OdsDynamicRunbook> ReadOdsDynamicRunbookWithHttpInfo (string runbookId)
        {
            // verify the required parameter 'runbookId' is set
            if (runbookId == null)
                throw new ApiException(400, "Missing required parameter 'runbookId' when calling PolicyOdsApi->ReadOdsDynamicRunbook");
            // New options per request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is offered. The null check below then skips
            // the Content-Type header.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty list, no content type can be selected, and the header is added only
            // when one is.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

            // The name "runbook-id" must match the {runbook-id} placeholder. No Data is set, so
            // the request has no body.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("runbook-id", runbookId, false, false));


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is sent only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds a further Authorization value after any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<OdsDynamicRunbook>("/infra/sha/dynamic-runbooks/{runbook-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, or when it returns null, a non-success response is returned as
            // is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOdsDynamicRunbook", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the specific DynamicRunbook identified by the 'runbook-id' in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Unique identifier of the DynamicRunbook</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbook</returns>
        public async System.Threading.Tasks.Task<OdsDynamicRunbook> ReadOdsDynamicRunbookAsync (string runbookId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             ApiResponse<OdsDynamicRunbook> localVarResponse = await ReadOdsDynamicRunbookWithHttpInfoAsync(runbookId, cancellationToken).ConfigureAwait(false);
             // Only the body is returned, and it may be null when the factory lets a bodyless
             // response through.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read the specific DynamicRunbook identified by the 'runbook-id' in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Unique identifier of the DynamicRunbook</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbook)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OdsDynamicRunbook>> ReadOdsDynamicRunbookWithHttpInfoAsync (string runbookId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'runbookId' is set
            if (runbookId == null)
                throw new ApiException(400, "Missing required parameter 'runbookId' when calling PolicyOdsApi->ReadOdsDynamicRunbook");
            // The async form mirrors the blocking read, so keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

            // The name must match {runbook-id}. No body is attached.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("runbook-id", runbookId, false, false));


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<OdsDynamicRunbook>("/infra/sha/dynamic-runbooks/{runbook-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory alone decides whether to throw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOdsDynamicRunbook", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// Read the specific DynamicRunbookInstance identified by the 'instance-id' in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Unique identifier of the DynamicRunbookInstance</param>
        /// <returns>OdsDynamicRunbookInstance</returns>
        public OdsDynamicRunbookInstance ReadOdsDynamicRunbookInstance (string instanceId)
        {
            // Status and headers are dropped here, and Data may be null.
            ApiResponse<OdsDynamicRunbookInstance> localVarResponse = ReadOdsDynamicRunbookInstanceWithHttpInfo(instanceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the specific DynamicRunbookInstance identified by the 'instance-id' in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Unique identifier of the DynamicRunbookInstance</param>
        /// <returns>ApiResponse of OdsDynamicRunbookInstance</returns>
        public ApiResponse<OdsDynamicRunbookInstance> ReadOdsDynamicRunbookInstanceWithHttpInfo (string instanceId)
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->ReadOdsDynamicRunbookInstance");
            // Fresh options for each read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET without a body offers no content type, so no Content-Type header is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

            // The name must match {instance-id}. The same path template is used by the patch call.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("instance-id", instanceId, false, false));


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is sent only when both credentials are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is appended under the same header name as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<OdsDynamicRunbookInstance>("/infra/sha/dynamic-runbook-instances/{instance-id}", localVarRequestOptions, this.Configuration);

            // This read is checked only through ExceptionFactory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOdsDynamicRunbookInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the specific DynamicRunbookInstance identified by the 'instance-id' in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Unique identifier of the DynamicRunbookInstance</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbookInstance</returns>
        public async System.Threading.Tasks.Task<OdsDynamicRunbookInstance> ReadOdsDynamicRunbookInstanceAsync (string instanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The await does not resume on the caller's context, which avoids deadlock for
             // callers that block on the returned task.
             ApiResponse<OdsDynamicRunbookInstance> localVarResponse = await ReadOdsDynamicRunbookInstanceWithHttpInfoAsync(instanceId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }
    }
}
