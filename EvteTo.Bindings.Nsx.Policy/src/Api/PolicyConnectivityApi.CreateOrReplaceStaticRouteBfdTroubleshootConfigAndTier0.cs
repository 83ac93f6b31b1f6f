using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoint
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Create or replace static ARP configuration Create Static ARP binding for a service port or replace Static ARP configuration of a network The same API is used for both POST and PUT (create or replace) operations In cases of network, an asynchronous API is used to perform the update operations (**Technical Preview**)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> Identifier for tier-1 logical router</param>
        /// <param name="segmentId"> identifier of the logical switch(PORTGROUP or NSX-T logical switch) where the given static arp or ARP entry should be added to</param>
        /// <param name="staticARPConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticARPConfig</returns>
        public async System.Threading.Tasks.Task<StaticARPConfig> CreateOrReplaceStaticARPConfigAsync(string tier1Id, string segmentId, StaticARPConfig staticARPConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the body is returned; status code and headers are dropped, so use the
            // WithHttpInfo variant when they are needed.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig> localVarResponse = await CreateOrReplaceStaticARPConfigWithHttpInfoAsync(tier1Id, segmentId, staticARPConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace static ARP configuration Create Static ARP binding for a service port or replace Static ARP configuration of a network The same API is used for both POST and PUT (create or replace) operations In cases of network, an asynchronous API is used to perform the update operations (**Technical Preview**)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> Identifier for tier-1 logical router</param>
        /// <param name="segmentId"> identifier of the logical switch(PORTGROUP or NSX-T logical switch) where the given static arp or ARP entry should be added to</param>
        /// <param name="staticARPConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse of StaticARPConfig</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig>> CreateOrReplaceStaticARPConfigWithHttpInfoAsync(string tier1Id, string segmentId, StaticARPConfig staticARPConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceStaticARPConfig");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceStaticARPConfig");
            // verify the required parameter 'staticARPConfig' is set
            if (staticARPConfig == null)
                throw new ApiException(400, "Missing required parameter 'staticARPConfig' when calling PolicyConnectivityApi->CreateOrReplaceStaticARPConfig");

            // A fresh options object per call keeps headers, path values and body from leaking
            // between concurrent requests on the same client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type is picked from the list and added only when one is chosen; with a
            // single JSON entry this always sends JSON, but an empty list would leave the header
            // out.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set the same way as Content-Type, so responses are expected as JSON that
            // deserializes into the requested model type.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "tier-1-id" and "segment-id" must match the placeholders in the PUT path
            // exactly, or the braces are left unreplaced in the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The whole config object becomes the JSON body of a PUT, so the server replaces the
            // stored static ARP entry for this segment rather than merging fields.
            localVarRequestOptions.Data = staticARPConfig;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are configured; the SecureString password is turned into a plain string here and
                // joined as "user:password" before Base64 encoding, so a username holding a colon
                // changes how the pair splits.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", not in
                // "Authorization", so it is sent alongside whichever Authorization scheme is
                // active; an empty or null key with its prefix skips it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry after the Basic one when both
                // credentials and an access token are configured; whether that throws, overwrites
                // or keeps both depends on the HeaderParameters collection, so configure only one
                // of the two schemes per client.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory gets the first say on every response, success or not, and a null result
            // means "no error"; with no factory set, the response is returned as is and callers
            // must check its status themselves.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceStaticARPConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add Static Route BFD Peer for Configuration Debugging Add Static Route BFD Peer for Configuration Debugging. An error message describes the reason if the API fails.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> Tier-0 ID</param>
        /// <param name="staticRouteBfdTroubleshootConfig"></param>
        /// <param name="_Override">Allow this static route BFD peer endpoint IP address to overlap with another static route BFD peer existing in the same Tier-0, Second static route BFD peer will overwrite first static route BFD peer. (optional, default to false)</param>
        /// <returns>StaticRouteBfdTroubleshootConfig</returns>
        public StaticRouteBfdTroubleshootConfig CreateOrReplaceStaticRouteBfdTroubleshootConfig(string tier0Id, StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _Override = default)
        {
            // This sync wrapper blocks on the HTTP call and returns only the deserialized body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig> localVarResponse = CreateOrReplaceStaticRouteBfdTroubleshootConfigWithHttpInfo(tier0Id, staticRouteBfdTroubleshootConfig, _Override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add Static Route BFD Peer for Configuration Debugging Add Static Route BFD Peer for Configuration Debugging. An error message describes the reason if the API fails.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> Tier-0 ID</param>
        /// <param name="staticRouteBfdTroubleshootConfig"></param>
        /// <param name="_Override">Allow this static route BFD peer endpoint IP address to overlap with another static route BFD peer existing in the same Tier-0, Second static route BFD peer will overwrite first static route BFD peer. (optional, default to false)</param>
        /// <returns>ApiResponse of StaticRouteBfdTroubleshootConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig> CreateOrReplaceStaticRouteBfdTroubleshootConfigWithHttpInfo(string tier0Id, StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _Override = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceStaticRouteBfdTroubleshootConfig");
            // verify the required parameter 'staticRouteBfdTroubleshootConfig' is set
            if (staticRouteBfdTroubleshootConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRouteBfdTroubleshootConfig' when calling PolicyConnectivityApi->CreateOrReplaceStaticRouteBfdTroubleshootConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The override flag is sent only when the caller passes a value; null leaves it off
            // the query so the server applies its own default, while an explicit false is still
            // sent.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            // The troubleshoot peer config is the PUT body; with override true a peer with the
            // same endpoint IP on this Tier-0 is replaced instead of rejected.
            localVarRequestOptions.Data = staticRouteBfdTroubleshootConfig;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                // Same Basic rule as the other calls: username and non-empty password are both
                // needed, and the password is exposed as a plain string while the header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured access token adds a Bearer Authorization entry after any Basic one,
                // so both schemes set together give two Authorization values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", localVarRequestOptions, this.Configuration);

            // The factory may turn a non-success response into an exception; a null from it lets
            // the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceStaticRouteBfdTroubleshootConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add Static Route BFD Peer for Configuration Debugging Add Static Route BFD Peer for Configuration Debugging. An error message describes the reason if the API fails.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> Tier-0 ID</param>
        /// <param name="staticRouteBfdTroubleshootConfig"></param>
        /// <param name="_Override">Allow this static route BFD peer endpoint IP address to overlap with another static route BFD peer existing in the same Tier-0, Second static route BFD peer will overwrite first static route BFD peer. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRouteBfdTroubleshootConfig</returns>
        public async System.Threading.Tasks.Task<StaticRouteBfdTroubleshootConfig> CreateOrReplaceStaticRouteBfdTroubleshootConfigAsync(string tier0Id, StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a UI or request thread that waits on this task does not deadlock.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig> localVarResponse = await CreateOrReplaceStaticRouteBfdTroubleshootConfigWithHttpInfoAsync(tier0Id, staticRouteBfdTroubleshootConfig, _Override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add Static Route BFD Peer for Configuration Debugging Add Static Route BFD Peer for Configuration Debugging. An error message describes the reason if the API fails.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> Tier-0 ID</param>
        /// <param name="staticRouteBfdTroubleshootConfig"></param>
        /// <param name="_Override">Allow this static route BFD peer endpoint IP address to overlap with another static route BFD peer existing in the same Tier-0, Second static route BFD peer will overwrite first static route BFD peer. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse of StaticRouteBfdTroubleshootConfig</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig>> CreateOrReplaceStaticRouteBfdTroubleshootConfigWithHttpInfoAsync(string tier0Id, StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceStaticRouteBfdTroubleshootConfig");
            // verify the required parameter 'staticRouteBfdTroubleshootConfig' is set
            if (staticRouteBfdTroubleshootConfig == null)
                throw new ApiException(400, "Missing required parameter 'staticRouteBfdTroubleshootConfig' when calling PolicyConnectivityApi->CreateOrReplaceStaticRouteBfdTroubleshootConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // Null skips the query parameter entirely; true or false is serialized in form style
            // as "override=...".
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            localVarRequestOptions.Data = staticRouteBfdTroubleshootConfig;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                // Credentials are read from the shared Configuration on every call, so changing
                // them between calls takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token added after any Basic header; set only one scheme per configuration
                // to avoid a clash on Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions from the factory surface on the awaited task; cancellation through the
            // token is raised by the PutAsync call itself before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceStaticRouteBfdTroubleshootConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> Tier-0 ID</param>
        /// <param name="tier0"> Tier 0</param>
        /// <returns>Tier0</returns>
        public Tier0 CreateOrReplaceTier0(string tier0Id, Tier0 tier0)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0> localVarResponse = CreateOrReplaceTier0WithHttpInfo(tier0Id, tier0);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> Tier-0 ID</param>
        /// <param name="tier0"> Tier 0</param>
        /// <returns>ApiResponse of Tier0</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0> CreateOrReplaceTier0WithHttpInfo(string tier0Id, Tier0 tier0)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0");
            // verify the required parameter 'tier0' is set
            if (tier0 == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0' when calling PolicyConnectivityApi->CreateOrReplaceTier0");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the Tier-0 ID goes in the path; the body's own ID field is not checked against
            // it here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // Full Tier-0 object as PUT body, so fields left null may be cleared or defaulted on
            // the server.
            localVarRequestOptions.Data = tier0;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Tier0>("/infra/tier-0s/{tier-0-id}", localVarRequestOptions, this.Configuration);

            // Error mapping runs after the blocking call returns; transport failures that throw
            // inside Put never reach the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> Tier-0 ID</param>
        /// <param name="tier0"> Tier 0</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0</returns>
        public async System.Threading.Tasks.Task<Tier0> CreateOrReplaceTier0Async(string tier0Id, Tier0 tier0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async body-only wrapper; cancellation stops the HTTP call and surfaces as an
            // exception, not a null result.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0> localVarResponse = await CreateOrReplaceTier0WithHttpInfoAsync(tier0Id, tier0, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> Tier-0 ID</param>
        /// <param name="tier0"> Tier 0</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse of Tier0</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0>> CreateOrReplaceTier0WithHttpInfoAsync(string tier0Id, Tier0 tier0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0");
            // verify the required parameter 'tier0' is set
            if (tier0 == null)
                throw new ApiException(400, "Missing required parameter 'tier0' when calling PolicyConnectivityApi->CreateOrReplaceTier0");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // Same replacement semantics as the sync variant: the full Tier-0 object becomes the
            // body.
            localVarRequestOptions.Data = tier0;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier0>("/infra/tier-0s/{tier-0-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The name passed in lets a shared factory tell which operation failed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update Tier0Interface object Create or update Tier0Interface object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> Tier-0 ID</param>
        /// <param name="localeServiceId"> Locale services Id</param>
        /// <param name="interfaceId"> Tier0 Interface Id</param>
        /// <param name="tier0Interface"></param>
        /// <param name="_Override">Required for system owned resources. When true, specified attributes of system owned resource can be modified. (optional, default to false)</param>
        /// <returns>Tier0Interface</returns>
        public Tier0Interface CreateOrReplaceTier0Interface(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _Override = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface> localVarResponse = CreateOrReplaceTier0InterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId, tier0Interface, _Override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update Tier0Interface object Create or update Tier0Interface object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> Tier-0 ID</param>
        /// <param name="localeServiceId"> Locale services Id</param>
        /// <param name="interfaceId"> Tier0 Interface Id</param>
        /// <param name="tier0Interface"></param>
        /// <param name="_Override">Required for system owned resources. When true, specified attributes of system owned resource can be modified. (optional, default to false)</param>
        /// <returns>ApiResponse of Tier0Interface</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface> CreateOrReplaceTier0InterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _Override = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");
            // verify the required parameter 'tier0Interface' is set
            if (tier0Interface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Interface' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path values fill the placeholders in the order the route nests them:
            // Tier-0, then locale service, then interface; each name must match its placeholder
            // exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            // Override is needed to change system-owned interfaces; leaving it null omits the
            // parameter and the server uses its default.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            // The interface object is sent whole as the PUT body, creating it if the ID is new or
            // replacing it otherwise.
            localVarRequestOptions.Data = tier0Interface;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration);

            // The response is handed to the factory only when one is configured.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceTier0Interface", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update Tier0Interface object Create or update Tier0Interface object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> Tier-0 ID</param>
        /// <param name="localeServiceId"> Locale services Id</param>
        /// <param name="interfaceId"> Tier0 Interface Id</param>
        /// <param name="tier0Interface"></param>
        /// <param name="_Override">Required for system owned resources. When true, specified attributes of system owned resource can be modified. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0Interface</returns>
        public async System.Threading.Tasks.Task<Tier0Interface> CreateOrReplaceTier0InterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The returned task carries only the body; status and headers stay in the WithHttpInfo
            // result.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface> localVarResponse = await CreateOrReplaceTier0InterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, tier0Interface, _Override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update Tier0Interface object Create or update Tier0Interface object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> Tier-0 ID</param>
        /// <param name="localeServiceId"> Locale services Id</param>
        /// <param name="interfaceId"> Tier0 Interface Id</param>
        /// <param name="tier0Interface"></param>
        /// <param name="_Override">Required for system owned resources. When true, specified attributes of system owned resource can be modified. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse of Tier0Interface</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface>> CreateOrReplaceTier0InterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");
            // verify the required parameter 'tier0Interface' is set
            if (tier0Interface == null)
                throw new ApiException(400, "Missing required parameter 'tier0Interface' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values are bound by name, so the order they are added in does not change the
            // URL, but every placeholder must have one.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            // An explicit false is still sent as a query value; only null leaves it out.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            localVarRequestOptions.Data = tier0Interface;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error hook as the sync path, so sync and async callers get the same exceptions
            // for the same response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceTier0Interface", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update LocaleServices for given Tier0 Create or update LocaleServices for given Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> Tier-0 ID</param>
        /// <param name="localeServicesId"> Locale-services ID</param>
        /// <param name="localeServices"></param>
        /// <returns>LocaleServices</returns>
        public LocaleServices CreateOrReplaceTier0LocaleServices(string tier0Id, string localeServicesId, LocaleServices localeServices)
        {
            // A null body from the server comes back as null here rather than as an exception.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices> localVarResponse = CreateOrReplaceTier0LocaleServicesWithHttpInfo(tier0Id, localeServicesId, localeServices);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update LocaleServices for given Tier0 Create or update LocaleServices for given Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> Tier-0 ID</param>
        /// <param name="localeServicesId"> Locale-services ID</param>
        /// <param name="localeServices"></param>
        /// <returns>ApiResponse of LocaleServices</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices> CreateOrReplaceTier0LocaleServicesWithHttpInfo(string tier0Id, string localeServicesId, LocaleServices localeServices)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->CreateOrReplaceTier0LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->CreateOrReplaceTier0LocaleServices");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This route uses "locale-services-id" (plural), unlike the "locale-service-id"
            // placeholder in the interface route; each name must match its own template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // The locale services object is the whole PUT body, so it creates or replaces the
            // entry under this Tier-0.
            localVarRequestOptions.Data = localeServices;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration);

            // With no factory, a failed status returns normally and the caller must inspect the
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceTier0LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
