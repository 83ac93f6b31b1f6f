using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLoadBalancerApi : IDisposable, IPolicyLoadBalancerApi, IPolicyLoadBalancerApiSync, IApiAccessor, IPolicyLoadBalancerApiAsync
    {
        /// <summary>
        /// Returns information about the specified LBServerSslProfile. Configures SSL server
        /// profile to be used on the load balancer server (serverside load balanacer to backend
        /// server).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId">lb-server-ssl-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBServerSslProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile>> ReadLBServerSslProfileWithHttpInfoAsync(string lbServerSslProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbServerSslProfileId' is set
            if (lbServerSslProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServerSslProfileId' when calling PolicyLoadBalancerApi->ReadLBServerSslProfile");

            // Every header, path value and body for this call is collected here before the client
            // is invoked. A fresh instance per call keeps calls from sharing headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected, which keeps it off
            // bodiless requests.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is accepted, because the response is deserialised into the model type.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The parameter name must match the "{lb-server-ssl-profile-id}" placeholder in the
            // path template exactly, or the identifier is not substituted.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-server-ssl-profile-id", lbServerSslProfileId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are set. The value is Base64 of "user:password". For example, "admin"
                // and "pw" become "admin:pw", which is sent as "Basic YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The prefixed key is looked up twice, once for the test and once for the value.
                // The header is added only when the lookup returns a non-empty string.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This branch runs after the basic branch and adds a header under the same
                // "Authorization" name. When both a username/password and an access token are
                // configured, two entries with that key are added in this order.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile> _response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile>("/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a configured factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // ExceptionFactory sees the response only after the request has completed. A null
                // result means the response is accepted and returned as is, so error statuses are
                // raised only if the factory turns them into an exception.
                Exception _exception = ExceptionFactory("ReadLBServerSslProfile", _response);
                if (_exception != null) throw _exception;
            }

            // The raw response carries the status and headers along with the deserialised data.
            return _response;
        }

        /// <summary>
        /// Returns information about the specified LBService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">lb-service-id</param>
        /// <returns>LBService</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.LBService ReadLBService(string lbServiceId)
        {
            // The blocking form delegates to the WithHttpInfo variant and drops everything but the
            // body. It therefore throws the same exceptions, including the ApiException for a null
            // id.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBService> localVarResponse = ReadLBServiceWithHttpInfo(lbServiceId);
            // Status and headers are discarded here. Use ReadLBServiceWithHttpInfo when they are
            // needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the specified LBService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">lb-service-id</param>
        /// <returns>ApiResponse of LBService</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBService> ReadLBServiceWithHttpInfo(string lbServiceId)
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLoadBalancerApi->ReadLBService");

            // The request options are built fresh per call. A null id was already rejected above
            // with a 400 ApiException before any network traffic, but an empty string is not
            // rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so the list of content types stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This null check keeps Content-Type off when nothing is selected from the empty list.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is the only acceptable response format, matching the LBService model.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must equal the "{lb-service-id}" placeholder in the path below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-service-id", lbServiceId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a non-empty password. The password is
                // converted from its SecureString only at this point.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header is added only when the configured prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token uses the same "Authorization" name as the basic branch above
                // and is added after it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBService> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LBService>("/infra/lb-services/{lb-service-id}", requestOptions, this.Configuration);

            // ExceptionFactory decides whether a response becomes an exception. Returning null
            // lets it through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadLBService", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned whole so callers can inspect the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified LBService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">lb-service-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBService</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBService> ReadLBServiceAsync(string lbServiceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so awaiting this does not need that context to be free.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBService> localVarResponse = await ReadLBServiceWithHttpInfoAsync(lbServiceId, cancellationToken).ConfigureAwait(false);
            // Only the deserialised body is returned. Use the WithHttpInfo form to see the status.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the specified LBService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">lb-service-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBService)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBService>> ReadLBServiceWithHttpInfoAsync(string lbServiceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLoadBalancerApi->ReadLBService");

            // The async form builds the same request as the blocking form. Keep the two in step
            // when changing headers or authentication.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only a JSON response can be deserialised into LBService.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the "{lb-service-id}" placeholder in the path template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-service-id", lbServiceId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic authentication applies only with a non-empty username and a non-empty
                // password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // This header is skipped when the prefixed API key is empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added after any basic credentials, under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBService> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LBService>("/infra/lb-services/{lb-service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited call has completed. Cancellation surfaces from the
            // await, not from here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadLBService", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with its status, headers and data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns debugging information about the specified LBService.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">lb-service-id</param>
        /// <returns>LBServiceDebugInfo</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.LBServiceDebugInfo ReadLBServiceDebugInfo(string lbServiceId)
        {
            // This delegates to the WithHttpInfo variant and keeps only the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBServiceDebugInfo> localVarResponse = ReadLBServiceDebugInfoWithHttpInfo(lbServiceId);
            // The status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns debugging information about the specified LBService.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">lb-service-id</param>
        /// <returns>ApiResponse of LBServiceDebugInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBServiceDebugInfo> ReadLBServiceDebugInfoWithHttpInfo(string lbServiceId)
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLoadBalancerApi->ReadLBServiceDebugInfo");

            // The debug-info read uses the same path parameter as ReadLBService but a different
            // sub-path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so there are no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The response is expected as JSON for LBServiceDebugInfo.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match "{lb-service-id}" in the "/debug-info" path below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-service-id", lbServiceId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // This is sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added after basic, under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBServiceDebugInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LBServiceDebugInfo>("/infra/lb-services/{lb-service-id}/debug-info", requestOptions, this.Configuration);

            // The operation name passed on lets the factory tell this call apart from
            // ReadLBService.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadLBServiceDebugInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns debugging information about the specified LBService.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">lb-service-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBServiceDebugInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBServiceDebugInfo> ReadLBServiceDebugInfoAsync(string lbServiceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBServiceDebugInfo> localVarResponse = await ReadLBServiceDebugInfoWithHttpInfoAsync(lbServiceId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns debugging information about the specified LBService.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">lb-service-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBServiceDebugInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBServiceDebugInfo>> ReadLBServiceDebugInfoWithHttpInfoAsync(string lbServiceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLoadBalancerApi->ReadLBServiceDebugInfo");

            // This mirrors the blocking ReadLBServiceDebugInfoWithHttpInfo. Keep the two
            // consistent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The response is expected as JSON.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match "{lb-service-id}" in the path template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-service-id", lbServiceId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // This is skipped when the prefixed key is empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added after basic, under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBServiceDebugInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LBServiceDebugInfo>("/infra/lb-services/{lb-service-id}/debug-info", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response after the awaited request has finished.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadLBServiceDebugInfo", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified LBVirtualServer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId">lb-virtual-server-id</param>
        /// <returns>LBVirtualServer</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer ReadLBVirtualServer(string lbVirtualServerId)
        {
            // This delegates to the WithHttpInfo variant and keeps only the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer> localVarResponse = ReadLBVirtualServerWithHttpInfo(lbVirtualServerId);
            // The status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the specified LBVirtualServer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId">lb-virtual-server-id</param>
        /// <returns>ApiResponse of LBVirtualServer</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer> ReadLBVirtualServerWithHttpInfo(string lbVirtualServerId)
        {
            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLoadBalancerApi->ReadLBVirtualServer");

            // A null id was already rejected with a 400 ApiException before any request. An empty
            // id is passed through.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The response is expected as JSON for LBVirtualServer.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the "{lb-virtual-server-id}" placeholder.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-virtual-server-id", lbVirtualServerId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // This is sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added after basic, under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer>("/infra/lb-virtual-servers/{lb-virtual-server-id}", requestOptions, this.Configuration);

            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadLBVirtualServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified LBVirtualServer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId">lb-virtual-server-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBVirtualServer</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer> ReadLBVirtualServerAsync(string lbVirtualServerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer> localVarResponse = await ReadLBVirtualServerWithHttpInfoAsync(lbVirtualServerId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the specified LBVirtualServer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId">lb-virtual-server-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBVirtualServer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer>> ReadLBVirtualServerWithHttpInfoAsync(string lbVirtualServerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLoadBalancerApi->ReadLBVirtualServer");

            // This mirrors the blocking ReadLBVirtualServerWithHttpInfo. Keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The response is expected as JSON.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the "{lb-virtual-server-id}" placeholder.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-virtual-server-id", lbVirtualServerId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // This is skipped when the prefixed key is empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added after basic, under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer>("/infra/lb-virtual-servers/{lb-virtual-server-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs once the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadLBVirtualServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// If no revision is specified the API will just create a new LBAppProfile or overwrite
        /// the configuration of an existing LBAppProfile. If a revision is specified, the API
        /// will return 412 in case a mismatch is detected between the specified revision and the
        /// current LBAppProfile revision.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId">lb-app-profile-id</param>
        /// <param name="lBAppProfile">request body</param>
        /// <returns>LBAppProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile UpdateLBAppProfile(string lbAppProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile lBAppProfile)
        {
            // The PUT is sent through the WithHttpInfo variant, and only the body the server
            // returns is kept.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile> localVarResponse = UpdateLBAppProfileWithHttpInfo(lbAppProfileId, lBAppProfile);
            // The returned body is what the server sent back, not the object that was passed in.
            return localVarResponse.Data;
        }

        /// <summary>
        /// If no revision is specified the API will just create a new LBAppProfile or overwrite
        /// the configuration of an existing LBAppProfile. If a revision is specified, the API
        /// will return 412 in case a mismatch is detected between the specified revision and the
        /// current LBAppProfile revision.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId">lb-app-profile-id</param>
        /// <param name="lBAppProfile">request body</param>
        /// <returns>ApiResponse of LBAppProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile> UpdateLBAppProfileWithHttpInfo(string lbAppProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile lBAppProfile)
        {
            // verify the required parameter 'lbAppProfileId' is set
            if (lbAppProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbAppProfileId' when calling PolicyLoadBalancerApi->UpdateLBAppProfile");
            // verify the required parameter 'lBAppProfile' is set
            if (lBAppProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBAppProfile' when calling PolicyLoadBalancerApi->UpdateLBAppProfile");

            // Both the id and the body were checked for null above, so a PUT is never sent without
            // a body.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the only content type offered, because the body is serialised as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // For a PUT the selection yields a type, so the body is labelled JSON.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The response is expected as JSON for LBAppProfile.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the "{lb-app-profile-id}" placeholder.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-app-profile-id", lbAppProfileId, false, false));
            // The profile becomes the request body. Any revision it carries is what the server
            // compares for the 412 check described above.
            requestOptions.Data = lBAppProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // This is sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added after basic, under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile>("/infra/lb-app-profiles/{lb-app-profile-id}", requestOptions, this.Configuration);

            // A 412 revision mismatch reaches the caller as an exception only if ExceptionFactory
            // produces one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateLBAppProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, including a 412 status when no factory converted it.
            return localVarResponse;
        }

        /// <summary>
        /// If no revision is specified the API will just create a new LBAppProfile or overwrite
        /// the configuration of an existing LBAppProfile. If a revision is specified, the API
        /// will return 412 in case a mismatch is detected between the specified revision and the
        /// current LBAppProfile revision.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId">lb-app-profile-id</param>
        /// <param name="lBAppProfile">request body</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBAppProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile> UpdateLBAppProfileAsync(string lbAppProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile lBAppProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile> localVarResponse = await UpdateLBAppProfileWithHttpInfoAsync(lbAppProfileId, lBAppProfile, cancellationToken).ConfigureAwait(false);
            // Only the body the server returned is given back.
            return localVarResponse.Data;

        }

        /// <summary>
        /// If no revision is specified the API will just create a new LBAppProfile or overwrite
        /// the configuration of an existing LBAppProfile. If a revision is specified, the API
        /// will return 412 in case a mismatch is detected between the specified revision and the
        /// current LBAppProfile revision.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId">lb-app-profile-id</param>
        /// <param name="lBAppProfile">request body</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBAppProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile>> UpdateLBAppProfileWithHttpInfoAsync(string lbAppProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile lBAppProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbAppProfileId' is set
            if (lbAppProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbAppProfileId' when calling PolicyLoadBalancerApi->UpdateLBAppProfile");
            // verify the required parameter 'lBAppProfile' is set
            if (lBAppProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBAppProfile' when calling PolicyLoadBalancerApi->UpdateLBAppProfile");

            // This mirrors the blocking UpdateLBAppProfileWithHttpInfo. Both null checks ran
            // before this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is serialised as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set from the JSON entry above.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The response is expected as JSON.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the "{lb-app-profile-id}" placeholder.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-app-profile-id", lbAppProfileId, false, false));
            // The profile and any revision it carries are sent as the body.
            requestOptions.Data = lBAppProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // This is skipped when the prefixed key is empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added after basic, under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile>("/infra/lb-app-profiles/{lb-app-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A revision mismatch surfaces as an exception only through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateLBAppProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// If no revision is specified the API will just create a new LBClientSslProfile or
        /// overwrite the configuration of an existing LBClientSslProfile. If a revision is
        /// specified, the API will return 412 in case a mismatch is detected between the
        /// specified revision and the current LBClientSslProfile revision.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId">lb-client-ssl-profile-id</param>
        /// <param name="lBClientSslProfile">request body</param>
        /// <returns>LBClientSslProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile UpdateLBClientSslProfile(string lbClientSslProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile)
        {
            // The PUT is sent through the WithHttpInfo variant, and only the returned body is
            // kept.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile> localVarResponse = UpdateLBClientSslProfileWithHttpInfo(lbClientSslProfileId, lBClientSslProfile);
            // The returned body is the server's copy of the profile.
            return localVarResponse.Data;
        }

        /// <summary>
        /// If no revision is specified the API will just create a new LBClientSslProfile or
        /// overwrite the configuration of an existing LBClientSslProfile. If a revision is
        /// specified, the API will return 412 in case a mismatch is detected between the
        /// specified revision and the current LBClientSslProfile revision.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId">lb-client-ssl-profile-id</param>
        /// <param name="lBClientSslProfile">request body</param>
        /// <returns>ApiResponse of LBClientSslProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile> UpdateLBClientSslProfileWithHttpInfo(string lbClientSslProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile)
        {
            // verify the required parameter 'lbClientSslProfileId' is set
            if (lbClientSslProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbClientSslProfileId' when calling PolicyLoadBalancerApi->UpdateLBClientSslProfile");
            // verify the required parameter 'lBClientSslProfile' is set
            if (lBClientSslProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBClientSslProfile' when calling PolicyLoadBalancerApi->UpdateLBClientSslProfile");

            // Both the id and the body were rejected above if null, so the PUT always carries a
            // body.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is serialised as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set from the JSON entry.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The response is expected as JSON for LBClientSslProfile.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the "{lb-client-ssl-profile-id}" placeholder.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-client-ssl-profile-id", lbClientSslProfileId, false, false));
            // The profile is the body. Its revision, if set, drives the 412 check.
            requestOptions.Data = lBClientSslProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // This is sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added after basic, under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile>("/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}", requestOptions, this.Configuration);

            // A 412 reaches the caller as an exception only if the factory produces one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateLBClientSslProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// If no revision is specified the API will just create a new LBClientSslProfile or
        /// overwrite the configuration of an existing LBClientSslProfile. If a revision is
        /// specified, the API will return 412 in case a mismatch is detected between the
        /// specified revision and the current LBClientSslProfile revision.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId">lb-client-ssl-profile-id</param>
        /// <param name="lBClientSslProfile">request body</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBClientSslProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile> UpdateLBClientSslProfileAsync(string lbClientSslProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile> localVarResponse = await UpdateLBClientSslProfileWithHttpInfoAsync(lbClientSslProfileId, lBClientSslProfile, cancellationToken).ConfigureAwait(false);
            // Only the body the server returned is given back.
            return localVarResponse.Data;

        }
    }
}
