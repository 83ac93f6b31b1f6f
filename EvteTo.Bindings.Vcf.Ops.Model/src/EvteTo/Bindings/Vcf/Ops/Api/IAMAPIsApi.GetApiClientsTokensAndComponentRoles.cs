using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class IAMAPIsApi : IDisposable, IIAMAPIsApi, IIAMAPIsApiSync, IApiAccessor, IIAMAPIsApiAsync
    {
        /// <summary>
        /// Generate a SCIM signed JWT token. Based on the requested expiry duration, validity of token is calculated. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="idpConfigId"></param>
        /// <param name="directoryId"></param>
        /// <param name="scimTokenConfiguration"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.ScimSyncClientDetails</returns>
        public ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ScimSyncClientDetails> GenerateScimSyncClientWithHttpInfo(Guid idpConfigId, Guid directoryId, EvteTo.Bindings.Vcf.Ops.Model.ScimTokenConfiguration scimTokenConfiguration)
        {
            // verify the required parameter 'scimTokenConfiguration' is set
            if (scimTokenConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'scimTokenConfiguration' when calling IAMAPIsApi->GenerateScimSyncClient");

            // A fresh options object is built on every call, so headers and parameters never carry
            // over between requests made through the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is sent as JSON, so this list names the one content type the endpoint
            // accepts for the token configuration.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected; a null result leaves
            // Content-Type unset.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Path parameter names must match the placeholders in the route template exactly, or
            // the placeholder is not filled in.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("idpConfigId", idpConfigId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("directoryId", directoryId, false, false));
            // The configuration object becomes the request body; it is the only required value
            // checked for null, because the two Guid arguments are value types and cannot be null.
            localVarRequestOptions.Data = scimTokenConfiguration;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read a second time here rather than reused. When it is null or empty,
                // the request goes out with no Authorization header at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.ScimSyncClientDetails>("/api/fleet-management/iam/identity-providers/{idpConfigId}/directories/{directoryId}/sync-client", localVarRequestOptions, this.Configuration);
            // Failures are turned into exceptions only when a factory is configured. Without one,
            // a non-2xx response comes back to the caller as an ordinary response.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies which call failed, so it
                // must stay in step with the public method name.
                Exception _exception = ExceptionFactory("GenerateScimSyncClient", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status code and headers as
            // well as the decoded data.
            return localVarResponse;
        }

        /// <summary>
        /// Generate a SCIM signed JWT token. Based on the requested expiry duration, validity of token is calculated. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="idpConfigId"></param>
        /// <param name="directoryId"></param>
        /// <param name="scimTokenConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.ScimSyncClientDetails</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ScimSyncClientDetails> GenerateScimSyncClientAsync(Guid idpConfigId, Guid directoryId, EvteTo.Bindings.Vcf.Ops.Model.ScimTokenConfiguration scimTokenConfiguration, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes without the captured synchronization context. This
            // prevents deadlocks when a caller blocks on this task from a UI or request thread.
            ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ScimSyncClientDetails> localVarResponse = await GenerateScimSyncClientWithHttpInfoAsync(idpConfigId, directoryId, scimTokenConfiguration, cancellationToken).ConfigureAwait(false);
            // Only the decoded body is returned; status and headers are dropped. Callers that need
            // them should use the WithHttpInfo form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Generate a SCIM signed JWT token. Based on the requested expiry duration, validity of token is calculated. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="idpConfigId"></param>
        /// <param name="directoryId"></param>
        /// <param name="scimTokenConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.ScimSyncClientDetails)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ScimSyncClientDetails>> GenerateScimSyncClientWithHttpInfoAsync(Guid idpConfigId, Guid directoryId, EvteTo.Bindings.Vcf.Ops.Model.ScimTokenConfiguration scimTokenConfiguration, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'scimTokenConfiguration' is set
            if (scimTokenConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'scimTokenConfiguration' when calling IAMAPIsApi->GenerateScimSyncClient");

            // Mirrors the blocking form step for step; any change to headers, path or body must be
            // made in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Same JSON body type as the blocking form.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when one was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // These names must match the placeholders in the route template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("idpConfigId", idpConfigId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("directoryId", directoryId, false, false));
            // The configuration object is serialized as the POST body.
            localVarRequestOptions.Data = scimTokenConfiguration;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // With no configured key, the request is sent without authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.ScimSyncClientDetails>("/api/fleet-management/iam/identity-providers/{idpConfigId}/directories/{directoryId}/sync-client", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking form, so both raise the same error
                // for the same failure.
                Exception _exception = ExceptionFactory("GenerateScimSyncClient", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns status, headers and data together.
            return localVarResponse;
        }

        /// <summary>
        /// Get API client 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="clientId"></param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.ApiClient</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.ApiClient GetApiClient(Guid ssoRealmId, string clientId)
        {
            // Goes through the WithHttpInfo form so the null check and error handling apply here
            // too.
            ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiClient> localVarResponse = GetApiClientWithHttpInfo(ssoRealmId, clientId);
            // Keeps only the decoded body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get API client 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="clientId"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.ApiClient</returns>
        public ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiClient> GetApiClientWithHttpInfo(Guid ssoRealmId, string clientId)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling IAMAPIsApi->GetApiClient");

            // A new options object per call keeps requests independent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET has no body, so no content type is offered; when none is selected, no
            // Content-Type header is sent.
            string[] _contentTypes = new string[] {
            };
            // The response is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is skipped whenever the selection yields null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The realm id is a Guid, so it needs no null check.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ssoRealmId", ssoRealmId, false, false));
            // The client id is a string and was null-checked above. An empty string still passes
            // and is placed into the path as is.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("clientId", clientId, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Sent only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.ApiClient>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/api-clients/{clientId}", localVarRequestOptions, this.Configuration);
            // Errors are raised only if a factory is set.
            if (ExceptionFactory != null)
            {
                // The name must match this operation so the factory reports it correctly.
                Exception _exception = ExceptionFactory("GetApiClient", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get API client 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="clientId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.ApiClient</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ApiClient> GetApiClientAsync(Guid ssoRealmId, string clientId, CancellationToken cancellationToken = default)
        {
            // The continuation does not return to the caller's context.
            ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiClient> localVarResponse = await GetApiClientWithHttpInfoAsync(ssoRealmId, clientId, cancellationToken).ConfigureAwait(false);
            // Drops status and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get API client 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="clientId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.ApiClient)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiClient>> GetApiClientWithHttpInfoAsync(Guid ssoRealmId, string clientId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling IAMAPIsApi->GetApiClient");

            // Same steps as the blocking form; keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // The response is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The name must match the {ssoRealmId} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ssoRealmId", ssoRealmId, false, false));
            // An empty string passes the null check above and goes into the path unchanged.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("clientId", clientId, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Omitted when the key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.ApiClient>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/api-clients/{clientId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, errors are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking form.
                Exception _exception = ExceptionFactory("GetApiClient", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns status, headers and data.
            return localVarResponse;
        }

        /// <summary>
        /// Get API token 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="apiTokenId"></param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.ApiToken</returns>
        public ApiToken GetApiToken(Guid ssoRealmId, Guid apiTokenId)
        {
            // Delegates so that error handling is shared.
            ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiToken> localVarResponse = GetApiTokenWithHttpInfo(ssoRealmId, apiTokenId);
            // Keeps only the body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get API token 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="apiTokenId"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.ApiToken</returns>
        public ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiToken> GetApiTokenWithHttpInfo(Guid ssoRealmId, Guid apiTokenId)
        {
            // Both ids are Guids, so this method has no required-parameter checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body offers no content type.
            string[] _contentTypes = new string[] {
            };
            // The response is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when nothing was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when nothing was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The names must match the route placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ssoRealmId", ssoRealmId, false, false));
            // Fills {apiTokenId} in the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("apiTokenId", apiTokenId, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Only sent when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.ApiToken>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/api-tokens/{apiTokenId}", localVarRequestOptions, this.Configuration);
            // Error conversion depends on a configured factory.
            if (ExceptionFactory != null)
            {
                // The name identifies this operation to the factory.
                Exception _exception = ExceptionFactory("GetApiToken", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get API token 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="apiTokenId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.ApiToken</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ApiToken> GetApiTokenAsync(Guid ssoRealmId, Guid apiTokenId, CancellationToken cancellationToken = default)
        {
            // Avoids resuming on the captured context.
            ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiToken> localVarResponse = await GetApiTokenWithHttpInfoAsync(ssoRealmId, apiTokenId, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get API token 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="apiTokenId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.ApiToken)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiToken>> GetApiTokenWithHttpInfoAsync(Guid ssoRealmId, Guid apiTokenId, CancellationToken cancellationToken = default)
        {
            // Mirrors the blocking form; keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // The response is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Must match {ssoRealmId}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ssoRealmId", ssoRealmId, false, false));
            // Must match {apiTokenId}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("apiTokenId", apiTokenId, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Omitted without a key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.ApiToken>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/api-tokens/{apiTokenId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, a failed response is returned.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception _exception = ExceptionFactory("GetApiToken", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="roleId"></param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.ComponentRole</returns>
        public ComponentRole GetComponentRole(Guid roleId)
        {
            // Delegates so that error handling is shared.
            ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRole> localVarResponse = GetComponentRoleWithHttpInfo(roleId);
            // Keeps only the body.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="roleId"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.ComponentRole</returns>
        public ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRole> GetComponentRoleWithHttpInfo(Guid roleId)
        {
            // The Guid argument needs no null check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body offers no content type.
            string[] _contentTypes = new string[] {
            };
            // The response is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Fills {roleId}; the name must match the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("roleId", roleId, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Sent only with a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.ComponentRole>("/api/fleet-management/iam/components/roles/{roleId}", localVarRequestOptions, this.Configuration);
            // Errors are thrown only through a configured factory.
            if (ExceptionFactory != null)
            {
                // The name must match this operation.
                Exception _exception = ExceptionFactory("GetComponentRole", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="roleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.ComponentRole</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ComponentRole> GetComponentRoleAsync(Guid roleId, CancellationToken cancellationToken = default)
        {
            // Does not resume on the caller's context.
            ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRole> localVarResponse = await GetComponentRoleWithHttpInfoAsync(roleId, cancellationToken).ConfigureAwait(false);
            // Drops status and headers.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="roleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.ComponentRole)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRole>> GetComponentRoleWithHttpInfoAsync(Guid roleId, CancellationToken cancellationToken = default)
        {
            // Keep in step with the blocking form.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // The response is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Must match {roleId}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("roleId", roleId, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Omitted without a key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.ComponentRole>("/api/fleet-management/iam/components/roles/{roleId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, errors are returned.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception _exception = ExceptionFactory("GetComponentRole", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="componentId"></param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleDefinitions</returns>
        public ComponentRoleDefinitions GetComponentRoleDefinitions(Guid componentId)
        {
            // Delegates so that error handling is shared.
            ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleDefinitions> localVarResponse = GetComponentRoleDefinitionsWithHttpInfo(componentId);
            // Keeps only the body.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="componentId"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleDefinitions</returns>
        public ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleDefinitions> GetComponentRoleDefinitionsWithHttpInfo(Guid componentId)
        {
            // The Guid argument needs no null check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // The response is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Fills {componentId}; the name must match the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("componentId", componentId, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Sent only with a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleDefinitions>("/api/fleet-management/iam/components/{componentId}/role-definitions", localVarRequestOptions, this.Configuration);
            // Errors are thrown only through a configured factory.
            if (ExceptionFactory != null)
            {
                // The name must match this operation.
                Exception _exception = ExceptionFactory("GetComponentRoleDefinitions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="componentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleDefinitions</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleDefinitions> GetComponentRoleDefinitionsAsync(Guid componentId, CancellationToken cancellationToken = default)
        {
            // Does not resume on the caller's context.
            ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleDefinitions> localVarResponse = await GetComponentRoleDefinitionsWithHttpInfoAsync(componentId, cancellationToken).ConfigureAwait(false);
            // Drops status and headers.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="componentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleDefinitions)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleDefinitions>> GetComponentRoleDefinitionsWithHttpInfoAsync(Guid componentId, CancellationToken cancellationToken = default)
        {
            // Keep in step with the blocking form.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // The response is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Must match {componentId}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("componentId", componentId, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Omitted without a key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleDefinitions>("/api/fleet-management/iam/components/{componentId}/role-definitions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, errors are returned.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception _exception = ExceptionFactory("GetComponentRoleDefinitions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="componentType">Filter component types (optional)</param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleSummaries</returns>
        public ComponentRoleSummaries GetComponentRoleSummaries(string componentType = null)
        {
            // A null filter is passed through and leaves the query parameter out.
            ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleSummaries> localVarResponse = GetComponentRoleSummariesWithHttpInfo(componentType);
            // Keeps only the body.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="componentType">Filter component types (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleSummaries</returns>
        public ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleSummaries> GetComponentRoleSummariesWithHttpInfo(string componentType = null)
        {
            // A fresh options object per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // The response is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // A null filter sends no componentType at all, so the server applies no filter from
            // this client. An empty string is still sent.
            if (componentType != null)
            {
                // The filter is sent form-style as a query parameter.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("componentType", componentType, "form", true));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Sent only with a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleSummaries>("/api/fleet-management/iam/components/roles/summaries", localVarRequestOptions, this.Configuration);
            // Errors are thrown only through a configured factory.
            if (ExceptionFactory != null)
            {
                // The name must match this operation.
                Exception _exception = ExceptionFactory("GetComponentRoleSummaries", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="componentType">Filter component types (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleSummaries</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleSummaries> GetComponentRoleSummariesAsync(string componentType = null, CancellationToken cancellationToken = default)
        {
            // Does not resume on the caller's context.
            ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleSummaries> localVarResponse = await GetComponentRoleSummariesWithHttpInfoAsync(componentType, cancellationToken).ConfigureAwait(false);
            // Drops status and headers.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="componentType">Filter component types (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleSummaries)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleSummaries>> GetComponentRoleSummariesWithHttpInfoAsync(string componentType = null, CancellationToken cancellationToken = default)
        {
            // Keep in step with the blocking form.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // The response is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // A null filter omits the parameter; an empty string is sent.
            if (componentType != null)
            {
                // Sent form-style, as in the blocking form.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("componentType", componentType, "form", true));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Omitted without a key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleSummaries>("/api/fleet-management/iam/components/roles/summaries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, errors are returned.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception _exception = ExceptionFactory("GetComponentRoleSummaries", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="page">resulting page number (optional, default to 0)</param>
        /// <param name="pageSize">resulting page size (optional, default to 20)</param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.ComponentRoles</returns>
        public ComponentRoles GetComponentRoles(int? page = default, int? pageSize = default)
        {
            // Null paging values pass through and are left out of the query.
            ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoles> localVarResponse = GetComponentRolesWithHttpInfo(page, pageSize);
            // Keeps only the body.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="page">resulting page number (optional, default to 0)</param>
        /// <param name="pageSize">resulting page size (optional, default to 20)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.ComponentRoles</returns>
        public ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoles> GetComponentRolesWithHttpInfo(int? page = default, int? pageSize = default)
        {
            // A fresh options object per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // The response is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The page number is sent only when given; otherwise the documented default of 0
            // applies on the server. An explicit 0 is still sent.
            if (page != null)
            {
                // No range check is done here, so negative values reach the server unchanged.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            }
            // The page size is sent only when given; otherwise the documented default of 20
            // applies.
            if (pageSize != null)
            {
                // Not bounded here; the server decides what sizes it accepts.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Sent only with a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoles>("/api/fleet-management/iam/components/roles", localVarRequestOptions, this.Configuration);
            // Errors are thrown only through a configured factory.
            if (ExceptionFactory != null)
            {
                // The name must match this operation.
                Exception _exception = ExceptionFactory("GetComponentRoles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API response code is not successful (HTTP status code is not in the range 200 to 299).</exception>
        /// <param name="page">resulting page number (optional, default to 0)</param>
        /// <param name="pageSize">resulting page size (optional, default to 20)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.ComponentRoles</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoles> GetComponentRolesAsync(int? page = default, int? pageSize = default, CancellationToken cancellationToken = default)
        {
            // Null paging values reach the server as absent parameters; the continuation does not
            // resume on the caller's context.
            ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoles> localVarResponse = await GetComponentRolesWithHttpInfoAsync(page, pageSize, cancellationToken).ConfigureAwait(false);
            // Drops status and headers.
            return localVarResponse.Data;
        }
    }
}
