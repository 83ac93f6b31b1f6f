using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi
    {
        /// <summary>
        /// Create or update a InterVrfRoutingConfig instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="interVrfRoutingId"> inter-vrf-routing-id</param>
        /// <param name="policyInterVrfRoutingConfig">
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterVrfRoutingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterVrfRoutingConfig>> UpdatePolicyInterVrfRoutingConfigWithHttpInfoAsync(string tier0Id, string interVrfRoutingId, PolicyInterVrfRoutingConfig policyInterVrfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->UpdatePolicyInterVrfRoutingConfig");
            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityApi->UpdatePolicyInterVrfRoutingConfig");
            // verify the required parameter 'policyInterVrfRoutingConfig' is set
            if (policyInterVrfRoutingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyInterVrfRoutingConfig' when calling PolicyConnectivityApi->UpdatePolicyInterVrfRoutingConfig");

            // A fresh options object is built per call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type could be selected. A null result
            // leaves the header out rather than sending an empty value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is likewise added only for a non-null selection.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The names "tier-0-id" and "inter-vrf-routing-id" must match the placeholders in the
            // PUT path exactly, or that segment is not filled in. Values are only checked for
            // null, so an empty string still reaches the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("inter-vrf-routing-id", interVrfRoutingId));
            // The whole model is sent as the request body under the JSON content type selected
            // above.
            localVarRequestOptions.Data = policyInterVrfRoutingConfig;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && (this.Configuration.Password.Length > 0))
            {
                // Basic credentials are sent as "Basic " plus the Base64 of "username:password".
                // For example, "admin" and "p" become "Basic YWRtaW46cA==". This block runs only
                // when the username is non-empty and the password has at least one character, so a
                // half-filled credential pair sends no Basic header at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up by the scheme name "ApiKeyAuth" and sent under a header of
                // that same name, with any configured prefix already attached. An empty or missing
                // key sends nothing, and the other schemes still apply independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (TokenSecurity) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when a username, password and access
                // token are all configured, because the Basic block above uses the same header
                // name. Which value the server sees then depends on how HeaderParameters stores
                // repeated names, so keep these two blocks in this order when editing either one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyInterVrfRoutingConfig>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only an exception that the factory actually returns is thrown. When no factory is
            // set, or the factory returns null for this response, the response is handed back
            // whatever its status code, so callers must check it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a shared factory tell calls apart. Renaming
                // it changes what the factory sees for this endpoint.
                Exception exception = ExceptionFactory("UpdatePolicyInterVrfRoutingConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so status and headers stay available. The plain
            // wrappers keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Static Route BFD peer IP address in given Tier0 gateway If user sets enabled variable as false, there will not be any keepalive monitoring between the appropriate endpoints.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="bfdPeerId"> bfd-peer-id</param>
        /// <param name="staticRouteBfdPeer">
        /// </param>
        /// <returns>StaticRouteBfdPeer</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer UpdateStaticRouteBfdPeer(string tier0Id, string bfdPeerId, EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer staticRouteBfdPeer)
        {
            // Null-argument checks happen inside the call below and throw ApiException with code
            // 400 before any request is sent. Only the deserialized body is returned, and status
            // and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer> localVarResponse = UpdateStaticRouteBfdPeerWithHttpInfo(tier0Id, bfdPeerId, staticRouteBfdPeer);
            // Data can be null if the response body did not deserialize to a peer. This wrapper
            // passes that through unchanged.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update Static Route BFD peer IP address in given Tier0 gateway If user sets enabled variable as false, there will not be any keepalive monitoring between the appropriate endpoints.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="bfdPeerId"> bfd-peer-id</param>
        /// <param name="staticRouteBfdPeer">
        /// </param>
        /// <returns>ApiResponse of StaticRouteBfdPeer</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer> UpdateStaticRouteBfdPeerWithHttpInfo(string tier0Id, string bfdPeerId, EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer staticRouteBfdPeer)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->UpdateStaticRouteBfdPeer");
            // verify the required parameter 'bfdPeerId' is set
            if (bfdPeerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->UpdateStaticRouteBfdPeer");
            // verify the required parameter 'staticRouteBfdPeer' is set
            if (staticRouteBfdPeer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRouteBfdPeer' when calling PolicyConnectivityApi->UpdateStaticRouteBfdPeer");

            // A fresh options object is built per call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type out of the request.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept out of the request.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The names "tier-0-id" and "bfd-peer-id" must match the braces in the PUT path below.
            // An empty id passes the null checks and is still substituted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bfd-peer-id", bfdPeerId));
            // The peer model is sent as the JSON body of the PUT.
            localVarRequestOptions.Data = staticRouteBfdPeer;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && (this.Configuration.Password.Length > 0))
            {
                // Basic credentials are the Base64 of "username:password" behind "Basic ". Both
                // the username and the password must be non-empty, or no Basic header is added and
                // the call relies on the API key or bearer token below.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header "ApiKeyAuth", prefix included. It is omitted
                // when GetApiKeyWithPrefix yields null or an empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (TokenSecurity) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" name as the Basic block above, so configuring
                // both kinds of credential puts two Authorization entries in HeaderParameters. The
                // Basic entry is always added first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<StaticRouteBfdPeer>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", localVarRequestOptions, this.Configuration);

            // The response is checked by the factory only when one is configured. Without a
            // factory, or when it returns null, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the async variant, so a factory
                // handles both variants the same way.
                Exception exception = ExceptionFactory("UpdateStaticRouteBfdPeer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Static Route BFD peer IP address in given Tier0 gateway If user sets enabled variable as false, there will not be any keepalive monitoring between the appropriate endpoints.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="bfdPeerId"> bfd-peer-id</param>
        /// <param name="staticRouteBfdPeer">
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRouteBfdPeer</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer> UpdateStaticRouteBfdPeerAsync(string tier0Id, string bfdPeerId, EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer staticRouteBfdPeer, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Only the body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer> localVarResponse = await UpdateStaticRouteBfdPeerWithHttpInfoAsync(tier0Id, bfdPeerId, staticRouteBfdPeer, cancellationToken).ConfigureAwait(false);
            // Data may be null when the body is empty. It is returned as is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update Static Route BFD peer IP address in given Tier0 gateway If user sets enabled variable as false, there will not be any keepalive monitoring between the appropriate endpoints.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="bfdPeerId"> bfd-peer-id</param>
        /// <param name="staticRouteBfdPeer">
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRouteBfdPeer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer>> UpdateStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string bfdPeerId, EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer staticRouteBfdPeer, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->UpdateStaticRouteBfdPeer");
            // verify the required parameter 'bfdPeerId' is set
            if (bfdPeerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->UpdateStaticRouteBfdPeer");
            // verify the required parameter 'staticRouteBfdPeer' is set
            if (staticRouteBfdPeer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRouteBfdPeer' when calling PolicyConnectivityApi->UpdateStaticRouteBfdPeer");

            // A fresh options object is built per call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type out of the request.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept out of the request.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The names "tier-0-id" and "bfd-peer-id" must match the braces in the PUT path below.
            // An empty id passes the null checks.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bfd-peer-id", bfdPeerId));
            localVarRequestOptions.Data = staticRouteBfdPeer;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && (this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (TokenSecurity) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<StaticRouteBfdPeer>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked by the factory only when one is configured. A null result
            // from the factory lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the sync variant, so the factory treats
                // both alike.
                Exception exception = ExceptionFactory("UpdateStaticRouteBfdPeer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a Tier0InterfaceGroup instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="labelId"></param>
        /// <param name="tier0InterfaceGroup">
        /// </param>
        /// <returns>Tier0InterfaceGroup</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfaceGroup UpdateTier0InterfaceGroup(string tier0Id, string localeServiceId, string labelId, EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfaceGroup tier0InterfaceGroup)
        {
            // Null arguments are rejected with ApiException code 400 inside the call below, before
            // any request goes out. Only the body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfaceGroup> localVarResponse = UpdateTier0InterfaceGroupWithHttpInfo(tier0Id, localeServiceId, labelId, tier0InterfaceGroup);
            // Status and headers are discarded here. Use the WithHttpInfo variant to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a Tier0InterfaceGroup instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="labelId"></param>
        /// <param name="tier0InterfaceGroup">
        /// </param>
        /// <returns>ApiResponse of Tier0InterfaceGroup</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfaceGroup> UpdateTier0InterfaceGroupWithHttpInfo(string tier0Id, string localeServiceId, string labelId, EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfaceGroup tier0InterfaceGroup)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->UpdateTier0InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->UpdateTier0InterfaceGroup");
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyConnectivityApi->UpdateTier0InterfaceGroup");
            // verify the required parameter 'tier0InterfaceGroup' is set
            if (tier0InterfaceGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0InterfaceGroup' when calling PolicyConnectivityApi->UpdateTier0InterfaceGroup");

            // A fresh options object is built per call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type out of the request.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept out of the request.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The names "tier-0-id", "locale-service-id" and "label-id" must match the
            // placeholders in the interface-groups path. The labelId argument fills the final
            // segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("label-id", labelId));
            localVarRequestOptions.Data = tier0InterfaceGroup;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && (this.Configuration.Password.Length > 0))
            {
                // Basic credentials are the Base64 of "username:password" behind "Basic ". The
                // header is skipped unless both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header "ApiKeyAuth", prefix included. It is omitted
                // when GetApiKeyWithPrefix yields null or an empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (TokenSecurity) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with the Basic header above. With both
                // credential kinds configured, two entries with that name are added, Basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Tier0InterfaceGroup>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", localVarRequestOptions, this.Configuration);

            // The response is checked by the factory only when one is configured. A null result
            // lets the response through, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant.
                Exception exception = ExceptionFactory("UpdateTier0InterfaceGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a Tier0InterfaceGroup instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="labelId"></param>
        /// <param name="tier0InterfaceGroup">
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0InterfaceGroup</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfaceGroup> UpdateTier0InterfaceGroupAsync(string tier0Id, string localeServiceId, string labelId, EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfaceGroup tier0InterfaceGroup, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the captured context. Only Data is returned
            // to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfaceGroup> localVarResponse = await UpdateTier0InterfaceGroupWithHttpInfoAsync(tier0Id, localeServiceId, labelId, tier0InterfaceGroup, cancellationToken).ConfigureAwait(false);
            // Data may be null when the body is empty. It is returned as is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a Tier0InterfaceGroup instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="labelId"></param>
        /// <param name="tier0InterfaceGroup">
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0InterfaceGroup)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfaceGroup>> UpdateTier0InterfaceGroupWithHttpInfoAsync(string tier0Id, string localeServiceId, string labelId, EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfaceGroup tier0InterfaceGroup, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->UpdateTier0InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->UpdateTier0InterfaceGroup");
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyConnectivityApi->UpdateTier0InterfaceGroup");
            // verify the required parameter 'tier0InterfaceGroup' is set
            if (tier0InterfaceGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0InterfaceGroup' when calling PolicyConnectivityApi->UpdateTier0InterfaceGroup");

            // A fresh options object is built per call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type out of the request.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept out of the request.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The names "tier-0-id", "locale-service-id" and "label-id" must match the
            // placeholders in the interface-groups path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("label-id", labelId));
            localVarRequestOptions.Data = tier0InterfaceGroup;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && (this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (TokenSecurity) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Tier0InterfaceGroup>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked by the factory only when one is configured. A null result
            // lets the response through, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTier0InterfaceGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a Tier1InterfaceGroup instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup">
        /// </param>
        /// <returns>Tier1InterfaceGroup</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup UpdateTier1InterfaceGroup(string tier1Id, string localeServiceId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup tier1InterfaceGroup)
        {
            // Null arguments are rejected with ApiException code 400 inside the call below. Only
            // the body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup> localVarResponse = UpdateTier1InterfaceGroupWithHttpInfo(tier1Id, localeServiceId, groupId, tier1InterfaceGroup);
            // Status and headers are discarded here. Use the WithHttpInfo variant to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a Tier1InterfaceGroup instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup">
        /// </param>
        /// <returns>ApiResponse of Tier1InterfaceGroup</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup> UpdateTier1InterfaceGroupWithHttpInfo(string tier1Id, string localeServiceId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup tier1InterfaceGroup)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->UpdateTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->UpdateTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->UpdateTier1InterfaceGroup");
            // verify the required parameter 'tier1InterfaceGroup' is set
            if (tier1InterfaceGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1InterfaceGroup' when calling PolicyConnectivityApi->UpdateTier1InterfaceGroup");

            // A fresh options object is built per call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type out of the request.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept out of the request.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The names "tier-1-id", "locale-service-id" and "group-id" must match the
            // placeholders in the tier-1 interface-groups path. The tier-0 variant uses "label-id"
            // for its last segment instead.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId));
            localVarRequestOptions.Data = tier1InterfaceGroup;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && (this.Configuration.Password.Length > 0))
            {
                // Basic credentials are the Base64 of "username:password" behind "Basic ". The
                // header is skipped unless both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header "ApiKeyAuth", prefix included. It is omitted
                // when GetApiKeyWithPrefix yields null or an empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (TokenSecurity) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with the Basic header above. With both
                // credential kinds configured, two entries with that name are added, Basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Tier1InterfaceGroup>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", localVarRequestOptions, this.Configuration);

            // The response is checked by the factory only when one is configured. A null result
            // lets the response through, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTier1InterfaceGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a Tier1InterfaceGroup instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup">
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1InterfaceGroup</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup> UpdateTier1InterfaceGroupAsync(string tier1Id, string localeServiceId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup tier1InterfaceGroup, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the captured context. Only Data is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup> localVarResponse = await UpdateTier1InterfaceGroupWithHttpInfoAsync(tier1Id, localeServiceId, groupId, tier1InterfaceGroup, cancellationToken).ConfigureAwait(false);
            // Data may be null when the body is empty. It is returned as is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a Tier1InterfaceGroup instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup">
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1InterfaceGroup)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup>> UpdateTier1InterfaceGroupWithHttpInfoAsync(string tier1Id, string localeServiceId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup tier1InterfaceGroup, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->UpdateTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->UpdateTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->UpdateTier1InterfaceGroup");
            // verify the required parameter 'tier1InterfaceGroup' is set
            if (tier1InterfaceGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1InterfaceGroup' when calling PolicyConnectivityApi->UpdateTier1InterfaceGroup");

            // A fresh options object is built per call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type out of the request.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept out of the request.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The names "tier-1-id", "locale-service-id" and "group-id" must match the
            // placeholders in the tier-1 path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId));
            localVarRequestOptions.Data = tier1InterfaceGroup;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && (this.Configuration.Password.Length > 0))
            {
                // Basic credentials are the Base64 of "username:password" behind "Basic ". The
                // header is skipped unless both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header "ApiKeyAuth", prefix included. It is omitted
                // when GetApiKeyWithPrefix yields null or an empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (TokenSecurity) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with the Basic header above. With both
                // credential kinds configured, two entries with that name are added, Basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Tier1InterfaceGroup>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked by the factory only when one is configured. A null result
            // lets the response through, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTier1InterfaceGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a TraceflowConfig instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="traceflowConfig">
        /// </param>
        /// <param name="enforcementPointPath">Path of the enforcement point to realize the traceflow config (optional)</param>
        /// <returns>TraceflowConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig UpdateTraceflowConfig(string traceflowId, EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig traceflowConfig, string enforcementPointPath = null)
        {
            // enforcementPointPath is optional and is passed through as given, including null.
            // traceflowId and traceflowConfig are the required arguments.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> localVarResponse = UpdateTraceflowConfigWithHttpInfo(traceflowId, traceflowConfig, enforcementPointPath);
            // Only the deserialized body is returned, and status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
