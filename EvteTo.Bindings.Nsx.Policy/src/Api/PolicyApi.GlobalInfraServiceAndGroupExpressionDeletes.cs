using System;
using System.Threading;
using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// Deletes an IP Address Expression in the domain of a group 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteGroupIPAddressExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroupIPAddressExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroupIPAddressExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraDeleteGroupIPAddressExpression");

            // Each call builds its own RequestOptions, so concurrent calls on the same PolicyApi
            // never share header or path state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A DELETE here sends no body, so no content types are offered. The selected
            // Content-Type may then be null, and the header is left out.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps a missing content type from being added as a header with no
            // value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The server's error and response bodies are JSON, so only application/json is
            // accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The null check means no Accept header is sent if nothing is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // Path parameter names must match the placeholders in the route template exactly
            // ("domain-id", "group-id", "expression-id"). A mismatch leaves the placeholder
            // unreplaced in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // The null checks above reject only null. An empty string passes and is substituted as
            // an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));
            // Authentication is chosen only from what is configured. If nothing is set, the
            // request goes out without credentials, and any rejection comes from the server.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The SecureString is turned into a plain string so it can be joined as
                // "user:password" and Base64-encoded. For example, user "a" and password "b" give
                // "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The key is only sent when the prefixed value is non-empty. The header name is the
            // literal scheme name "ApiKeyAuth", not a standard HTTP header, so the server must
            // expect that exact name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtTokenAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" key as the Basic header above. When a
                // username, a password and an access token are all configured, both values are
                // added, Basic first and Bearer second, so what reaches the server depends on how
                // HeaderParameters treats a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory decides what counts as a failure. If no factory is set, or it
            // returns null for this response, the response is returned as is, whatever its status
            // code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees. Keep it matching the
                // method's base name, not the WithHttpInfo or Async variant, so that every variant
                // is reported the same way.
                Exception exception = ExceptionFactory("GlobalInfraDeleteGroupIPAddressExpression", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned even for a non-success status when ExceptionFactory is null
            // or returns null. The caller must then check StatusCode.
            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated, Please use PATCH method) Delete MAC Address Expression of Group 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteGroupMACAddressExpression(string domainId, string groupId, string expressionId)
        {
             // The ApiResponse is discarded. Failures surface only as exceptions, from the null
             // checks or from ExceptionFactory.
             GlobalInfraDeleteGroupMACAddressExpressionWithHttpInfo(domainId, groupId, expressionId);
        }

        /// <summary>
        /// (Deprecated, Please use PATCH method) Delete MAC Address Expression of Group 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeleteGroupMACAddressExpressionWithHttpInfo(string domainId, string groupId, string expressionId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroupMACAddressExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroupMACAddressExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraDeleteGroupMACAddressExpression");

            // This is the synchronous twin of the async call. It builds the same headers and path,
            // then sends through Client instead of AsynchronousClient.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no request body, so no Content-Type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is left out when no content type is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // The route placeholders "domain-id", "group-id" and "expression-id" must match these
            // names exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // An empty string passes the null checks and becomes an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));
            // Basic auth is applied only when both the username and the password are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The SecureString password is turned into a plain string here, so it can be
                // Base64-encoded together with the username.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The prefixed API key is sent under the header name "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value is the key together with any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtTokenAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with Basic. When both are configured, both
                // are added, Basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, a failed status is returned instead of thrown.
            if (ExceptionFactory != null)
            {
                // The base operation name is used so that the sync and async variants are reported
                // alike.
                Exception exception = ExceptionFactory("GlobalInfraDeleteGroupMACAddressExpression", localVarResponse);
                // Only a non-null result from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The caller receives the raw ApiResponse, which carries the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated, Please use PATCH method) Delete MAC Address Expression of Group 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteGroupMACAddressExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
             // response is dropped, and only exceptions report failure.
             await GlobalInfraDeleteGroupMACAddressExpressionWithHttpInfoAsync(domainId, groupId, expressionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// (Deprecated, Please use PATCH method) Delete MAC Address Expression of Group 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteGroupMACAddressExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroupMACAddressExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroupMACAddressExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraDeleteGroupMACAddressExpression");

            // Every call gets fresh request options, so no state is shared between calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body for DELETE.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is omitted when none is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // Names must match the placeholders in the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // An empty expressionId is not rejected.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));
            // Basic auth needs both the username and the password to be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted from SecureString to build "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key is sent only when its prefixed value is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtTokenAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can sit alongside a Basic "Authorization" entry when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means failures are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraDeleteGroupMACAddressExpression", localVarResponse);
                // Only a non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The raw response is returned for the caller to inspect.
            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated, Please use PATCH method) Delete Path Expression of Group 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteGroupPathExpression(string domainId, string groupId, string expressionId)
        {
             // The response is discarded, so errors arrive only as exceptions.
             GlobalInfraDeleteGroupPathExpressionWithHttpInfo(domainId, groupId, expressionId);
        }

        /// <summary>
        /// (Deprecated, Please use PATCH method) Delete Path Expression of Group 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeleteGroupPathExpressionWithHttpInfo(string domainId, string groupId, string expressionId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroupPathExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroupPathExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraDeleteGroupPathExpression");

            // This builds the request the same way as the async twin, sending it through the
            // synchronous Client.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when none is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // The names must match the "{group-id}" and "{expression-id}" placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // An empty string is accepted as a path segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));
            // Basic auth requires both the username and the password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The SecureString password is converted to plain text for encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key is sent only when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent with its prefix under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtTokenAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic is also configured, a second "Authorization" entry is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, failures are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is shared by all four variants.
                Exception exception = ExceptionFactory("GlobalInfraDeleteGroupPathExpression", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The raw response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated, Please use PATCH method) Delete Path Expression of Group 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteGroupPathExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is dropped, and only exceptions report failure.
             await GlobalInfraDeleteGroupPathExpressionWithHttpInfoAsync(domainId, groupId, expressionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// (Deprecated, Please use PATCH method) Delete Path Expression of Group 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteGroupPathExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroupPathExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroupPathExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraDeleteGroupPathExpression");

            // Fresh options are created for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body for DELETE.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when none is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // Names must match the route placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // Only null is rejected above, so an empty string passes.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));
            // Basic auth needs both credentials to be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The SecureString is converted for Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key is sent only when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtTokenAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may be added alongside a Basic "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means failures are returned.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraDeleteGroupPathExpression", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Service Entry Delete Service Entry 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteServiceEntry(string serviceId, string serviceEntryId)
        {
             // The response is discarded, so only exceptions report failure.
             GlobalInfraDeleteServiceEntryWithHttpInfo(serviceId, serviceEntryId);
        }

        /// <summary>
        /// Delete Service Entry Delete Service Entry 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeleteServiceEntryWithHttpInfo(string serviceId, string serviceEntryId)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraDeleteServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->GlobalInfraDeleteServiceEntry");

            // This request has two path parameters, "service-id" and "service-entry-id", with no
            // group or domain.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when none is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // The name must match "{service-entry-id}" in the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-entry-id", serviceEntryId, false, false));
            // Basic auth needs both the username and the password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The SecureString password is converted to a plain string for encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key is sent only when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtTokenAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can be added alongside a Basic "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a failure status is returned.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant.
                Exception exception = ExceptionFactory("GlobalInfraDeleteServiceEntry", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Service Entry Delete Service Entry 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteServiceEntryAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is dropped after awaiting.
             await GlobalInfraDeleteServiceEntryWithHttpInfoAsync(serviceId, serviceEntryId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Service Entry Delete Service Entry 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraDeleteServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->GlobalInfraDeleteServiceEntry");

            // Fresh options are created for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when none is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // An empty serviceEntryId passes the null check.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-entry-id", serviceEntryId, false, false));
            // Basic auth needs both credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted for encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key is sent only when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under "ApiKeyAuth" with its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtTokenAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may duplicate the "Authorization" key when Basic is also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means failures are returned.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraDeleteServiceEntry", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete  service  Deletes a service for a tenant 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteServiceForTenant(string serviceId)
        {
             // The response is discarded, and only exceptions report failure.
             GlobalInfraDeleteServiceForTenantWithHttpInfo(serviceId);
        }

        /// <summary>
        /// Delete  service  Deletes a service for a tenant 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeleteServiceForTenantWithHttpInfo(string serviceId)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraDeleteServiceForTenant");

            // There is a single path parameter. The route is the service itself.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when none is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // Basic auth needs both the username and the password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The SecureString is converted for encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key is sent only when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtTokenAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may sit next to a Basic "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/services/{service-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, failures are returned.
            if (ExceptionFactory != null)
            {
                // The name is shared with the async variant.
                Exception exception = ExceptionFactory("GlobalInfraDeleteServiceForTenant", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete  service  Deletes a service for a tenant 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteServiceForTenantAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is dropped after awaiting.
             await GlobalInfraDeleteServiceForTenantWithHttpInfoAsync(serviceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete  service  Deletes a service for a tenant 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteServiceForTenantWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraDeleteServiceForTenant");

            // Fresh options are created for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when none is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // Basic auth needs both credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted for encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key is sent only when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtTokenAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may be added alongside a Basic "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means failures are returned.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraDeleteServiceForTenant", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List the member types that can be added to a group. Each group may have an associated member types list that describes the types of entities that can be added to the group. The  allowed types in the list can contain zero or more types. The group membership validation rules  will only allow the addition of those member types that are present in the list. If the list  is empty, then group membership validation is skipped and any types are allowed to be added  as members to the group. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <returns>GroupMemberTypeListResult</returns>
        public GroupMemberTypeListResult GlobalInfraGetMemberTypesForGroup(string domainId, string groupId)
        {
             // Status and headers are dropped, and only the deserialized body is kept. If the
             // factory lets a failure through, Data may not hold a valid result.
             ApiResponse<GroupMemberTypeListResult> localVarResponse = GlobalInfraGetMemberTypesForGroupWithHttpInfo(domainId, groupId);
             // An empty member type list in the result means the group accepts any member type.
             return localVarResponse.Data;
        }
    }
}
