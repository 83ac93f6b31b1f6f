using System;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class IAMAPIsApi : IIAMAPIsApi
    {
        /// <summary>
        /// Regenerate client secret for emergency client.
        /// (Asynchronously) 
        /// 
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="clientId">Unique identifier used for specifying emergency client for resource owner password credentials flow (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmergencyClient)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EmergencyClient>> RegenerateEmergencyClientWithHttpInfoAsync(System.Guid ssoRealmId, string clientId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clientId' when calling IAMAPIsApi->RegenerateEmergencyClient");

            // Each call builds its own RequestOptions, so headers and parameters never carry over
            // between requests or between concurrent calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This list is empty because this POST sends no body. The Content-Type header is added
            // only when the selector returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the selector returns null, so an empty content-type list
            // leaves the request without a Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is deserialized into EmergencyClient, so only JSON is offered in the
            // Accept header.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The Guid is boxed into the path parameter and replaces the {ssoRealmId} placeholder
            // in the route string passed to PostAsync. The name must match that placeholder
            // exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
// This fills {clientId} in the route. The null check above is the only guard, so an empty string
// still reaches the URL.
localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("clientId", clientId, false, false));

            // authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The prefixed key is read a second time here rather than reused from the check.
                // When it is null or empty, no Authorization header is sent and the request goes
                // out unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EmergencyClient>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/emergency-clients/{clientId}/regenerate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is the only place a non-success response turns into an exception.
            // When it is unset, the response returns to the caller whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell endpoints apart, so it must
                // stay in step with the public method name.
                Exception exception = ExceptionFactory("RegenerateEmergencyClient", localVarResponse);
                // A factory that returns null accepts the response, and execution falls through to
                // return it.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read the status and headers as well
            // as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retries apply-role.
        /// (Synchronously) 
        /// 
        /// </summary>
        /// <param name="roleId">Role Id which is actually a UUID. </param>
        /// <param name="roleSyncOperationTargets"></param>
        /// <returns>IamTaskDetails</returns>
        public IamTaskDetails RetryApplyForRole(System.Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets)
        {
            // The sync wrapper delegates all validation, header setup and error mapping to the
            // WithHttpInfo variant. Only Data is exposed to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IamTaskDetails> localVarResponse = RetryApplyForRoleWithHttpInfo(roleId, roleSyncOperationTargets);
            // Status and headers are dropped here. Any failure has to surface through
            // ExceptionFactory inside the WithHttpInfo call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retries apply-role.
        /// (Synchronously) 
        /// 
        /// </summary>
        /// <param name="roleId">Role Id which is actually a UUID. </param>
        /// <param name="roleSyncOperationTargets"></param>
        /// <returns>ApiResponse of IamTaskDetails</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< IamTaskDetails > RetryApplyForRoleWithHttpInfo(System.Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets)
        {
            // verify the required parameter 'roleSyncOperationTargets' is set
            if (roleSyncOperationTargets == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'roleSyncOperationTargets' when calling IAMAPIsApi->RetryApplyForRole");

            // A fresh options object is used for each request. It is filled below with headers,
            // the roleId path value and the JSON body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This endpoint sends a JSON body, the role sync targets, so application/json is
            // offered as the Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector produced one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The IamTaskDetails response is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The roleId Guid fills {roleId} in the retry route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("roleId", roleId, false, false));
// The targets object becomes the request body. It is serialized later by the client, not here.
localVarRequestOptions.Data = roleSyncOperationTargets;
            // authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Without a configured key, this header is omitted and the call is sent
                // anonymously.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<IamTaskDetails>("/api/fleet-management/iam/components/roles/{roleId}/retry", localVarRequestOptions, this.Configuration);

            // Failures become exceptions only through the factory. Without it, the caller gets the
            // raw response.
            if (ExceptionFactory != null)
            {
                // The name "RetryApplyForRole" is shared by the sync and async variants, so a
                // factory sees both under one key.
                Exception exception = ExceptionFactory("RetryApplyForRole", localVarResponse);
                // A null result from the factory means the response is accepted as successful.
                if (exception != null) throw exception;
            }

            // The response is returned whole for callers that need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retries apply-role.
        /// (Asynchronously) 
        /// 
        /// </summary>
        /// <param name="roleId">Role Id which is actually a UUID. </param>
        /// <param name="roleSyncOperationTargets"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IamTaskDetails</returns>
        public async System.Threading.Tasks.Task<IamTaskDetails> RetryApplyForRoleAsync(System.Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
             // callers that block on this task do not deadlock on that context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<IamTaskDetails> localVarResponse = await RetryApplyForRoleWithHttpInfoAsync(roleId, roleSyncOperationTargets, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned. Errors must already have been raised by
             // ExceptionFactory.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retries apply-role.
        /// (Asynchronously) 
        /// 
        /// </summary>
        /// <param name="roleId">Role Id which is actually a UUID. </param>
        /// <param name="roleSyncOperationTargets"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IamTaskDetails)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IamTaskDetails>> RetryApplyForRoleWithHttpInfoAsync(System.Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'roleSyncOperationTargets' is set
            if (roleSyncOperationTargets == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'roleSyncOperationTargets' when calling IAMAPIsApi->RetryApplyForRole");

            // The async variant repeats the sync setup step for step but sends through
            // AsynchronousClient rather than Client, so both clients need the same configuration.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent, as in the sync variant.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {roleId} in the retry route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("roleId", roleId, false, false));
// The role sync targets are sent as the body.
localVarRequestOptions.Data = roleSyncOperationTargets;
            // authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is omitted when no key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<IamTaskDetails>("/api/fleet-management/iam/components/roles/{roleId}/retry", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the await, so cancellation or transport errors surface
            // before it is ever consulted.
            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as the sync call.
                Exception exception = ExceptionFactory("RetryApplyForRole", localVarResponse);
                // Null means accept the response.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Rotate oauth app secret 
        /// (Synchronously) 
        /// 
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="oauthAppId">OAuth application id. </param>
        /// <returns>OAuthApp</returns>
        public OAuthApp RotateOAuthAppSecret(System.Guid ssoRealmId, System.Guid oauthAppId)
        {
            // The wrapper returns only the rotated OAuthApp, discarding status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<OAuthApp> localVarResponse = RotateOAuthAppSecretWithHttpInfo(ssoRealmId, oauthAppId);
            // Data is returned as-is. Error handling relies on ExceptionFactory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Rotate oauth app secret 
        /// (Synchronously) 
        /// 
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="oauthAppId">OAuth application id. </param>
        /// <returns>ApiResponse of OAuthApp</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< OAuthApp > RotateOAuthAppSecretWithHttpInfo(System.Guid ssoRealmId, System.Guid oauthAppId)
        {
            // Both identifiers are Guids, which cannot be null, so this method has no
            // required-parameter check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the rotate POST carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type is sent when the selector returns null for the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The rotated OAuthApp comes back as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {ssoRealmId} in the rotate route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
// Fills {oauthAppId}. Both placeholders must be present for the route to resolve.
localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("oauthAppId", oauthAppId, false, false));

            // authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Without a key, the rotation request is sent without credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<OAuthApp>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/oauth-apps/{oauthAppId}/rotate", localVarRequestOptions, this.Configuration);

            // Failed responses become exceptions only through the factory.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant.
                Exception exception = ExceptionFactory("RotateOAuthAppSecret", localVarResponse);
                // A null result from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Rotate oauth app secret 
        /// (Asynchronously) 
        /// 
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="oauthAppId">OAuth application id. </param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of OAuthApp</returns>
        public async System.Threading.Tasks.Task<OAuthApp> RotateOAuthAppSecretAsync(System.Guid ssoRealmId, System.Guid oauthAppId, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<OAuthApp> localVarResponse = await RotateOAuthAppSecretWithHttpInfoAsync(ssoRealmId, oauthAppId, cancellationToken).ConfigureAwait(false);
             // Only the OAuthApp body is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Rotate oauth app secret 
        /// (Asynchronously) 
        /// 
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="oauthAppId">OAuth application id. </param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (OAuthApp)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OAuthApp>> RotateOAuthAppSecretWithHttpInfoAsync(System.Guid ssoRealmId, System.Guid oauthAppId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async counterpart of the rotate call. There is no parameter check, since both
            // ids are Guids.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {ssoRealmId}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
// Fills {oauthAppId}.
localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("oauthAppId", oauthAppId, false, false));

            // authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is omitted when no key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<OAuthApp>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/oauth-apps/{oauthAppId}/rotate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the awaited POST completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync rotate call.
                Exception exception = ExceptionFactory("RotateOAuthAppSecret", localVarResponse);
                // Null means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Triggers drift-check.
        /// (Synchronously) 
        /// 
        /// </summary>
        /// <param name="roleId">Role ID which is a UUID. </param>
        /// <param name="roleSyncOperationTargets"></param>
        /// <returns>IamTaskDetails</returns>
        public IamTaskDetails TriggerDriftCheck(System.Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets)
        {
            // Delegates to the WithHttpInfo variant and keeps only the task details.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IamTaskDetails> localVarResponse = TriggerDriftCheckWithHttpInfo(roleId, roleSyncOperationTargets);
            // Data is returned without a status check here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Triggers drift-check.
        /// (Synchronously) 
        /// 
        /// </summary>
        /// <param name="roleId">Role ID which is a UUID. </param>
        /// <param name="roleSyncOperationTargets"></param>
        /// <returns>ApiResponse of IamTaskDetails</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< IamTaskDetails > TriggerDriftCheckWithHttpInfo(System.Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets)
        {
            // verify the required parameter 'roleSyncOperationTargets' is set
            if (roleSyncOperationTargets == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'roleSyncOperationTargets' when calling IAMAPIsApi->TriggerDriftCheck");

            // Same shape as the retry call, but the route ends in drift-check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The targets object is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // IamTaskDetails is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {roleId} in the drift-check route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("roleId", roleId, false, false));
// The targets become the request body.
localVarRequestOptions.Data = roleSyncOperationTargets;
            // authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is omitted when no key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<IamTaskDetails>("/api/fleet-management/iam/components/roles/{roleId}/drift-check", localVarRequestOptions, this.Configuration);

            // Errors surface only through the factory.
            if (ExceptionFactory != null)
            {
                // The name "TriggerDriftCheck" distinguishes this call from RetryApplyForRole,
                // which posts the same body type.
                Exception exception = ExceptionFactory("TriggerDriftCheck", localVarResponse);
                // Null means accept the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Triggers drift-check.
        /// (Asynchronously) 
        /// 
        /// </summary>
        /// <param name="roleId">Role ID which is a UUID. </param>
        /// <param name="roleSyncOperationTargets"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IamTaskDetails</returns>
        public async System.Threading.Tasks.Task<IamTaskDetails> TriggerDriftCheckAsync(System.Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids context capture.
             EvteTo.Binding.OpenApi.Client.ApiResponse<IamTaskDetails> localVarResponse = await TriggerDriftCheckWithHttpInfoAsync(roleId, roleSyncOperationTargets, cancellationToken).ConfigureAwait(false);
             // Only the task details are returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Triggers drift-check.
        /// (Asynchronously) 
        /// 
        /// </summary>
        /// <param name="roleId">Role ID which is a UUID. </param>
        /// <param name="roleSyncOperationTargets"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IamTaskDetails)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IamTaskDetails>> TriggerDriftCheckWithHttpInfoAsync(System.Guid roleId, RoleSyncOperationTargets roleSyncOperationTargets, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'roleSyncOperationTargets' is set
            if (roleSyncOperationTargets == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'roleSyncOperationTargets' when calling IAMAPIsApi->TriggerDriftCheck");

            // The async version of the drift-check request. It uses AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {roleId}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("roleId", roleId, false, false));
// The targets become the body.
localVarRequestOptions.Data = roleSyncOperationTargets;
            // authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is omitted when no key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<IamTaskDetails>("/api/fleet-management/iam/components/roles/{roleId}/drift-check", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync drift-check call.
                Exception exception = ExceptionFactory("TriggerDriftCheck", localVarResponse);
                // Null means accept the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update api client 
        /// (Synchronously) 
        /// 
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="apiClient"></param>
        public void UpdateApiClient(System.Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiClient apiClient)
        {
             // The response is discarded entirely, so this call reports failure only by throwing
             // from ExceptionFactory or from the client.
             UpdateApiClientWithHttpInfo(ssoRealmId, apiClient);
        }

        /// <summary>
        /// Update api client 
        /// (Synchronously) 
        /// 
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="apiClient"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateApiClientWithHttpInfo(System.Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiClient apiClient)
        {
            // verify the required parameter 'apiClient' is set
            if (apiClient == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'apiClient' when calling IAMAPIsApi->UpdateApiClient");

            // A PATCH with a JSON body and no typed result.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The ApiClient body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Empty because no response body is deserialized. The result type is Object.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // With an empty accept list, no Accept header is added when the selector returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {ssoRealmId}. The client itself travels in the body, not the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
// The ApiClient object is the PATCH body.
localVarRequestOptions.Data = apiClient;
            // authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is omitted when no key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/api-clients", localVarRequestOptions, this.Configuration);

            // For this void-style call, the factory is the only place a bad status becomes an
            // exception.
            if (ExceptionFactory != null)
            {
                // Operation name shared with UpdateApiClientAsync.
                Exception exception = ExceptionFactory("UpdateApiClient", localVarResponse);
                // Null means accept the response.
                if (exception != null) throw exception;
            }

            // Returned as ApiResponse<Object> so status and headers stay available even though
            // there is no body type.
            return localVarResponse;
        }

        /// <summary>
        /// Update api client 
        /// (Asynchronously) 
        /// 
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="apiClient"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateApiClientAsync(System.Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiClient apiClient, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the full call and drops the response. ConfigureAwait(false) avoids context
             // capture.
             await UpdateApiClientWithHttpInfoAsync(ssoRealmId, apiClient, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update api client 
        /// (Asynchronously) 
        /// 
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="apiClient"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UpdateApiClientWithHttpInfoAsync(System.Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiClient apiClient, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'apiClient' is set
            if (apiClient == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'apiClient' when calling IAMAPIsApi->UpdateApiClient");

            // The async PATCH for the api client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No response type, so no Accept is offered.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {ssoRealmId}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
// The ApiClient becomes the body.
localVarRequestOptions.Data = apiClient;
            // authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is omitted when no key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/api-clients", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited PATCH.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync call.
                Exception exception = ExceptionFactory("UpdateApiClient", localVarResponse);
                // Null means accept the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update api token 
        /// (Synchronously) 
        /// 
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="apiToken"></param>
        public void UpdateApiToken(System.Guid ssoRealmId, ApiToken apiToken)
        {
             // The result is discarded, so errors surface only as exceptions.
             UpdateApiTokenWithHttpInfo(ssoRealmId, apiToken);
        }

        /// <summary>
        /// Update api token 
        /// (Synchronously) 
        /// 
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="apiToken"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateApiTokenWithHttpInfo(System.Guid ssoRealmId, ApiToken apiToken)
        {
            // verify the required parameter 'apiToken' is set
            if (apiToken == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'apiToken' when calling IAMAPIsApi->UpdateApiToken");

            // A PATCH of an ApiToken, with the same shape as UpdateApiClient but a different
            // route.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No response body is expected.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {ssoRealmId}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
// The token object is the PATCH body.
localVarRequestOptions.Data = apiToken;
            // authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is omitted when no key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/api-tokens", localVarRequestOptions, this.Configuration);

            // The factory decides whether this response is an error.
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async variant.
                Exception exception = ExceptionFactory("UpdateApiToken", localVarResponse);
                // Null means accept the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update api token 
        /// (Asynchronously) 
        /// 
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="apiToken"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateApiTokenAsync(System.Guid ssoRealmId, ApiToken apiToken, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits and discards the response.
             await UpdateApiTokenWithHttpInfoAsync(ssoRealmId, apiToken, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update api token 
        /// (Asynchronously) 
        /// 
        /// </summary>
        /// <param name="ssoRealmId">Id of existing realm. </param>
        /// <param name="apiToken"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UpdateApiTokenWithHttpInfoAsync(System.Guid ssoRealmId, ApiToken apiToken, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'apiToken' is set
            if (apiToken == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'apiToken' when calling IAMAPIsApi->UpdateApiToken");

            // The async PATCH of the api token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No response type is expected.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {ssoRealmId}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
// The token becomes the body.
localVarRequestOptions.Data = apiToken;
            // authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is omitted when no key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/api-tokens", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync call.
                Exception exception = ExceptionFactory("UpdateApiToken", localVarResponse);
                // Null means accept the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update allowed roles and privileges on which the component is allowedted to perform operations. NOTE - Currently there is no support of conditions on Application Roles. Hence, it is preferred that  you do not set any conditions on Application Roles. The Update operation will not fail if  some condition is specified in a role and IAM Service will internally strip conditions from Applicaiton  role JSON before sending it to identity-service. 
        /// (Synchronously) 
        /// 
        /// </summary>
        /// <param name="componentRole"></param>
        /// <returns>IamTaskDetails</returns>
        public IamTaskDetails UpdateComponentRole(ComponentRole componentRole)
        {
            // Delegates to the WithHttpInfo variant and returns only the task details.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IamTaskDetails> localVarResponse = UpdateComponentRoleWithHttpInfo(componentRole);
            // Data is returned without a status check here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update allowed roles and privileges on which the component is allowedted to perform operations. NOTE - Currently there is no support of conditions on Application Roles. Hence, it is preferred that  you do not set any conditions on Application Roles. The Update operation will not fail if  some condition is specified in a role and IAM Service will internally strip conditions from Applicaiton  role JSON before sending it to identity-service. 
        /// (Synchronously) 
        /// 
        /// </summary>
        /// <param name="componentRole"></param>
        /// <returns>ApiResponse of IamTaskDetails</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< IamTaskDetails > UpdateComponentRoleWithHttpInfo(ComponentRole componentRole)
        {
            // verify the required parameter 'componentRole' is set
            if (componentRole == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentRole' when calling IAMAPIsApi->UpdateComponentRole");

            // This PUT has no path parameters. The whole ComponentRole goes in the body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // IamTaskDetails is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The role is sent as given. Any conditions it holds are not removed here.
            localVarRequestOptions.Data = componentRole;
            // authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is omitted when no key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<IamTaskDetails>("/api/fleet-management/iam/components/roles", localVarRequestOptions, this.Configuration);

            // Errors surface only through the factory.
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async variant.
                Exception exception = ExceptionFactory("UpdateComponentRole", localVarResponse);
                // Null means accept the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update allowed roles and privileges on which the component is allowedted to perform operations. NOTE - Currently there is no support of conditions on Application Roles. Hence, it is preferred that  you do not set any conditions on Application Roles. The Update operation will not fail if  some condition is specified in a role and IAM Service will internally strip conditions from Applicaiton  role JSON before sending it to identity-service. 
        /// (Asynchronously) 
        /// 
        /// </summary>
        /// <param name="componentRole"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IamTaskDetails</returns>
        public async System.Threading.Tasks.Task<IamTaskDetails> UpdateComponentRoleAsync(ComponentRole componentRole, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids context capture.
             EvteTo.Binding.OpenApi.Client.ApiResponse<IamTaskDetails> localVarResponse = await UpdateComponentRoleWithHttpInfoAsync(componentRole, cancellationToken).ConfigureAwait(false);
             // Only the task details are returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update allowed roles and privileges on which the component is allowedted to perform operations. NOTE - Currently there is no support of conditions on Application Roles. Hence, it is preferred that  you do not set any conditions on Application Roles. The Update operation will not fail if  some condition is specified in a role and IAM Service will internally strip conditions from Applicaiton  role JSON before sending it to identity-service. 
        /// (Asynchronously) 
        /// 
        /// </summary>
        /// <param name="componentRole"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IamTaskDetails)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IamTaskDetails>> UpdateComponentRoleWithHttpInfoAsync(ComponentRole componentRole, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'componentRole' is set
            if (componentRole == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentRole' when calling IAMAPIsApi->UpdateComponentRole");

            // The async PUT of the component role.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The role becomes the body.
            localVarRequestOptions.Data = componentRole;
            // authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is omitted when no key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IamTaskDetails>("/api/fleet-management/iam/components/roles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync call.
                Exception exception = ExceptionFactory("UpdateComponentRole", localVarResponse);
                // Null means accept the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update IDP configuration 
        /// (Synchronously) 
        /// 
        /// </summary>
        /// <param name="federatedIdentityProvider"></param>
        /// <returns>FederatedIdentityProvider</returns>
        public FederatedIdentityProvider UpdateIDPConfiguration(FederatedIdentityProvider federatedIdentityProvider)
        {
            // Delegates to UpdateIDPConfigurationWithHttpInfo, which holds the request logic.
            EvteTo.Binding.OpenApi.Client.ApiResponse<FederatedIdentityProvider> localVarResponse = UpdateIDPConfigurationWithHttpInfo(federatedIdentityProvider);
            // Only the returned provider configuration is exposed.
            return localVarResponse.Data;
        }
    }
}
