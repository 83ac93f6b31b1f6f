using System;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi
    {
        #region Synchronous Operations
        /// <summary>
        /// Reads the BFD configuration.
        /// Reads the BFD configuration.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">Bfd profile identifier</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.BfdProfile</returns>
        public Binding.OpenApi.Client.ApiResponse<Model.BfdProfile> GlobalInfraReadBfdProfileWithHttpInfo(string bfdProfileId)
        {
            // verify the required parameter 'bfdProfileId' is set
            if (bfdProfileId == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->GlobalInfraReadBfdProfile");

            // A new RequestOptions is built on every call, so headers and path values from one
            // request never carry over into the next. The null check above rejects only null; an
            // empty bfdProfileId passes and goes into the path as given.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no request body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list no type may be selected, and this null check then leaves
            // Content-Type off the request instead of adding a header with a null value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is asked for, because the body is deserialized into Model.BfdProfile.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected, in the same way as Content-Type
            // above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The name must match the {bfd-profile-id} placeholder in the request path below
            // exactly, since that is the key the path template is filled from.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("bfd-profile-id", bfdProfileId, false, false)); 

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" in Base64. For example, user "admin"
                // with password "pw" gives "admin:pw" and the header "Basic YWRtaW46cHc=". The
                // password is tested through Length rather than IsNullOrEmpty because it goes
                // through ConvertSecureStringToString. It exists as a plain string only while this
                // header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme, "ApiKeyAuth". It carries whatever
                // GetApiKeyWithPrefix returns, prefix included. The key is looked up twice, once
                // for the check and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check runs after Basic and does not depend on it. Both write under the
                // "Authorization" key, so setting both Username/Password and AccessToken adds two
                // entries under that header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.BfdProfile>("/global-infra/bfd-profiles/{bfd-profile-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. If it is unset, or returns null for this response, the
            // response goes back to the caller with no further checks in this method.
            if (ExceptionFactory != null)
            {
                // The operation name is the public method name without the WithHttpInfo suffix, so
                // the sync and async paths report the same name to the factory.
                Exception exception = ExceptionFactory("GlobalInfraReadBfdProfile", localVarResponse);
                // Only a non-null result is thrown, so the factory alone decides which responses
                // count as failures.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status, headers and data. The plain-data
            // overloads unwrap Data from it.
            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Reads the BFD configuration.
        /// Reads the BFD configuration.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">Bfd profile identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.BfdProfile</returns>
        public async System.Threading.Tasks.Task<Model.BfdProfile> GlobalInfraReadBfdProfileAsync(string bfdProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) stops the continuation from resuming on the caller's
            // synchronization context. A caller that blocks on this task from such a context
            // therefore does not deadlock.
            Binding.OpenApi.Client.ApiResponse<Model.BfdProfile> localVarResponse = await GlobalInfraReadBfdProfileWithHttpInfoAsync(bfdProfileId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, and status and headers are dropped. Callers
            // that need them use GlobalInfraReadBfdProfileWithHttpInfoAsync.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Reads the BFD configuration.
        /// Reads the BFD configuration.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">Bfd profile identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.BfdProfile)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Model.BfdProfile>> GlobalInfraReadBfdProfileWithHttpInfoAsync(string bfdProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'bfdProfileId' is set
            if (bfdProfileId == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->GlobalInfraReadBfdProfile");

            // This mirrors the synchronous GlobalInfraReadBfdProfileWithHttpInfo step for step.
            // The path, headers and authentication must be kept the same in both, or sync and
            // async callers will send different requests.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Same placeholder rule as the synchronous path: "bfd-profile-id" must match the
            // braces in the GetAsync path.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("bfd-profile-id", bfdProfileId, false, false)); 

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same "username:password" Base64 rule as the synchronous version, e.g.
                // "admin"/"pw" gives "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the synchronous version, Basic and Bearer both write under "Authorization"
                // when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.BfdProfile>("/global-infra/bfd-profiles/{bfd-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only GetAsync. The argument checks and header
            // building above always run to completion.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadBfdProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned; GlobalInfraReadBfdProfileAsync keeps only its
            // Data.
            return localVarResponse;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Read BGP neighbor configuration for given Tier-0 service
        /// 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="neighborId">Neighbor ID</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig</returns>
        public Model.BgpNeighborConfig GlobalInfraReadBgpNeighborConfig(string tier0Id, string localeServiceId, string neighborId)
        {
            // Any exception from the WithHttpInfo call propagates unchanged, including the 400
            // ApiException for a null argument.
            return GlobalInfraReadBgpNeighborConfigWithHttpInfo(tier0Id, localeServiceId, neighborId).Data;
        }

        /// <summary>
        /// Read BGP neighbor configuration for given Tier-0 service
        /// 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="neighborId">Neighbor ID</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig</returns>
        public Binding.OpenApi.Client.ApiResponse<Model.BgpNeighborConfig> GlobalInfraReadBgpNeighborConfigWithHttpInfo(string tier0Id, string localeServiceId, string neighborId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadBgpNeighborConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadBgpNeighborConfig");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->GlobalInfraReadBgpNeighborConfig");

            // All three identifiers are checked for null in the order tier0Id, localeServiceId,
            // neighborId. The first null one decides the error message, and no request is made.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so as elsewhere in this class Content-Type is added only if a type
            // was selected from the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // These three names must match the {tier-0-id}, {locale-service-id} and {neighbor-id}
            // placeholders in the path. For example, tier0Id "t0", localeServiceId "default" and
            // neighborId "n1" address
            // /global-infra/tier-0s/t0/locale-services/default/bgp/neighbors/n1.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false)); 
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false)); 
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("neighbor-id", neighborId, false, false)); 

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is attached only when Username is non-empty and Password is non-null with
                // a length above zero. A username without a password adds no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty or missing API key adds no ApiKeyAuth header, so the request can go out
                // with none of the three schemes applied.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is applied after Basic and uses the same "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.BgpNeighborConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", localVarRequestOptions, this.Configuration);
            // The factory receives "GlobalInfraReadBgpNeighborConfig", the same name the async
            // path uses, so one factory can handle both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadBgpNeighborConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers that need the status code or headers use this overload;
            // GlobalInfraReadBgpNeighborConfig returns only Data.
            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Read BGP neighbor configuration for given Tier-0 service
        /// 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="neighborId">Neighbor ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig</returns>
        public async System.Threading.Tasks.Task<Model.BgpNeighborConfig> GlobalInfraReadBgpNeighborConfigAsync(string tier0Id, string localeServiceId, string neighborId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, as in the
            // other async wrappers here.
            Binding.OpenApi.Client.ApiResponse<Model.BgpNeighborConfig> localVarResponse = await GlobalInfraReadBgpNeighborConfigWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded here; only the deserialized neighbor configuration
            // is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read BGP neighbor configuration for given Tier-0 service
        /// 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="neighborId">Neighbor ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Model.BgpNeighborConfig>> GlobalInfraReadBgpNeighborConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadBgpNeighborConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadBgpNeighborConfig");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->GlobalInfraReadBgpNeighborConfig");

            // This must stay in step with GlobalInfraReadBgpNeighborConfigWithHttpInfo: the same
            // null checks, headers, path parameters and endpoint.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The same three placeholder names as the synchronous version. Renaming one here
            // without changing the GetAsync path breaks the path.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false)); 
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false)); 
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("neighbor-id", neighborId, false, false)); 

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.BgpNeighborConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs only after GetAsync has completed. A cancelled request surfaces from
            // the await above and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadBgpNeighborConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned; the Async wrapper without HttpInfo unwraps Data.
            return localVarResponse;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// read the bgp routing configuration of a tier0
        /// 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig</returns>
        public Model.BgpRoutingConfig GlobalInfraReadBgpRoutingConfig(string tier0Id, string localeServiceId)
        {
            // This goes through the WithHttpInfo overload, so argument checks and the
            // ExceptionFactory apply in the same way.
            return GlobalInfraReadBgpRoutingConfigWithHttpInfo(tier0Id, localeServiceId).Data;
        }

        /// <summary>
        /// read the bgp routing configuration of a tier0
        /// 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig</returns>
        public Binding.OpenApi.Client.ApiResponse<Model.BgpRoutingConfig> GlobalInfraReadBgpRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadBgpRoutingConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadBgpRoutingConfig");

            // Both identifiers are checked for null before any request is built. Empty strings are
            // not rejected and reach the path unchanged.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // These names must match the {tier-0-id} and {locale-service-id} placeholders. For
            // example, "t0" and "default" address
            // /global-infra/tier-0s/t0/locale-services/default/bgp.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false)); 
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false)); 

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded per request, so a changed Configuration password
                // takes effect on the next call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and Bearer are independent checks that share the "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.BgpRoutingConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", localVarRequestOptions, this.Configuration);
            // Without a factory, or with a factory that returns null, no check on the response is
            // made in this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadBgpRoutingConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// read the bgp routing configuration of a tier0
        /// 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig</returns>
        public async System.Threading.Tasks.Task<Model.BgpRoutingConfig> GlobalInfraReadBgpRoutingConfigAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not need the caller's
            // synchronization context.
            Binding.OpenApi.Client.ApiResponse<Model.BgpRoutingConfig> localVarResponse = await GlobalInfraReadBgpRoutingConfigWithHttpInfoAsync(tier0Id, localeServiceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// read the bgp routing configuration of a tier0
        /// 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Model.BgpRoutingConfig>> GlobalInfraReadBgpRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadBgpRoutingConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadBgpRoutingConfig");

            // This must mirror GlobalInfraReadBgpRoutingConfigWithHttpInfo step for step so that
            // sync and async callers send the same request.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The placeholder names must match the GetAsync path template below.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false)); 
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false)); 

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.BgpRoutingConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The operation name matches the synchronous path, so the factory sees one name for
            // both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadBgpRoutingConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Read bgp troubleshooting config
        /// Read bgp troubleshooting related configuration
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig</returns>
        public Model.BgpTroubleshootConfig GlobalInfraReadBgpTroubleshootConfig(string tier0Id, string localeServiceId)
        {
            // Only Data is returned, and exceptions from the WithHttpInfo call propagate
            // unchanged.
            return GlobalInfraReadBgpTroubleshootConfigWithHttpInfo(tier0Id, localeServiceId).Data;
        }

        /// <summary>
        /// Read bgp troubleshooting config
        /// Read bgp troubleshooting related configuration
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig</returns>
        public Binding.OpenApi.Client.ApiResponse<Model.BgpTroubleshootConfig> GlobalInfraReadBgpTroubleshootConfigWithHttpInfo(string tier0Id, string localeServiceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadBgpTroubleshootConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadBgpTroubleshootConfig");

            // Both required identifiers have passed their null checks. The first null one, tier0Id
            // before localeServiceId, decides the error message.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // These names fill
            // /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot.
            // For example, "t0" and "default" give
            // /global-infra/tier-0s/t0/locale-services/default/bgp/troubleshoot.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false)); 
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false)); 

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same "username:password" Base64 encoding as every other call in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.BgpTroubleshootConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot", localVarRequestOptions, this.Configuration);
            // The name passed is "GlobalInfraReadBgpTroubleshootConfig", without the WithHttpInfo
            // suffix.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadBgpTroubleshootConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Read bgp troubleshooting config
        /// Read bgp troubleshooting related configuration
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig</returns>
        public async System.Threading.Tasks.Task<Model.BgpTroubleshootConfig> GlobalInfraReadBgpTroubleshootConfigAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps callers that block on this task from deadlocking on a
            // captured context.
            Binding.OpenApi.Client.ApiResponse<Model.BgpTroubleshootConfig> localVarResponse = await GlobalInfraReadBgpTroubleshootConfigWithHttpInfoAsync(tier0Id, localeServiceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read bgp troubleshooting config
        /// Read bgp troubleshooting related configuration
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Model.BgpTroubleshootConfig>> GlobalInfraReadBgpTroubleshootConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadBgpTroubleshootConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadBgpTroubleshootConfig");

            // This mirrors GlobalInfraReadBgpTroubleshootConfigWithHttpInfo; both must target the
            // same troubleshoot endpoint with the same headers.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false)); 
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false)); 

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.BgpTroubleshootConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the response only after GetAsync has returned it; cancellation
            // surfaces from the await above.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadBgpTroubleshootConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Read community list configuration
        /// Read configuration of the community list of a Tier-0
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="communityListId">community-list-id</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.CommunityList</returns>
        public Model.CommunityList GlobalInfraReadCommunityList(string tier0Id, string communityListId)
        {
            // Only the deserialized community list is returned; status and headers are dropped.
            return GlobalInfraReadCommunityListWithHttpInfo(tier0Id, communityListId).Data;
        }

        /// <summary>
        /// Read community list configuration
        /// Read configuration of the community list of a Tier-0
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="communityListId">community-list-id</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.CommunityList</returns>
        public Binding.OpenApi.Client.ApiResponse<Model.CommunityList> GlobalInfraReadCommunityListWithHttpInfo(string tier0Id, string communityListId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadCommunityList");
            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->GlobalInfraReadCommunityList");

            // Unlike the BGP calls, this endpoint has no locale service. It takes only the tier-0
            // and community-list identifiers, both checked for null above.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The names must match
            // /global-infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}. For example,
            // "t0" and "cl1" give /global-infra/tier-0s/t0/community-lists/cl1.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false)); 
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("community-list-id", communityListId, false, false)); 

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is applied last and shares the "Authorization" key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.CommunityList>("/global-infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", localVarRequestOptions, this.Configuration);
            // If there is no factory, or it returns null, the response is returned as received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadCommunityList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Read community list configuration
        /// Read configuration of the community list of a Tier-0
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="communityListId">community-list-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.CommunityList</returns>
        public async System.Threading.Tasks.Task<Model.CommunityList> GlobalInfraReadCommunityListAsync(string tier0Id, string communityListId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This delegates to the WithHttpInfoAsync overload, so null checks and the
            // ExceptionFactory apply before Data is unwrapped.
            Binding.OpenApi.Client.ApiResponse<Model.CommunityList> localVarResponse = await GlobalInfraReadCommunityListWithHttpInfoAsync(tier0Id, communityListId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; callers that need the status or headers use
            // GlobalInfraReadCommunityListWithHttpInfo.
            return localVarResponse.Data;

        }
        #endregion Asynchronous Operations
    }
}
