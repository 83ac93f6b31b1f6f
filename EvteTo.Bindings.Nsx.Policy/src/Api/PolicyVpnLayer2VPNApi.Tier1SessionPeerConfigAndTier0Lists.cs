using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnLayer2VPNApi : IDisposable, IPolicyVpnLayer2VPNApi, IPolicyVpnLayer2VPNApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpnLayer2VPNApiAsync
    {
        /// <summary>
        /// Read VPN L2VPN session status from given tier-1 logical router attached to the associated VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 logical router identifier</param>
        /// <param name="serviceId">L2VPN service identifier</param>
        /// <param name="sessionId">L2VPN session identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession"/></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession>> GetTier1VpnL2VPNSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNSession");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET without a body, so the list of content types is empty. The
            // Content-Type header is therefore added only if the selector returns a value for an
            // empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // Only JSON is accepted, because the response is deserialized into the model type.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string _localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);

            // append path parameter to url
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));

            // append path parameter to url
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));

            // append path parameter to url
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));

            // Each credential kind is checked on its own, so a configuration holding a username
            // and password, an API key and an access token attaches all three. Basic credentials
            // are sent only when the username is non-empty and the password has at least one
            // character.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0 /* this is the ideal securestring check */)
            {
                // The header value is "Basic " followed by the Base64 of "username:password". For
                // example, user "a" with password "b" encodes "a:b". The plain text of the
                // password exists only inside this expression.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The key is looked up with its configured prefix, and the header is added only when
            // that prefixed value is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) { // apikey authentication
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is added after the basic credentials under the same "Authorization"
            // header name, so both entries can reach the header collection when both are
            // configured.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);


            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task. The template
            // placeholders must match the names given to the path parameters above, or they are
            // left unfilled.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the call returns, so transport failures raised inside
            // the client never reach it. A null result from the factory means the response is
            // accepted and returned as is.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetTier1VpnL2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that callers can inspect the status and headers as
            // well as the data.
            return localVarResponse;
        }
        /// <summary>
        /// Read L2VPN session peer configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 logical router identifier</param>
        /// <param name="serviceId">L2VPN service identifier</param>
        /// <param name="sessionId">L2VPN session identifier</param>
        /// <param name="backwardCompatible">Provide AggregatedL2VPNSessionPeerConfig object in the 3.x format. (optional)</param>
        /// <param name="enforcementPointPath">Fetch the peer config for given enforcement point (optional)</param>
        /// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig"/></returns>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig GetTier1VpnL2VPNSessionPeerConfig(string tier1Id, string serviceId, string sessionId, bool? backwardCompatible = default(bool?), string enforcementPointPath = default(string))
        {
            // This returns only the deserialized body. Status and headers are dropped, and errors
            // still surface as exceptions from the call it wraps.
            return GetTier1VpnL2VPNSessionPeerConfigWithHttpInfo(tier1Id, serviceId, sessionId, backwardCompatible, enforcementPointPath).Data;
        }

        /// <summary>
        /// Read L2VPN session peer configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 logical router identifier</param>
        /// <param name="serviceId">L2VPN service identifier</param>
        /// <param name="sessionId">L2VPN session identifier</param>
        /// <param name="backwardCompatible">Provide AggregatedL2VPNSessionPeerConfig object in the 3.x format. (optional)</param>
        /// <param name="enforcementPointPath">Fetch the peer config for given enforcement point (optional)</param>
        /// <returns>ApiResponse of <see cref="EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig"/></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> GetTier1VpnL2VPNSessionPeerConfigWithHttpInfo(string tier1Id, string serviceId, string sessionId, bool? backwardCompatible = default(bool?), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNSessionPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNSessionPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNSessionPeerConfig");

            // Each call builds its own request options, so concurrent calls on one instance do not
            // share headers or parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // JSON is the only accepted response format.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string _localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);

            // append path parameter to url
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));

            // append path parameter to url
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));

            // append path parameter to url
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));

            // query parameter
            if (backwardCompatible != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("backward_compatible", backwardCompatible, "form", true));
            // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // More than one credential kind can be attached when several are configured. Basic
            // credentials need both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0 /* this is the ideal securestring check */)
            {
                // The value is the Base64 of "username:password", for example "a:b" for user "a"
                // and password "b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The key is read with its configured prefix, and the header is skipped when that
            // value is empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) { // apikey authentication
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This is added after any basic credentials, under the same header name.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);


            // This is a blocking call. The optional query values are added above only when they
            // are non-null, so omitted options fall back to the server's defaults.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration);
            // When a factory is set, it decides whether this response becomes an exception. A null
            // result lets the response through.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetTier1VpnL2VPNSessionPeerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read L2VPN session peer configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 logical router identifier</param>
        /// <param name="serviceId">L2VPN service identifier</param>
        /// <param name="sessionId">L2VPN session identifier</param>
        /// <param name="backwardCompatible">Provide AggregatedL2VPNSessionPeerConfig object in the 3.x format. (optional)</param>
        /// <param name="enforcementPointPath">Fetch the peer config for given enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig"/></returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> GetTier1VpnL2VPNSessionPeerConfigAsync(string tier1Id, string serviceId, string sessionId, bool? backwardCompatible = default(bool?), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the call without capturing the context and then returns only the body.
            return (await GetTier1VpnL2VPNSessionPeerConfigWithHttpInfoAsync(tier1Id, serviceId, sessionId, backwardCompatible, enforcementPointPath, cancellationToken).ConfigureAwait(false)).Data;

        }

        /// <summary>
        /// Read L2VPN session peer configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 logical router identifier</param>
        /// <param name="serviceId">L2VPN service identifier</param>
        /// <param name="sessionId">L2VPN session identifier</param>
        /// <param name="backwardCompatible">Provide AggregatedL2VPNSessionPeerConfig object in the 3.x format. (optional)</param>
        /// <param name="enforcementPointPath">Fetch the peer config for given enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (<see cref="EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig"/>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig>> GetTier1VpnL2VPNSessionPeerConfigWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, bool? backwardCompatible = default(bool?), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNSessionPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNSessionPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNSessionPeerConfig");

            // Fresh options are created per call, so nothing is shared across requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // JSON is the only accepted response format.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string _localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);

            // append path parameter to url
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));

            // append path parameter to url
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));

            // append path parameter to url
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));

            // query parameter
            if (backwardCompatible != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("backward_compatible", backwardCompatible, "form", true));
            // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // Each credential kind is attached independently, and basic credentials need a
            // non-empty username and password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0 /* this is the ideal securestring check */)
            {
                // The header carries the Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) { // apikey authentication
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token follows any basic credentials under the same header name.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);


            // ConfigureAwait(false) avoids resuming on the caller's context. The cancellation
            // token is passed through to the client.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception returned by the factory is thrown. A null result returns the
            // response unchanged.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetTier1VpnL2VPNSessionPeerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }
        /// <summary>
        /// List VPN L2VPN service on tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 logical router identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult"/></returns>
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult ListTier0VpnL2VPNServices(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only the body is returned. To page, pass the cursor from this result into the next
            // call.
            return ListTier0VpnL2VPNServicesWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// List VPN L2VPN service on tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 logical router identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of <see cref="EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult"/></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult> ListTier0VpnL2VPNServicesWithHttpInfo(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->ListTier0VpnL2VPNServices");

            // Options are built per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // JSON is the only accepted response format.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string _localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);

            // append path parameter to url
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));

            // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Each credential kind is checked separately, so several can be attached at once.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0 /* this is the ideal securestring check */)
            {
                // The value is the Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The key is used with its prefix and skipped when empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) { // apikey authentication
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This is added after any basic credentials, under the same header name.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);


            // Null options are left out of the query, so the server applies its own defaults, such
            // as a page size of 1000 and ascending order. The page size is unsigned, so it cannot
            // be negative.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult>("/infra/tier-0s/{tier-0-id}/l2vpn-services", localVarRequestOptions, this.Configuration);
            // A non-null exception from the factory is thrown, and a null result passes the
            // response through.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ListTier0VpnL2VPNServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List VPN L2VPN service on tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 logical router identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult"/></returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult> ListTier0VpnL2VPNServicesAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits without capturing the context and returns only the body.
            return (await ListTier0VpnL2VPNServicesWithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false)).Data;

        }

        /// <summary>
        /// List VPN L2VPN service on tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 logical router identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (<see cref="EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult"/>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult>> ListTier0VpnL2VPNServicesWithHttpInfoAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->ListTier0VpnL2VPNServices");

            // Options are created per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // JSON is the only accepted response format.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string _localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);

            // append path parameter to url
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));

            // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Every configured credential kind is attached.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0 /* this is the ideal securestring check */)
            {
                // The header carries the Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The key is added with its prefix only when it is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) { // apikey authentication
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This follows any basic credentials, under the same header name.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);


            // The continuation does not resume on the caller's context, and cancellation flows
            // through to the client.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult>("/infra/tier-0s/{tier-0-id}/l2vpn-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory may turn this response into an exception. A null result leaves it
            // unchanged.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ListTier0VpnL2VPNServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// List VPN L2VPN sessions. It will only return L2VPN sessions currently running on tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 logical router identifier</param>
        /// <param name="serviceId">L2VPN service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult"/></returns>
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult ListTier0VpnL2VPNSessions(string tier0Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only the body is returned, and paging works through the cursor in the result.
            return ListTier0VpnL2VPNSessionsWithHttpInfo(tier0Id, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// List VPN L2VPN sessions. It will only return L2VPN sessions currently running on tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 logical router identifier</param>
        /// <param name="serviceId">L2VPN service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of <see cref="EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult"/></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult> ListTier0VpnL2VPNSessionsWithHttpInfo(string tier0Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->ListTier0VpnL2VPNSessions");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->ListTier0VpnL2VPNSessions");

            // Options are built per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // JSON is the only accepted response format.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string _localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);

            // append path parameter to url
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));

            // append path parameter to url
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));

            // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Credential kinds are checked independently, and basic credentials need a non-empty
            // username and password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0 /* this is the ideal securestring check */)
            {
                // The header carries the Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The key is used with its prefix and skipped when empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) { // apikey authentication
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This is added after any basic credentials, under the same header name.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);


            // This is a blocking call. Both identifiers are required path segments, and optional
            // filters are sent only when non-null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions", localVarRequestOptions, this.Configuration);
            // A non-null exception from the factory is thrown, and a null result returns the
            // response.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ListTier0VpnL2VPNSessions", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List VPN L2VPN sessions. It will only return L2VPN sessions currently running on tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 logical router identifier</param>
        /// <param name="serviceId">L2VPN service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult"/></returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult> ListTier0VpnL2VPNSessionsAsync(string tier0Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits without capturing the context and returns only the body.
            return (await ListTier0VpnL2VPNSessionsWithHttpInfoAsync(tier0Id, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false)).Data;

        }
    }
}
