namespace EvteTo.Bindings.Nsx.Policy.Api
{
    using System;
    using System.Net;
    using System.Security;
    using System.Threading;
    using System.Threading.Tasks;

    using EvteTo.Binding.OpenApi.Client;

    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the  PolicyIDSCustomSignature API endpoints
    /// </summary>
    public partial class PolicyIDSCustomSignatureApi : IDisposable, IPolicyIDSCustomSignatureApi, IPolicyIDSCustomSignatureApiSync, IApiAccessor, IPolicyIDSCustomSignatureApiAsync
    {
        /// <summary>
        /// Apply IDS custom signatures in NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">Version Id</param>
        /// <param name="action">Action</param>
        /// <param name="customSignatureValidationPayload">Custom signature validation payload</param>
        /// <returns>void</returns>
        public ApiResponse<object> GlobalInfraApplyCustomSignaturesActionWithHttpInfo(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.CustomSignatureValidationPayload customSignatureValidationPayload)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->GlobalInfraApplyCustomSignaturesAction");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyIDSCustomSignatureApi->GlobalInfraApplyCustomSignaturesAction");
            // verify the required parameter 'customSignatureValidationPayload' is set
            if (customSignatureValidationPayload == null)
                throw new ApiException(400, "Missing required parameter 'customSignatureValidationPayload' when calling PolicyIDSCustomSignatureApi->GlobalInfraApplyCustomSignaturesAction");

            // The checks above reject only null, raising an ApiException with status 400 on the
            // client before any request is sent. An empty string passes the checks and is sent to
            // the server as is.
            var localVarRequestOptions = new RequestOptions();

