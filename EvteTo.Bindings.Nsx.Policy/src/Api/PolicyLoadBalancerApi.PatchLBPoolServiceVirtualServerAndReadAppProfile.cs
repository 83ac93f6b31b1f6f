using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLoadBalancerApi : IDisposable, IPolicyLoadBalancerApi, IPolicyLoadBalancerApiSync, IApiAccessor, IPolicyLoadBalancerApiAsync
    {

        /// <summary>
        /// Modify LBPersistenceProfile Modify the LBPersistenceProfile. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; <br> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId"></param>
        /// <param name="lBPersistenceProfile">LBPersistenceProfile object with modified properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchLBPersistenceProfileWithHttpInfoAsync (string lbPersistenceProfileId, Model.LBPersistenceProfile lBPersistenceProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbPersistenceProfileId' is set
            if (lbPersistenceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbPersistenceProfileId' when calling PolicyLoadBalancerApi->PatchLBPersistenceProfile");
            // verify the required parameter 'lBPersistenceProfile' is set
            if (lBPersistenceProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBPersistenceProfile' when calling PolicyLoadBalancerApi->PatchLBPersistenceProfile");

            // A fresh options object per call keeps headers and path parameters from leaking
            // between concurrent requests on the same instance.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The content type is chosen from the declared list; a null result means no
            // Content-Type header is added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null result here means the request goes out without an Accept header.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is bound to the {lb-persistence-profile-id} placeholder in the request path;
            // the placeholder name must match the path template exactly, or the literal braces
            // stay in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-persistence-profile-id", lbPersistenceProfileId,  false,  false));
            // The whole model object becomes the request body; with PATCH, fields left unset in it
            // are sent as the serializer renders them, so callers should populate only what they
            // mean to change.
            localVarRequestOptions.Data = lBPersistenceProfile;

            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are configured; a username alone adds no header. The SecureString is turned into
                // a plain string only to build this header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named ApiKeyAuth, not in Authorization.
                // It is sent alongside any Basic or Bearer header rather than replacing it, so all
                // configured schemes can go out on one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessTokenAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // When both basic credentials and an access token are configured, this adds a
                // second Authorization entry after the Basic one, so which scheme the server sees
                // depends on how the header collection handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/lb-persistence-profiles/{lb-persistence-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees every response, including successful ones. It decides whether a
            // status becomes an exception; if it returns null, the response is handed back even
            // when the server reported an error.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the name without the Async or WithHttpInfo
                // suffix, so one factory treats the blocking and asynchronous forms of a call
                // alike.
                Exception _exception = ExceptionFactory("PatchLBPersistenceProfile", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The body of a PATCH is typed as Object because these calls return no payload of
            // interest; callers read the status and headers from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Modify LBPool Modify the LBPool. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; <br> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId"></param>
        /// <param name="lBPool">LBPool object with modified properties</param>
        /// <returns></returns>
        public void PatchLBPool (string lbPoolId, Model.LBPool lBPool)
        {
            // The response is discarded; any failure reaches the caller only as an exception from
            // the WithHttpInfo form or the exception factory.
            PatchLBPoolWithHttpInfo(lbPoolId, lBPool);
        }

        /// <summary>
        /// Modify LBPool Modify the LBPool. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; <br> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId"></param>
        /// <param name="lBPool">LBPool object with modified properties</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchLBPoolWithHttpInfo(string lbPoolId, Model.LBPool lBPool)
        {
            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLoadBalancerApi->PatchLBPool");
            // verify the required parameter 'lBPool' is set
            if (lBPool == null)
                throw new ApiException(400, "Missing required parameter 'lBPool' when calling PolicyLoadBalancerApi->PatchLBPool");

            // Same request shape as the persistence profile patch: JSON in and out, one path id,
            // the model as body.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Binds lbPoolId to {lb-pool-id}; a null id never reaches here because of the check
            // above, but an empty string does and yields an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-pool-id", lbPoolId,  false,  false));
            localVarRequestOptions.Data = lBPool;

            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both a username and a non-empty password
                // exist.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessTokenAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // May add a second Authorization entry after the Basic one when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/lb-pools/{lb-pool-id}", localVarRequestOptions, this.Configuration);

            // A null factory means no status-based exception is raised here, and the raw response
            // is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchLBPool", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify LBPool Modify the LBPool. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; <br> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId"></param>
        /// <param name="lBPool">LBPool object with modified properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchLBPoolAsync(string lbPoolId, Model.LBPool lBPool, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through so callers can abort the pending HTTP call.
            await PatchLBPoolWithHttpInfoAsync(lbPoolId, lBPool, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modify LBPool Modify the LBPool. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; <br> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId"></param>
        /// <param name="lBPool">LBPool object with modified properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchLBPoolWithHttpInfoAsync (string lbPoolId, Model.LBPool lBPool, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLoadBalancerApi->PatchLBPool");
            // verify the required parameter 'lBPool' is set
            if (lBPool == null)
                throw new ApiException(400, "Missing required parameter 'lBPool' when calling PolicyLoadBalancerApi->PatchLBPool");

            // Async twin of PatchLBPoolWithHttpInfo; the two must build identical requests, so
            // change them together.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path placeholder name here must match the one used by the blocking form.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-pool-id", lbPoolId,  false,  false));
            localVarRequestOptions.Data = lBPool;

            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic rule as the blocking form: username and non-empty password are both
                // required.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessTokenAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // May add a second Authorization entry after the Basic one when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/lb-pools/{lb-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory gets the same operation name as the blocking form, so error mapping is
            // shared.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchLBPool", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify LBServerSslProfile Modify the LBServerSslProfile. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; - &#x60;nsx.policy.certificate.read&#x60; - &#x60;nsx.policy.crl.read&#x60; <br> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId"></param>
        /// <param name="lBServerSslProfile">LBServerSslProfile object with modified properties</param>
        /// <returns></returns>
        public void PatchLBServerSslProfile (string lbServerSslProfileId, Model.LBServerSslProfile lBServerSslProfile)
        {
            // The result is discarded; errors surface only as exceptions.
            PatchLBServerSslProfileWithHttpInfo(lbServerSslProfileId, lBServerSslProfile);
        }

        /// <summary>
        /// Modify LBServerSslProfile Modify the LBServerSslProfile. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; - &#x60;nsx.policy.certificate.read&#x60; - &#x60;nsx.policy.crl.read&#x60; <br> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId"></param>
        /// <param name="lBServerSslProfile">LBServerSslProfile object with modified properties</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchLBServerSslProfileWithHttpInfo(string lbServerSslProfileId, Model.LBServerSslProfile lBServerSslProfile)
        {
            // verify the required parameter 'lbServerSslProfileId' is set
            if (lbServerSslProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbServerSslProfileId' when calling PolicyLoadBalancerApi->PatchLBServerSslProfile");
            // verify the required parameter 'lBServerSslProfile' is set
            if (lBServerSslProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBServerSslProfile' when calling PolicyLoadBalancerApi->PatchLBServerSslProfile");

            // Server SSL profile patch; the same request shape as the pool patch.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Binds the id to {lb-server-ssl-profile-id} in the path template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-server-ssl-profile-id", lbServerSslProfileId,  false,  false));
            localVarRequestOptions.Data = lBServerSslProfile;

            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessTokenAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // May add a second Authorization entry after the Basic one when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory may leave error statuses unthrown by returning null.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchLBServerSslProfile", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify LBServerSslProfile Modify the LBServerSslProfile. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; - &#x60;nsx.policy.certificate.read&#x60; - &#x60;nsx.policy.crl.read&#x60; <br> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId"></param>
        /// <param name="lBServerSslProfile">LBServerSslProfile object with modified properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchLBServerSslProfileAsync(string lbServerSslProfileId, Model.LBServerSslProfile lBServerSslProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token flows through to the asynchronous HTTP client.
            await PatchLBServerSslProfileWithHttpInfoAsync(lbServerSslProfileId, lBServerSslProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modify LBServerSslProfile Modify the LBServerSslProfile. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; - &#x60;nsx.policy.certificate.read&#x60; - &#x60;nsx.policy.crl.read&#x60; <br> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId"></param>
        /// <param name="lBServerSslProfile">LBServerSslProfile object with modified properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchLBServerSslProfileWithHttpInfoAsync (string lbServerSslProfileId, Model.LBServerSslProfile lBServerSslProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbServerSslProfileId' is set
            if (lbServerSslProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbServerSslProfileId' when calling PolicyLoadBalancerApi->PatchLBServerSslProfile");
            // verify the required parameter 'lBServerSslProfile' is set
            if (lBServerSslProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBServerSslProfile' when calling PolicyLoadBalancerApi->PatchLBServerSslProfile");

            // Async twin of the blocking SSL profile patch; keep both in step.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder name must match the blocking form and the path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-server-ssl-profile-id", lbServerSslProfileId,  false,  false));
            localVarRequestOptions.Data = lBServerSslProfile;

            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic rule: a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessTokenAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // May add a second Authorization entry after the Basic one when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Uses the same operation name as the blocking form for shared error mapping.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchLBServerSslProfile", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify LBService Modify the LBService. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; <br> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId"></param>
        /// <param name="lBService">LBService object with modified properties</param>
        /// <returns></returns>
        public void PatchLBService (string lbServiceId, Model.LBService lBService)
        {
            // The response is dropped; only exceptions report failure.
            PatchLBServiceWithHttpInfo(lbServiceId, lBService);
        }

        /// <summary>
        /// Modify LBService Modify the LBService. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; <br> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId"></param>
        /// <param name="lBService">LBService object with modified properties</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchLBServiceWithHttpInfo(string lbServiceId, Model.LBService lBService)
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLoadBalancerApi->PatchLBService");
            // verify the required parameter 'lBService' is set
            if (lBService == null)
                throw new ApiException(400, "Missing required parameter 'lBService' when calling PolicyLoadBalancerApi->PatchLBService");

            // Load balancer service patch, built like the other patch calls.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Binds the id to {lb-service-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-service-id", lbServiceId,  false,  false));
            localVarRequestOptions.Data = lBService;

            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessTokenAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // May add a second Authorization entry after the Basic one when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/lb-services/{lb-service-id}", localVarRequestOptions, this.Configuration);

            // A null return from the factory lets an error response pass back to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchLBService", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify LBService Modify the LBService. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; <br> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId"></param>
        /// <param name="lBService">LBService object with modified properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchLBServiceAsync(string lbServiceId, Model.LBService lBService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation reaches the HTTP call through this token.
            await PatchLBServiceWithHttpInfoAsync(lbServiceId, lBService, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modify LBService Modify the LBService. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; <br> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId"></param>
        /// <param name="lBService">LBService object with modified properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchLBServiceWithHttpInfoAsync (string lbServiceId, Model.LBService lBService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLoadBalancerApi->PatchLBService");
            // verify the required parameter 'lBService' is set
            if (lBService == null)
                throw new ApiException(400, "Missing required parameter 'lBService' when calling PolicyLoadBalancerApi->PatchLBService");

            // Async twin of the blocking service patch; keep both in step.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder must match {lb-service-id} in the path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-service-id", lbServiceId,  false,  false));
            localVarRequestOptions.Data = lBService;

            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic rule as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessTokenAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // May add a second Authorization entry after the Basic one when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/lb-services/{lb-service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Shares its operation name with the blocking form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchLBService", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify LBVirtualServer Modify the LBVirtualServer. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; - &#x60;nsx.policy.certificate.read&#x60; <br> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId"></param>
        /// <param name="lBVirtualServer">LBVirtualServer object with modified properties</param>
        /// <returns></returns>
        public void PatchLBVirtualServer (string lbVirtualServerId, Model.LBVirtualServer lBVirtualServer)
        {
            // The response is discarded; failures arrive as exceptions.
            PatchLBVirtualServerWithHttpInfo(lbVirtualServerId, lBVirtualServer);
        }

        /// <summary>
        /// Modify LBVirtualServer Modify the LBVirtualServer. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; - &#x60;nsx.policy.certificate.read&#x60; <br> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId"></param>
        /// <param name="lBVirtualServer">LBVirtualServer object with modified properties</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchLBVirtualServerWithHttpInfo(string lbVirtualServerId, Model.LBVirtualServer lBVirtualServer)
        {
            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLoadBalancerApi->PatchLBVirtualServer");
            // verify the required parameter 'lBVirtualServer' is set
            if (lBVirtualServer == null)
                throw new ApiException(400, "Missing required parameter 'lBVirtualServer' when calling PolicyLoadBalancerApi->PatchLBVirtualServer");

            // Virtual server patch, built like the other patch calls.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Binds the id to {lb-virtual-server-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-virtual-server-id", lbVirtualServerId,  false,  false));
            localVarRequestOptions.Data = lBVirtualServer;

            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessTokenAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // May add a second Authorization entry after the Basic one when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/lb-virtual-servers/{lb-virtual-server-id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether an error status throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchLBVirtualServer", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify LBVirtualServer Modify the LBVirtualServer. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; - &#x60;nsx.policy.certificate.read&#x60; <br> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId"></param>
        /// <param name="lBVirtualServer">LBVirtualServer object with modified properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchLBVirtualServerAsync(string lbVirtualServerId, Model.LBVirtualServer lBVirtualServer, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token flows to the asynchronous client.
            await PatchLBVirtualServerWithHttpInfoAsync(lbVirtualServerId, lBVirtualServer, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modify LBVirtualServer Modify the LBVirtualServer. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; - &#x60;nsx.policy.certificate.read&#x60; <br> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId"></param>
        /// <param name="lBVirtualServer">LBVirtualServer object with modified properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchLBVirtualServerWithHttpInfoAsync (string lbVirtualServerId, Model.LBVirtualServer lBVirtualServer, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLoadBalancerApi->PatchLBVirtualServer");
            // verify the required parameter 'lBVirtualServer' is set
            if (lBVirtualServer == null)
                throw new ApiException(400, "Missing required parameter 'lBVirtualServer' when calling PolicyLoadBalancerApi->PatchLBVirtualServer");

            // Async twin of the blocking virtual server patch; keep both in step.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder must match the path template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-virtual-server-id", lbVirtualServerId,  false,  false));
            localVarRequestOptions.Data = lBVirtualServer;

            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic rule as the other calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessTokenAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // May add a second Authorization entry after the Basic one when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/lb-virtual-servers/{lb-virtual-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same operation name as the blocking form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchLBVirtualServer", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read LBAppProfile Read the LBAppProfile. The results for read requests can be retrieved from the response when the request was sent with &#x60;parameters enforce_revision_check &#x3D; false&#x60; or from the async response when the request was sent with &#x60;parameters enforce_revision_check &#x3D; true&#x60;.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.read&#x60; <br> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId"></param>
        /// <returns>LBAppProfile</returns>
        public Model.LBAppProfile ReadLBAppProfile (string lbAppProfileId)
        {
            // Only the deserialized body is returned; status and headers are dropped.
            ApiResponse<Model.LBAppProfile> localVarResponse = ReadLBAppProfileWithHttpInfo(lbAppProfileId);
            // If the factory lets an error response through, this can be null or default rather
            // than a profile.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read LBAppProfile Read the LBAppProfile. The results for read requests can be retrieved from the response when the request was sent with &#x60;parameters enforce_revision_check &#x3D; false&#x60; or from the async response when the request was sent with &#x60;parameters enforce_revision_check &#x3D; true&#x60;.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.read&#x60; <br> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId"></param>
        /// <returns>ApiResponse of LBAppProfile</returns>
        public ApiResponse<Model.LBAppProfile> ReadLBAppProfileWithHttpInfo(string lbAppProfileId)
        {
            // verify the required parameter 'lbAppProfileId' is set
            if (lbAppProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbAppProfileId' when calling PolicyLoadBalancerApi->ReadLBAppProfile");

            // A read request sends no body, so only the path id and auth headers are set.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The empty content-type list leads to no Content-Type header, matching a request
            // without a body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // With no declared content types, this normally yields null and the header is skipped.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is still requested as JSON so it can be deserialized into LBAppProfile.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Binds the id to {lb-app-profile-id}; no Data is set because GET carries no body.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-app-profile-id", lbAppProfileId,  false,  false));
            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent alongside any other scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessTokenAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // May add a second Authorization entry after the Basic one when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.LBAppProfile>("/infra/lb-app-profiles/{lb-app-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, an error response is returned with whatever body could be
            // deserialized.
            if (ExceptionFactory != null)
            {
                // The name matches the one used for the other read forms, so one rule covers them.
                Exception _exception = ExceptionFactory("ReadLBAppProfile", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The typed response carries both the profile and the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read LBAppProfile Read the LBAppProfile. The results for read requests can be retrieved from the response when the request was sent with &#x60;parameters enforce_revision_check &#x3D; false&#x60; or from the async response when the request was sent with &#x60;parameters enforce_revision_check &#x3D; true&#x60;.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.read&#x60; <br> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBAppProfile</returns>
        public async System.Threading.Tasks.Task<Model.LBAppProfile> ReadLBAppProfileAsync(string lbAppProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token lets the caller abort the read.
            ApiResponse<Model.LBAppProfile> localVarResponse = await ReadLBAppProfileWithHttpInfoAsync(lbAppProfileId, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, a null factory result can leave Data empty on an error
            // status.
            return localVarResponse.Data;
        }
    }
}
