using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// Create or replace CommunityList for specified Tier-0. If CommunityList with communityList-id is not already present, create a new CommunityList.  If it already exists, replace the CommunityList with this object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <param name="communityList"></param>
        /// <returns></returns>
        public void GlobalInfraPatchCommunityList(string tier0Id, string communityListId, CommunityList communityList)
        {
            // The ApiResponse is discarded. Callers of this overload learn about failure only
            // through a thrown exception.
            GlobalInfraPatchCommunityListWithHttpInfo(tier0Id, communityListId, communityList);
        }

        /// <summary>
        /// Create or replace CommunityList for specified Tier-0. If CommunityList with communityList-id is not already present, create a new CommunityList.  If it already exists, replace the CommunityList with this object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <param name="communityList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchCommunityListWithHttpInfo(string tier0Id, string communityListId, CommunityList communityList)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Only null is rejected. An empty string passes through into the path, so the
                // failure surfaces from the server rather than here. The 400 code is raised
                // locally, before any request is built or sent.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchCommunityList");
            }

            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->GlobalInfraPatchCommunityList");
            }

            // verify the required parameter 'communityList' is set
            if (communityList == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communityList' when calling PolicyConnectivityApi->GlobalInfraPatchCommunityList");
            }

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Both lists declare JSON only. The selection helpers below pick from these lists.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selection picks from the declared list. If it returns null, no Content-Type
            // header is added and the client's own default applies.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set the same way. A null selection leaves the header out entirely.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The trailing flags are passed as false for every path segment in this class. The
            // identifier is substituted into the route template under the name "tier-0-id".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("community-list-id", communityListId, false, false));
            // The body is the whole CommunityList object, sent as JSON per the content type chosen
            // above. Because the server replaces an existing list with it, fields left unset in
            // the object are not kept from the stored list.
            localVarRequestOptions.Data = communityList;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is attempted only when the username is non-empty and the password has
                // at least one character. The credential is "username:password" Base64-encoded,
                // and the plain password exists as a string only for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth". This is independent of the
                // Authorization header, so it is sent alongside basic or bearer credentials when
                // both are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check runs independently of the basic-auth check above. When both a
                // username/password pair and an access token are configured, both branches run and
                // each adds an Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, the response is returned as-is and no status check
            // happens here. A failed call then only fails if the client itself throws.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchCommunityList", localVarResponse);
                // The factory decides which responses count as errors. A null result means the
                // response is accepted and returned to the caller.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace CommunityList for specified Tier-0. If CommunityList with communityList-id is not already present, create a new CommunityList.  If it already exists, replace the CommunityList with this object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <param name="communityList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchCommunityListAsync(string tier0Id, string communityListId, CommunityList communityList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the returned task.
            await GlobalInfraPatchCommunityListWithHttpInfoAsync(tier0Id, communityListId, communityList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or replace CommunityList for specified Tier-0. If CommunityList with communityList-id is not already present, create a new CommunityList.  If it already exists, replace the CommunityList with this object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <param name="communityList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchCommunityListWithHttpInfoAsync(string tier0Id, string communityListId, CommunityList communityList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The same null-only checks as the synchronous path apply. They throw before the
                // request is built, so the cancellation token is never consulted for a missing
                // argument.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchCommunityList");
            }

            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->GlobalInfraPatchCommunityList");
            }

            // verify the required parameter 'communityList' is set
            if (communityList == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communityList' when calling PolicyConnectivityApi->GlobalInfraPatchCommunityList");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("community-list-id", communityListId, false, false));
            localVarRequestOptions.Data = communityList;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded on every call from the current Configuration.
                // Changing Username or Password affects the next request without rebuilding this
                // object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the synchronous path, the bearer check does not exclude the basic-auth
                // header added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory receives the same method name as the synchronous variant, so
            // both paths are classified identically.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchCommunityList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace DhcpRelayConfig. If DhcpRelayConfig with dhcp-relay-config-id is not already present, create a new DhcpRelayConfig.  If it already exists, replace the DhcpRelayConfig with this object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="dhcpRelayConfig"></param>
        /// <returns></returns>
        public void GlobalInfraPatchDhcpRelayConfig(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig)
        {
            // The response is discarded, and only exceptions report failure.
            GlobalInfraPatchDhcpRelayConfigWithHttpInfo(dhcpRelayConfigId, dhcpRelayConfig);
        }

        /// <summary>
        /// Create or replace DhcpRelayConfig. If DhcpRelayConfig with dhcp-relay-config-id is not already present, create a new DhcpRelayConfig.  If it already exists, replace the DhcpRelayConfig with this object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="dhcpRelayConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchDhcpRelayConfigWithHttpInfo(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig)
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
            {
                // A null identifier is rejected with a locally raised 400 error. An empty
                // identifier is not caught here.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->GlobalInfraPatchDhcpRelayConfig");
            }

            // verify the required parameter 'dhcpRelayConfig' is set
            if (dhcpRelayConfig == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfig' when calling PolicyConnectivityApi->GlobalInfraPatchDhcpRelayConfig");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "dhcp-relay-config-id" must equal the placeholder in the route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dhcp-relay-config-id", dhcpRelayConfigId, false, false));
            // The relay configuration is sent whole as the JSON body, and an existing entry with
            // this identifier is replaced.
            localVarRequestOptions.Data = dhcpRelayConfig;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth applies only with a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add a second Authorization entry when basic credentials are also
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned with no status inspection here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchDhcpRelayConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace DhcpRelayConfig. If DhcpRelayConfig with dhcp-relay-config-id is not already present, create a new DhcpRelayConfig.  If it already exists, replace the DhcpRelayConfig with this object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="dhcpRelayConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchDhcpRelayConfigAsync(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited call does not capture the caller's context.
            await GlobalInfraPatchDhcpRelayConfigWithHttpInfoAsync(dhcpRelayConfigId, dhcpRelayConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or replace DhcpRelayConfig. If DhcpRelayConfig with dhcp-relay-config-id is not already present, create a new DhcpRelayConfig.  If it already exists, replace the DhcpRelayConfig with this object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="dhcpRelayConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchDhcpRelayConfigWithHttpInfoAsync(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
            {
                // The asynchronous variant validates identically, before any network activity.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->GlobalInfraPatchDhcpRelayConfig");
            }

            // verify the required parameter 'dhcpRelayConfig' is set
            if (dhcpRelayConfig == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfig' when calling PolicyConnectivityApi->GlobalInfraPatchDhcpRelayConfig");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dhcp-relay-config-id", dhcpRelayConfigId, false, false));
            localVarRequestOptions.Data = dhcpRelayConfig;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchDhcpRelayConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a DhcpV4 Server&#39;s ConfigFile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig"></param>
        /// <returns></returns>
        public void GlobalInfraPatchDhcpServerConfig(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig)
        {
            // The response is discarded. Failures reach the caller only as exceptions.
            GlobalInfraPatchDhcpServerConfigWithHttpInfo(dhcpServerConfigId, dhcpServerConfig);
        }

        /// <summary>
        /// Create or update a DhcpV4 Server&#39;s ConfigFile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchDhcpServerConfigWithHttpInfo(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig)
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
            {
                // Only null is rejected locally, with status 400.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->GlobalInfraPatchDhcpServerConfig");
            }

            // verify the required parameter 'dhcpServerConfig' is set
            if (dhcpServerConfig == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfig' when calling PolicyConnectivityApi->GlobalInfraPatchDhcpServerConfig");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {dhcp-server-config-id} in the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dhcp-server-config-id", dhcpServerConfigId, false, false));
            // The server configuration is serialized as the JSON request body.
            localVarRequestOptions.Data = dhcpServerConfig;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The method name passed here lets a shared factory tell the operations apart.
                Exception exception = ExceptionFactory("GlobalInfraPatchDhcpServerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a DhcpV4 Server&#39;s ConfigFile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchDhcpServerConfigAsync(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The continuation does not capture the caller's context.
            await GlobalInfraPatchDhcpServerConfigWithHttpInfoAsync(dhcpServerConfigId, dhcpServerConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update a DhcpV4 Server&#39;s ConfigFile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchDhcpServerConfigWithHttpInfoAsync(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->GlobalInfraPatchDhcpServerConfig");
            }

            // verify the required parameter 'dhcpServerConfig' is set
            if (dhcpServerConfig == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfig' when calling PolicyConnectivityApi->GlobalInfraPatchDhcpServerConfig");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dhcp-server-config-id", dhcpServerConfigId, false, false));
            localVarRequestOptions.Data = dhcpServerConfig;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchDhcpServerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace Evpn Tenant Config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId"></param>
        /// <param name="evpnTenantConfig"></param>
        /// <returns></returns>
        public void GlobalInfraPatchEvpnTenantConfig(string configId, EvpnTenantConfig evpnTenantConfig)
        {
            // The response is discarded.
            GlobalInfraPatchEvpnTenantConfigWithHttpInfo(configId, evpnTenantConfig);
        }

        /// <summary>
        /// Create or Replace Evpn Tenant Config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId"></param>
        /// <param name="evpnTenantConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchEvpnTenantConfigWithHttpInfo(string configId, EvpnTenantConfig evpnTenantConfig)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
            {
                // Only null is rejected locally. An empty configId would yield a path with an
                // empty segment.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityApi->GlobalInfraPatchEvpnTenantConfig");
            }

            // verify the required parameter 'evpnTenantConfig' is set
            if (evpnTenantConfig == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'evpnTenantConfig' when calling PolicyConnectivityApi->GlobalInfraPatchEvpnTenantConfig");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder here is the generic "config-id", not a resource-specific name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("config-id", configId, false, false));
            // The tenant configuration is sent whole and replaces any existing one with this
            // identifier.
            localVarRequestOptions.Data = evpnTenantConfig;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/evpn-tenant-configs/{config-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchEvpnTenantConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace Evpn Tenant Config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId"></param>
        /// <param name="evpnTenantConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchEvpnTenantConfigAsync(string configId, EvpnTenantConfig evpnTenantConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The continuation does not resume on the caller's context.
            await GlobalInfraPatchEvpnTenantConfigWithHttpInfoAsync(configId, evpnTenantConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or Replace Evpn Tenant Config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId"></param>
        /// <param name="evpnTenantConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchEvpnTenantConfigWithHttpInfoAsync(string configId, EvpnTenantConfig evpnTenantConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityApi->GlobalInfraPatchEvpnTenantConfig");
            }

            // verify the required parameter 'evpnTenantConfig' is set
            if (evpnTenantConfig == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'evpnTenantConfig' when calling PolicyConnectivityApi->GlobalInfraPatchEvpnTenantConfig");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("config-id", configId, false, false));
            localVarRequestOptions.Data = evpnTenantConfig;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/evpn-tenant-configs/{config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchEvpnTenantConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Api will be deprecated in future releases. Use Create or Replace a specified Qos-profile. Create a new gateway QOS profile. If a profile exists pointing to IPFIX collector, then other gateway policy rules will refer to this QOS to enable IPFIX on those rules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="override"> (optional)</param>
        /// <returns></returns>
        public void GlobalInfraPatchGatewayQosProfile(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?))
        {
            // The optional override flag is forwarded unchanged, including null.
            GlobalInfraPatchGatewayQosProfileWithHttpInfo(qosProfileId, gatewayQosProfile, _Override);
        }

        /// <summary>
        /// Api will be deprecated in future releases. Use Create or Replace a specified Qos-profile. Create a new gateway QOS profile. If a profile exists pointing to IPFIX collector, then other gateway policy rules will refer to this QOS to enable IPFIX on those rules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="override"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchGatewayQosProfileWithHttpInfo(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
            {
                // Only null is rejected, with a locally raised 400.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->GlobalInfraPatchGatewayQosProfile");
            }

            // verify the required parameter 'gatewayQosProfile' is set
            if (gatewayQosProfile == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->GlobalInfraPatchGatewayQosProfile");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("qos-profile-id", qosProfileId, false, false));
            // The query parameter is sent only when the caller supplied a value. Null omits
            // "override" entirely, while false is sent explicitly, so the server sees these as two
            // different requests.
            if (_Override != null)
            {
                // The value is sent as a form-style query parameter named "override".
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }
            // The profile is the JSON body. The path identifier, not any id inside the body,
            // selects which profile is written.
            localVarRequestOptions.Data = gatewayQosProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory is checked last, after the request has already been sent.
                Exception exception = ExceptionFactory("GlobalInfraPatchGatewayQosProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Api will be deprecated in future releases. Use Create or Replace a specified Qos-profile. Create a new gateway QOS profile. If a profile exists pointing to IPFIX collector, then other gateway policy rules will refer to this QOS to enable IPFIX on those rules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchGatewayQosProfileWithHttpInfoAsync(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
            {
                // Only null is rejected, with a locally raised 400.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->GlobalInfraPatchGatewayQosProfile");
            }

            // verify the required parameter 'gatewayQosProfile' is set
            if (gatewayQosProfile == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->GlobalInfraPatchGatewayQosProfile");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("qos-profile-id", qosProfileId, false, false));
            // The query parameter is sent only when the caller supplied a value. Null omits
            // "override" entirely, while false is sent explicitly, so the server sees these as two
            // different requests.
            if (_Override != null)
            {
                // The value is sent as a form-style query parameter named "override".
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }
            // The profile is the JSON body. The path identifier, not any id inside the body,
            // selects which profile is written.
            localVarRequestOptions.Data = gatewayQosProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory is checked last, after the request has already been sent.
                Exception exception = ExceptionFactory("GlobalInfraPatchGatewayQosProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Api will be deprecated in future releases. Use Create or Replace a specified Qos-profile. Create a new gateway QOS profile. If a profile exists pointing to IPFIX collector, then other gateway policy rules will refer to this QOS to enable IPFIX on those rules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchGatewayQosProfileAsync(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The override value and the cancellation token are forwarded in the same positions as
            // the synchronous overload. The await does not capture the caller's context.
            await GlobalInfraPatchGatewayQosProfileWithHttpInfoAsync(qosProfileId, gatewayQosProfile, _Override, cancellationToken).ConfigureAwait(false);
        }
    }
}