            // Apply is the only call here that sends a body, so it is the only one with a
            // non-empty content-type list.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // When no content type is selected, no Content-Type header is added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for JSON, even though the result is typed as object and this
            // call's doc comment returns void.
            var localVarHttpSignatureToken = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // The name "version-id" must match the {version-id} placeholder in the request path
            // below, letter for letter. Renaming either one breaks the link between them.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("version-id", versionId, false, false));
            // The action is sent as a form-style query parameter next to the JSON body. It is
            // required, so null throws above, while an empty string is passed through.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // The payload becomes the request body. That is why this call, unlike the GET calls in
            // this class, offers application/json as its Content-Type.
            localVarRequestOptions.Data = customSignatureValidationPayload;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in is added only when the username is non-empty and the SecureString
                // password is non-null with at least one character. An empty password skips Basic
                // sign-in, even with a username set. With username "admin" and password "pw", the
                // text that gets encoded is "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes under its own header name, ApiKeyAuth, not under Authorization, so
                // it can be sent alongside Basic or Bearer sign-in. GetApiKeyWithPrefix is called
                // twice, once for the test and once for the value. Both calls must return the same
                // text for the sent header to match the check.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer sign-in uses the same Authorization header name as the Basic branch
                // above. If a username, a non-empty password and an access token are all
                // configured, two Authorization entries are added to the request, with Basic first
                // and Bearer second. Configure only one of the two when a single Authorization
                // header is wanted.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/global-infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures", localVarRequestOptions, this.Configuration);
            // ExceptionFactory alone decides whether a response counts as a failure. If it is
            // null, or it returns null, the response goes back to the caller whatever its status
            // code. The caller must then check the status on the returned ApiResponse.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraApplyCustomSignaturesAction", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Apply IDS custom signatures in NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">Version Id</param>
        /// <param name="action">Action</param>
        /// <param name="customSignatureValidationPayload">Custom signature validation payload</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraApplyCustomSignaturesActionAsync(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.CustomSignatureValidationPayload customSignatureValidationPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse is discarded, so a caller of this method learns of failure only
            // through an exception. ConfigureAwait(false) lets the rest of the method run without
            // returning to the caller's synchronization context. This keeps callers that block on
            // the task under such a context from deadlocking.
            await GlobalInfraApplyCustomSignaturesActionWithHttpInfoAsync(versionId, action, customSignatureValidationPayload, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Apply IDS custom signatures in NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">Version Id</param>
        /// <param name="action">Action</param>
        /// <param name="customSignatureValidationPayload">Custom signature validation payload</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraApplyCustomSignaturesActionWithHttpInfoAsync(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.CustomSignatureValidationPayload customSignatureValidationPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->GlobalInfraApplyCustomSignaturesAction");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyIDSCustomSignatureApi->GlobalInfraApplyCustomSignaturesAction");
            // verify the required parameter 'customSignatureValidationPayload' is set
            if (customSignatureValidationPayload == null)
                throw new ApiException(400, "Missing required parameter 'customSignatureValidationPayload' when calling PolicyIDSCustomSignatureApi->GlobalInfraApplyCustomSignaturesAction");

            // Both null checks above run before anything is awaited, so a missing argument faults
            // the returned task without touching the network.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureToken = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // This must stay in step with the synchronous version. The path name must match the
            // {version-id} placeholder in the PostAsync path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("version-id", versionId, false, false));
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            localVarRequestOptions.Data = customSignatureValidationPayload;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the synchronous call, Basic and Bearer share the Authorization name. With
                // both kinds of credential configured, both entries are added, and the Basic one
                // comes first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/global-infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token applies to the request above. Once the response has arrived,
            // this check runs the same way as in the synchronous call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraApplyCustomSignaturesAction", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Export IDS custom signature sest v2.2
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version Id</param>
        /// <param name="include">Include properties. You can filter properties to include in the response. Multiple properties can be selected by separating them with commas. </param>
        /// <returns>void</returns>
        public void GlobalInfraExportIdsCustomSignatures(string versionId, string include)
        {
            // The response is dropped here, so the exported content never reaches the caller. Use
            // the WithHttpInfo variant to receive it.
            GlobalInfraExportIdsCustomSignaturesWithHttpInfo(versionId, include);
        }

        /// <summary>
        /// Export IDS custom signature sest v2.2
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version Id</param>
        /// <param name="include">Include properties. You can filter properties to include in the response. Multiple properties can be selected by separating them with commas. </param>
        /// <returns>ApiResponse of object(void)</returns>
        public ApiResponse<object> GlobalInfraExportIdsCustomSignaturesWithHttpInfo(string versionId, string include)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->GlobalInfraExportIdsCustomSignatures");
            // verify the required parameter 'include' is set
            if (include == null)
                throw new ApiException(400, "Missing required parameter 'include' when calling PolicyIDSCustomSignatureApi->GlobalInfraExportIdsCustomSignatures");

            var localVarRequestOptions = new RequestOptions();

            // The list is empty because the export request sends no body.
            string[] _contentTypes = new string[] {
            };
            // Export answers as application/octet-stream, not JSON, although the response is typed
            // as object.
            string[] _accepts = new string[] {
                "application/octet-stream"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureToken = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("version-id", versionId, false, false));
            // Several properties go into this one value, separated by commas, and the value is
            // sent as a single form-style query parameter. It is required, so null throws above,
            // while an empty string is sent.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include", include, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<object>("/global-infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures/export", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, a failed export returns normally. Check the status code
            // on the response before using it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraExportIdsCustomSignatures", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Export IDS custom signature sest v2.2
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version Id</param>
        /// <param name="include">Include properties. You can filter properties to include in the response. Multiple properties can be selected by separating them with commas. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraExportIdsCustomSignaturesAsync(string versionId, string include, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response, including any exported content, is discarded. Failures surface only as
            // exceptions.
            await GlobalInfraExportIdsCustomSignaturesWithHttpInfoAsync(versionId, include, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Export IDS custom signature sest v2.2
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version Id</param>
        /// <param name="include">Include properties. You can filter properties to include in the response. Multiple properties can be selected by separating them with commas. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraExportIdsCustomSignaturesWithHttpInfoAsync(string versionId, string include, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->GlobalInfraExportIdsCustomSignatures");
            // verify the required parameter 'include' is set
            if (include == null)
                throw new ApiException(400, "Missing required parameter 'include' when calling PolicyIDSCustomSignatureApi->GlobalInfraExportIdsCustomSignatures");

            var localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };
            // This must match the synchronous export, which accepts application/octet-stream.
            string[] _accepts = new string[] {
                "application/octet-stream"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureToken = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("version-id", versionId, false, false));
            // The comma-separated include list travels here exactly as the caller wrote it. This
            // method does not split or check it.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include", include, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<object>("/global-infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures/export", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token covers only the request. The factory check below always runs
            // on the response that came back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraExportIdsCustomSignatures", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read custom signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">Version Id</param>
        /// <param name="sigId">Signature Id</param>
        /// <returns>IdsCustomSignature</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature GlobalInfraGetIdsCustomSignature(string versionId, string sigId)
        {
            // Only the deserialized body is returned, and the status code and headers are lost.
            // Without an ExceptionFactory, a failed call returns normally from here, so use
            // WithHttpInfo when the status matters.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature> localVarResponse = GlobalInfraGetIdsCustomSignatureWithHttpInfo(versionId, sigId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read custom signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">Version Id</param>
        /// <param name="sigId">Signature Id</param>
        /// <returns>ApiResponse of IdsCustomSignature</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature> GlobalInfraGetIdsCustomSignatureWithHttpInfo(string versionId, string sigId)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->GlobalInfraGetIdsCustomSignature");
            // verify the required parameter 'sigId' is set
            if (sigId == null)
                throw new ApiException(400, "Missing required parameter 'sigId' when calling PolicyIDSCustomSignatureApi->GlobalInfraGetIdsCustomSignature");

            var localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because a read sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureToken = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("version-id", versionId, false, false));
            // Both names must match the {version-id} and {sig-id} placeholders in the request
            // path. The two path values are independent, and both are required.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("sig-id", sigId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature>("/global-infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures/{sig-id}", localVarRequestOptions, this.Configuration);
            // If ExceptionFactory is unset, a missing signature comes back as an ordinary response
            // instead of an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetIdsCustomSignature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read custom signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">Version Id</param>
        /// <param name="sigId">Signature Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignature</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature> GlobalInfraGetIdsCustomSignatureAsync(string versionId, string sigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body is returned. ConfigureAwait(false) keeps the continuation off the
            // caller's synchronization context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature> localVarResponse = await GlobalInfraGetIdsCustomSignatureWithHttpInfoAsync(versionId, sigId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read custom signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">Version Id</param>
        /// <param name="sigId">Signature Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsCustomSignature)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature>> GlobalInfraGetIdsCustomSignatureWithHttpInfoAsync(string versionId, string sigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->GlobalInfraGetIdsCustomSignature");
            // verify the required parameter 'sigId' is set
            if (sigId == null)
                throw new ApiException(400, "Missing required parameter 'sigId' when calling PolicyIDSCustomSignatureApi->GlobalInfraGetIdsCustomSignature");

            // A null versionId or sigId throws before the first await, so the task faults without
            // a request being sent.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureToken = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("version-id", versionId, false, false));
            // This must stay in step with the synchronous read. The name "sig-id" must match its
            // placeholder in the GetAsync path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("sig-id", sigId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature>("/global-infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures/{sig-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is the same failure rule as the synchronous read: without a factory, the
            // response is returned whatever its status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetIdsCustomSignature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read IDS custom signature version
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version Id</param>
        /// <returns>IdsCustomSignatureVersion</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion GlobalInfraGetIdsCustomSignatureVersion(string versionId)
        {
            // Only the body is returned, and the status and headers are dropped. Use WithHttpInfo
            // to see them.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion> localVarResponse = GlobalInfraGetIdsCustomSignatureVersionWithHttpInfo(versionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IDS custom signature version
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version Id</param>
        /// <returns>ApiResponse of IdsCustomSignatureVersion</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion> GlobalInfraGetIdsCustomSignatureVersionWithHttpInfo(string versionId)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->GlobalInfraGetIdsCustomSignatureVersion");

            var localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureToken = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // This is the only path value sent. The version is read as a whole, with no signature
            // id.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("version-id", versionId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion>("/global-infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, an unknown version id returns normally from here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetIdsCustomSignatureVersion", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read IDS custom signature version
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignatureVersion</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion> GlobalInfraGetIdsCustomSignatureVersionAsync(string versionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body is returned. The continuation does not resume on the caller's
            // synchronization context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion> localVarResponse = await GlobalInfraGetIdsCustomSignatureVersionWithHttpInfoAsync(versionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read IDS custom signature version
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsCustomSignatureVersion)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion>> GlobalInfraGetIdsCustomSignatureVersionWithHttpInfoAsync(string versionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->GlobalInfraGetIdsCustomSignatureVersion");

            // A null versionId throws before the first await, so no request is sent.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureToken = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // The name "version-id" must match the placeholder in the GetAsync path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("version-id", versionId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion>("/global-infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token covers only the request. This check always runs on the response that came
            // back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetIdsCustomSignatureVersion", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read IDS custom signature diff
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">signatureVersion Id</param>
        /// <returns>IdsCustomSignaturesDiff</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff GlobalInfraGetIdsCustomSignaturesDiff(string versionId)
        {
            // Only the body is returned, so use WithHttpInfo to see the status and headers.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff> localVarResponse = GlobalInfraGetIdsCustomSignaturesDiffWithHttpInfo(versionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IDS custom signature diff
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">signatureVersion Id</param>
        /// <returns>ApiResponse of IdsCustomSignaturesDiff</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff> GlobalInfraGetIdsCustomSignaturesDiffWithHttpInfo(string versionId)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->GlobalInfraGetIdsCustomSignaturesDiff");

            var localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureToken = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // Only one version id is sent. The request carries no second version to compare
            // against.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("version-id", versionId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff>("/global-infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures-diff", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, a failed diff read returns normally, and the caller
            // must inspect the status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetIdsCustomSignaturesDiff", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read IDS custom signature diff
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">signatureVersion Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignaturesDiff</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff> GlobalInfraGetIdsCustomSignaturesDiffAsync(string versionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body is returned. ConfigureAwait(false) keeps the continuation off the
            // caller's synchronization context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff> localVarResponse = await GlobalInfraGetIdsCustomSignaturesDiffWithHttpInfoAsync(versionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
