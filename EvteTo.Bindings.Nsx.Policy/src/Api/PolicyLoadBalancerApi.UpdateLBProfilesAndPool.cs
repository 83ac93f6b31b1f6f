using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    public partial class PolicyLoadBalancerApi : IDisposable, IPolicyLoadBalancerApi, IPolicyLoadBalancerApiSync, IApiAccessor, IPolicyLoadBalancerApiAsync
    {

        /// <summary>
        /// Create representation of LBClientSslProfile Replace LBClientSslProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId">Load balancer client SSL profile id</param>
        /// <param name="lBClientSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBClientSslProfile)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<LBClientSslProfile>> UpdateLBClientSslProfileWithHttpInfoAsync(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbClientSslProfileId' is set
            if (lbClientSslProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbClientSslProfileId' when calling PolicyLoadBalancerApi->UpdateLBClientSslProfile");

            // verify the required parameter 'lBClientSslProfile' is set
            if (lBClientSslProfile == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBClientSslProfile' when calling PolicyLoadBalancerApi->UpdateLBClientSslProfile");

            // The null checks above reject only null. An empty identifier passes them and is put
            // into the path as it is. Both checks throw a 400 ApiException on the client, before
            // any request is built or sent.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selected content type depends only on the fixed list above. A null result leaves
            // the Content-Type header out instead of adding an empty one.
            var contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // The two false flags are passed the same way for every identifier in this class, so
            // identifiers are all handled alike when the path is built.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-client-ssl-profile-id", lbClientSslProfileId, false, false));

            // The model object itself is assigned as the body, and it is serialized only when the
            // request is sent.
            localVarRequestOptions.Data = lBClientSslProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && null != Configuration.Password && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // is non-null with a length above zero. A username with an empty password sends no
                // Basic header at all. The password is turned into plain text only while this
                // header value is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", with any configured
                // prefix already applied. It is looked up twice, once for the test and once for
                // the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds to the same "Authorization" name the Basic branch uses, and it runs
                // after that branch. So when both credentials and an access token are set, both
                // entries are added under that name. Which one reaches the server depends on how
                // HeaderParameters handles a repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path template's placeholder must match the name given to PathParameter above,
            // "lb-client-ssl-profile-id", or the identifier will not be put into the URL. The call
            // is a PUT, so the body replaces the stored profile instead of merging into it.
            // ConfigureAwait(false) means the rest of the method does not resume on the caller's
            // synchronization context.
            Binding.OpenApi.Client.ApiResponse<LBClientSslProfile> localVarResponse = await this.AsynchronousClient.PutAsync<LBClientSslProfile>("/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only after the PUT has finished. Whether a non-success
            // status becomes an exception is left to ExceptionFactory. When no factory is set, the
            // response is returned as it is, whatever its status, and the caller has to inspect
            // it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateLBClientSslProfile", localVarResponse);
                // A factory may return null to accept the response, so only a non-null result is
                // thrown.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create representation of an LBMonitorProfile Replace the content of LBMonitorProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">Load balancer monitor profile associated with this virtual server</param>
        /// <param name="lBMonitorProfile"></param>
        /// <returns>LBMonitorProfile</returns>
        public LBMonitorProfile UpdateLBMonitorProfile(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile)
        {
            // This blocking form keeps only the body. Status code and headers are dropped, so
            // callers that need them should use UpdateLBMonitorProfileWithHttpInfo. The null
            // checks and the ExceptionFactory handling happen inside that call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBMonitorProfile> localVarResponse = UpdateLBMonitorProfileWithHttpInfo(lbMonitorProfileId, lBMonitorProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create representation of an LBMonitorProfile Replace the content of LBMonitorProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">Load balancer monitor profile associated with this virtual server</param>
        /// <param name="lBMonitorProfile"></param>
        /// <returns>ApiResponse of LBMonitorProfile</returns>
        public Binding.OpenApi.Client.ApiResponse<LBMonitorProfile> UpdateLBMonitorProfileWithHttpInfo(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile)
        {
            // verify the required parameter 'lbMonitorProfileId' is set
            if (lbMonitorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbMonitorProfileId' when calling PolicyLoadBalancerApi->UpdateLBMonitorProfile");

            // verify the required parameter 'lBMonitorProfile' is set
            if (lBMonitorProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBMonitorProfile' when calling PolicyLoadBalancerApi->UpdateLBMonitorProfile");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-monitor-profile-id", lbMonitorProfileId, false, false));

            localVarRequestOptions.Data = lBMonitorProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && null != Configuration.Password && Configuration.Password.Length > 0)
            {
                // Sent only for a non-empty username and a non-empty password. The value is "Basic
                // " followed by the base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as the Basic branch, added after it. If both kinds of
                // credential are configured, both values end up under "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Blocking PUT on the synchronous client, with no cancellation token. The placeholder
            // must stay in step with "lb-monitor-profile-id" above.
            Binding.OpenApi.Client.ApiResponse<LBMonitorProfile> localVarResponse = this.Client.Put<LBMonitorProfile>("/infra/lb-monitor-profiles/{lb-monitor-profile-id}", localVarRequestOptions, this.Configuration);

            // Same rule as the asynchronous forms: the result is passed to ExceptionFactory only
            // when one is set, and otherwise it is returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateLBMonitorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create representation of an LBMonitorProfile Replace the content of LBMonitorProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">Load balancer monitor profile associated with this virtual server</param>
        /// <param name="lBMonitorProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBMonitorProfile</returns>
        public async System.Threading.Tasks.Task<LBMonitorProfile> UpdateLBMonitorProfileAsync(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is passed through to the HTTP layer. Only the body is returned, and status
            // and headers are dropped.
            Binding.OpenApi.Client.ApiResponse<LBMonitorProfile> localVarResponse = await UpdateLBMonitorProfileWithHttpInfoAsync(lbMonitorProfileId, lBMonitorProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create representation of an LBMonitorProfile Replace the content of LBMonitorProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">Load balancer monitor profile associated with this virtual server</param>
        /// <param name="lBMonitorProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBMonitorProfile)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<LBMonitorProfile>> UpdateLBMonitorProfileWithHttpInfoAsync(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbMonitorProfileId' is set
            if (lbMonitorProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbMonitorProfileId' when calling PolicyLoadBalancerApi->UpdateLBMonitorProfile");

            // verify the required parameter 'lBMonitorProfile' is set
            if (lBMonitorProfile == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBMonitorProfile' when calling PolicyLoadBalancerApi->UpdateLBMonitorProfile");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-monitor-profile-id", lbMonitorProfileId, false, false));

            localVarRequestOptions.Data = lBMonitorProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && null != Configuration.Password && Configuration.Password.Length > 0)
            {
                // Sent only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the Basic header under the same name, so both can be present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // A PUT replaces the whole monitor profile. The placeholder must match
            // "lb-monitor-profile-id".
            Binding.OpenApi.Client.ApiResponse<LBMonitorProfile> localVarResponse = await this.AsynchronousClient.PutAsync<LBMonitorProfile>("/infra/lb-monitor-profiles/{lb-monitor-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the blocking method's name, so the
                // sync and async forms report failures under the same name.
                Exception exception = ExceptionFactory("UpdateLBMonitorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create representation of an LBPersistenceProfile Replace the content of LBPersistenceProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Load balancer persistence profile associated with this virtual server</param>
        /// <param name="lBPersistenceProfile"></param>
        /// <returns>LBPersistenceProfile</returns>
        public LBPersistenceProfile UpdateLBPersistenceProfile(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile)
        {
            // Returns only the body of UpdateLBPersistenceProfileWithHttpInfo, where the
            // validation and error handling are done.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBPersistenceProfile> localVarResponse = UpdateLBPersistenceProfileWithHttpInfo(lbPersistenceProfileId, lBPersistenceProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create representation of an LBPersistenceProfile Replace the content of LBPersistenceProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Load balancer persistence profile associated with this virtual server</param>
        /// <param name="lBPersistenceProfile"></param>
        /// <returns>ApiResponse of LBPersistenceProfile</returns>
        public Binding.OpenApi.Client.ApiResponse<LBPersistenceProfile> UpdateLBPersistenceProfileWithHttpInfo(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile)
        {
            // verify the required parameter 'lbPersistenceProfileId' is set
            if (lbPersistenceProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPersistenceProfileId' when calling PolicyLoadBalancerApi->UpdateLBPersistenceProfile");

            // verify the required parameter 'lBPersistenceProfile' is set
            if (lBPersistenceProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBPersistenceProfile' when calling PolicyLoadBalancerApi->UpdateLBPersistenceProfile");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-persistence-profile-id", lbPersistenceProfileId, false, false));

            localVarRequestOptions.Data = lBPersistenceProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && null != Configuration.Password && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Uses the same header name as the Basic branch above, so configuring both adds
                // two values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The placeholder must match "lb-persistence-profile-id". The PUT body replaces the
            // stored persistence profile.
            Binding.OpenApi.Client.ApiResponse<LBPersistenceProfile> localVarResponse = this.Client.Put<LBPersistenceProfile>("/infra/lb-persistence-profiles/{lb-persistence-profile-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Only a non-null exception from the factory is thrown. Otherwise the response is
                // returned unchanged.
                Exception exception = ExceptionFactory("UpdateLBPersistenceProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create representation of an LBPersistenceProfile Replace the content of LBPersistenceProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Load balancer persistence profile associated with this virtual server</param>
        /// <param name="lBPersistenceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPersistenceProfile</returns>
        public async System.Threading.Tasks.Task<LBPersistenceProfile> UpdateLBPersistenceProfileAsync(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation reaches the HTTP call. Only the body is returned.
            Binding.OpenApi.Client.ApiResponse<LBPersistenceProfile> localVarResponse = await UpdateLBPersistenceProfileWithHttpInfoAsync(lbPersistenceProfileId, lBPersistenceProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create representation of an LBPersistenceProfile Replace the content of LBPersistenceProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Load balancer persistence profile associated with this virtual server</param>
        /// <param name="lBPersistenceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPersistenceProfile)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<LBPersistenceProfile>> UpdateLBPersistenceProfileWithHttpInfoAsync(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbPersistenceProfileId' is set
            if (lbPersistenceProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPersistenceProfileId' when calling PolicyLoadBalancerApi->UpdateLBPersistenceProfile");

            // verify the required parameter 'lBPersistenceProfile' is set
            if (lBPersistenceProfile == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBPersistenceProfile' when calling PolicyLoadBalancerApi->UpdateLBPersistenceProfile");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-persistence-profile-id", lbPersistenceProfileId, false, false));

            localVarRequestOptions.Data = lBPersistenceProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && null != Configuration.Password && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic header, under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The PUT replaces the persistence profile. The continuation does not capture the
            // caller's context.
            Binding.OpenApi.Client.ApiResponse<LBPersistenceProfile> localVarResponse = await this.AsynchronousClient.PutAsync<LBPersistenceProfile>("/infra/lb-persistence-profiles/{lb-persistence-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form, so one factory handles both.
                Exception exception = ExceptionFactory("UpdateLBPersistenceProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create representation of an LBPool Replace the content of LBPool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">Load balancer pool identifier</param>
        /// <param name="lBPool"></param>
        /// <returns>LBPool</returns>
        public LBPool UpdateLBPool(string lbPoolId, LBPool lBPool)
        {
            // Returns only the body. Status and headers can be had from UpdateLBPoolWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBPool> localVarResponse = UpdateLBPoolWithHttpInfo(lbPoolId, lBPool);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create representation of an LBPool Replace the content of LBPool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">Load balancer pool identifier</param>
        /// <param name="lBPool"></param>
        /// <returns>ApiResponse of LBPool</returns>
        public Binding.OpenApi.Client.ApiResponse<LBPool> UpdateLBPoolWithHttpInfo(string lbPoolId, LBPool lBPool)
        {
            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLoadBalancerApi->UpdateLBPool");

            // verify the required parameter 'lBPool' is set
            if (lBPool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBPool' when calling PolicyLoadBalancerApi->UpdateLBPool");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-pool-id", lbPoolId, false, false));

            localVarRequestOptions.Data = lBPool;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && null != Configuration.Password && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same "Authorization" name as the Basic branch, so both can be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The placeholder must match "lb-pool-id". The PUT sends the whole pool, so members
            // left out of lBPool are not kept by this call.
            Binding.OpenApi.Client.ApiResponse<LBPool> localVarResponse = this.Client.Put<LBPool>("/infra/lb-pools/{lb-pool-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The response is checked here only when ExceptionFactory is set.
                Exception exception = ExceptionFactory("UpdateLBPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create representation of an LBPool Replace the content of LBPool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">Load balancer pool identifier</param>
        /// <param name="lBPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPool</returns>
        public async System.Threading.Tasks.Task<LBPool> UpdateLBPoolAsync(string lbPoolId, LBPool lBPool, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token flows to the HTTP call. Only the body is returned.
            Binding.OpenApi.Client.ApiResponse<LBPool> localVarResponse = await UpdateLBPoolWithHttpInfoAsync(lbPoolId, lBPool, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create representation of an LBPool Replace the content of LBPool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">Load balancer pool identifier</param>
        /// <param name="lBPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPool)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<LBPool>> UpdateLBPoolWithHttpInfoAsync(string lbPoolId, LBPool lBPool, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLoadBalancerApi->UpdateLBPool");

            // verify the required parameter 'lBPool' is set
            if (lBPool == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBPool' when calling PolicyLoadBalancerApi->UpdateLBPool");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-pool-id", lbPoolId, false, false));

            localVarRequestOptions.Data = lBPool;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && null != Configuration.Password && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic header, under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The placeholder must match "lb-pool-id". This is a full replacement of the pool.
            Binding.OpenApi.Client.ApiResponse<LBPool> localVarResponse = await this.AsynchronousClient.PutAsync<LBPool>("/infra/lb-pools/{lb-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name passed is the blocking method's name, shared with
                // UpdateLBPoolWithHttpInfo.
                Exception exception = ExceptionFactory("UpdateLBPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create representation of an LBServerSslProfile Replace the content of LBServerSslProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId">LBService identifier</param>
        /// <param name="lBServerSslProfile"></param>
        /// <returns>LBServerSslProfile</returns>
        public LBServerSslProfile UpdateLBServerSslProfile(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile)
        {
            // Returns only the body. The identifier here names a server SSL profile, as the path
            // below shows.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBServerSslProfile> localVarResponse = UpdateLBServerSslProfileWithHttpInfo(lbServerSslProfileId, lBServerSslProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create representation of an LBServerSslProfile Replace the content of LBServerSslProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId">LBService identifier</param>
        /// <param name="lBServerSslProfile"></param>
        /// <returns>ApiResponse of LBServerSslProfile</returns>
        public Binding.OpenApi.Client.ApiResponse<LBServerSslProfile> UpdateLBServerSslProfileWithHttpInfo(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile)
        {
            // verify the required parameter 'lbServerSslProfileId' is set
            if (lbServerSslProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServerSslProfileId' when calling PolicyLoadBalancerApi->UpdateLBServerSslProfile");

            // verify the required parameter 'lBServerSslProfile' is set
            if (lBServerSslProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBServerSslProfile' when calling PolicyLoadBalancerApi->UpdateLBServerSslProfile");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-server-ssl-profile-id", lbServerSslProfileId, false, false));

            localVarRequestOptions.Data = lBServerSslProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && null != Configuration.Password && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as the Basic branch, added after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The placeholder must match "lb-server-ssl-profile-id". The PUT replaces the whole
            // server SSL profile.
            Binding.OpenApi.Client.ApiResponse<LBServerSslProfile> localVarResponse = this.Client.Put<LBServerSslProfile>("/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Thrown only when a factory is set and it returns an exception.
                Exception exception = ExceptionFactory("UpdateLBServerSslProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create representation of an LBServerSslProfile Replace the content of LBServerSslProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId">LBService identifier</param>
        /// <param name="lBServerSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBServerSslProfile</returns>
        public async System.Threading.Tasks.Task<LBServerSslProfile> UpdateLBServerSslProfileAsync(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation is forwarded. Only the body is returned.
            Binding.OpenApi.Client.ApiResponse<LBServerSslProfile> localVarResponse = await UpdateLBServerSslProfileWithHttpInfoAsync(lbServerSslProfileId, lBServerSslProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create representation of an LBServerSslProfile Replace the content of LBServerSslProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId">LBService identifier</param>
        /// <param name="lBServerSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBServerSslProfile)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<LBServerSslProfile>> UpdateLBServerSslProfileWithHttpInfoAsync(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbServerSslProfileId' is set
            if (lbServerSslProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServerSslProfileId' when calling PolicyLoadBalancerApi->UpdateLBServerSslProfile");

            // verify the required parameter 'lBServerSslProfile' is set
            if (lBServerSslProfile == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBServerSslProfile' when calling PolicyLoadBalancerApi->UpdateLBServerSslProfile");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-server-ssl-profile-id", lbServerSslProfileId, false, false));

            localVarRequestOptions.Data = lBServerSslProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && null != Configuration.Password && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic header, under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Full replacement through the asynchronous client. The placeholder must match the
            // PathParameter name.
            Binding.OpenApi.Client.ApiResponse<LBServerSslProfile> localVarResponse = await this.AsynchronousClient.PutAsync<LBServerSslProfile>("/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Reported under the blocking method's name, so one factory covers both forms.
                Exception exception = ExceptionFactory("UpdateLBServerSslProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create representation of an LBService Replace the content of LBService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LBService identifier</param>
        /// <param name="lBService"></param>
        /// <returns>LBService</returns>
        public LBService UpdateLBService(string lbServiceId, LBService lBService)
        {
            // Only the body is returned. Validation, authentication and the ExceptionFactory check
            // all happen in UpdateLBServiceWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBService> localVarResponse = UpdateLBServiceWithHttpInfo(lbServiceId, lBService);
            return localVarResponse.Data;
        }
    }
}
