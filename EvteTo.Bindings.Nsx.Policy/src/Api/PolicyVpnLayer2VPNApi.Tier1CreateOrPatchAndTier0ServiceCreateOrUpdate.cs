using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnLayer2VPNApi : IDisposable, IPolicyVpnLayer2VPNApi, IPolicyVpnLayer2VPNApiSync, IApiAccessor, IPolicyVpnLayer2VPNApiAsync
    {
        /// <summary>
        /// Patch L2VPNService configured on the given tier1 gateway
        /// Patch L2VPNService configured on the given tier1 gateway
        /// API Reference: CreateOrPatchTier1VpnL2VPNService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway Id</param>
        /// <param name="serviceId">L2VPNService Id</param>
        /// <param name="l2VPNService"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> CreateOrPatchTier1VpnL2VPNServiceWithHttpInfo (string tier1Id, string serviceId, L2VPNService l2VPNService)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNService");
            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNService");

            // A fresh options object is built on every call, so headers and path values never
            // carry over from one request to the next.
            var _requestOptions = new RequestOptions();

            // The body is always sent as JSON; this list is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                 "application/json"
            };

            // Content-Type is set only when the helper returns a value; on null the header is left
            // out rather than sent empty.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // Accept follows the same rule: on null the header is omitted and the response format
            // is left to the server.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Each path parameter name must match a placeholder in the route template exactly,
            // here {tier-1-id}. A mismatch leaves the placeholder unfilled in the URL.
            _requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // The null checks above reject only null. An empty string passes them and is
            // substituted into the route as is.
            _requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            // The service object becomes the request body. Null can never reach this point,
            // because it is rejected earlier.
            _requestOptions.Data = l2VPNService;

            // basic authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the password
                // holds at least one character. The pair is joined as "user:pass" and
                // Base64-encoded, so "a" and "b" give "Basic YTpi".
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named ApiKeyAuth, including any prefix set in the
                // configuration. It is skipped when no key is configured.
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token also targets the Authorization header. It is added after the
                // basic step, so with both configured this is the second write to that name.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var _response = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", _requestOptions, this.Configuration);

            // Without a factory, the response is returned as received, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory say which call failed. It must
                // stay in step with the method name.
                Exception _exception = ExceptionFactory("CreateOrPatchTier1VpnL2VPNService", _response);
                // A null from the factory means it accepted the response, and the response is
                // returned.
                if (_exception != null) throw _exception;
            }

            // For PATCH the body is typed as Object, so callers get status and headers but no
            // typed payload.
            return _response;
        }

        /// <summary>
        /// Patch L2VPNService configured on the given tier1 gateway
        /// Patch L2VPNService configured on the given tier1 gateway
        /// API Reference: CreateOrPatchTier1VpnL2VPNService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway Id</param>
        /// <param name="serviceId">L2VPNService Id</param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier1VpnL2VPNServiceAsync(string tier1Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
            // response is awaited and then dropped, so this overload returns only completion or an
            // exception.
            await CreateOrPatchTier1VpnL2VPNServiceWithHttpInfoAsync(tier1Id, serviceId, l2VPNService, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch L2VPNService configured on the given tier1 gateway
        /// Patch L2VPNService configured on the given tier1 gateway
        /// API Reference: CreateOrPatchTier1VpnL2VPNService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway Id</param>
        /// <param name="serviceId">L2VPNService Id</param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> CreateOrPatchTier1VpnL2VPNServiceWithHttpInfoAsync(string tier1Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNService");
            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNService");

            // This async variant validates and builds headers exactly as the sync one does.
            // Changes to either must be mirrored in the other.
            var _requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                 "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Path names must match {tier-1-id} and {service-id} in the PATCH route below.
            _requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            _requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            _requestOptions.Data = l2VPNService;

            // basic authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials come first; the bearer step below may also target
                // Authorization.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Written after the basic header when both are configured.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var _response = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request finishes. Cancellation
            // surfaces from the await before this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrPatchTier1VpnL2VPNService", _response);
                // A non-null exception from the factory is thrown in place of returning the
                // response.
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <summary>
        /// Patch L2VPNSession under given L2VPNService on the given tier-1 gateway
        /// Patch L2VPNSession under given L2VPNService on the given tier-1 gateway
        /// API Reference: CreateOrPatchTier1VpnL2VPNSession
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway Id</param>
        /// <param name="serviceId">L2VPNService Id</param>
        /// <param name="sessionId">L2VPNSession Id</param>
        /// <param name="l2VPNSession"></param>
        /// <returns>void</returns>
        public void CreateOrPatchTier1VpnL2VPNSession (string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession)
        {
            // The sync wrapper discards the ApiResponse; failures reach the caller only as
            // exceptions.
            CreateOrPatchTier1VpnL2VPNSessionWithHttpInfo(tier1Id, serviceId, sessionId, l2VPNSession);
        }

        /// <summary>
        /// Patch L2VPNSession under given L2VPNService on the given tier-1 gateway
        /// Patch L2VPNSession under given L2VPNService on the given tier-1 gateway
        /// API Reference: CreateOrPatchTier1VpnL2VPNSession
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway Id</param>
        /// <param name="serviceId">L2VPNService Id</param>
        /// <param name="sessionId">L2VPNSession Id</param>
        /// <param name="l2VPNSession"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> CreateOrPatchTier1VpnL2VPNSessionWithHttpInfo (string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSession");

            var _requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                 "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The session route has three placeholders. All three names must match {tier-1-id},
            // {service-id} and {session-id}.
            _requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            _requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            // The session id is checked for null only, like the other ids.
            _requestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId));
            // The session object becomes the JSON body of the PATCH.
            _requestOptions.Data = l2VPNSession;

            // basic authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same credential rule as the service calls: a non-empty username and a non-empty
                // password.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is applied after basic on the same header name.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var _response = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", _requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name given to the factory is the session operation, not the service one.
                Exception _exception = ExceptionFactory("CreateOrPatchTier1VpnL2VPNSession", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <summary>
        /// Patch L2VPNSession under given L2VPNService on the given tier-1 gateway
        /// Patch L2VPNSession under given L2VPNService on the given tier-1 gateway
        /// API Reference: CreateOrPatchTier1VpnL2VPNSession
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway Id</param>
        /// <param name="serviceId">L2VPNService Id</param>
        /// <param name="sessionId">L2VPNSession Id</param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier1VpnL2VPNSessionAsync(string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Completion only; the response is awaited and discarded.
            await CreateOrPatchTier1VpnL2VPNSessionWithHttpInfoAsync(tier1Id, serviceId, sessionId, l2VPNSession, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch L2VPNSession under given L2VPNService on the given tier-1 gateway
        /// Patch L2VPNSession under given L2VPNService on the given tier-1 gateway
        /// API Reference: CreateOrPatchTier1VpnL2VPNSession
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway Id</param>
        /// <param name="serviceId">L2VPNService Id</param>
        /// <param name="sessionId">L2VPNSession Id</param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> CreateOrPatchTier1VpnL2VPNSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSession");

            var _requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                 "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The path values fill the session route; the names must match its placeholders.
            _requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            _requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            _requestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId));
            // The session object is serialized as the request body.
            _requestOptions.Data = l2VPNSession;

            // basic authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var _response = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees the awaited response and decides whether it becomes an
                // exception.
                Exception _exception = ExceptionFactory("CreateOrPatchTier1VpnL2VPNSession", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <summary>
        /// Create L2VPNSession from peer session code on the given tier1 gateway
        /// Create &#x60;L2VPNSession&#x60; under given &#x60;L2VPNService&#x60; on the given tier-1 gateway. This API should be called from &#x60;local&#x60; end of L2VPN Datacenter. This will connect with the &#x60;peer&#x60; and extend the datacenter using &#x60;L2VPNService&#x60; described in &#x60;peer_code&#x60;
        /// API Reference: CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway Id</param>
        /// <param name="serviceId">L2VPNService Id</param>
        /// <param name="sessionId">L2VPNSession Id</param>
        /// <param name="l2VPNSessionData"></param>
        /// <returns>void</returns>
        public void CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes (string tier1Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData)
        {
            // This call POSTs rather than PATCHes. It returns nothing typed, only success or an
            // exception.
            CreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfo(tier1Id, serviceId, sessionId, l2VPNSessionData);
        }

        /// <summary>
        /// Create L2VPNSession from peer session code on the given tier1 gateway
        /// Create &#x60;L2VPNSession&#x60; under given &#x60;L2VPNService&#x60; on the given tier-1 gateway. This API should be called from &#x60;local&#x60; end of L2VPN Datacenter. This will connect with the &#x60;peer&#x60; and extend the datacenter using &#x60;L2VPNService&#x60; described in &#x60;peer_code&#x60;
        /// API Reference: CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway Id</param>
        /// <param name="serviceId">L2VPNService Id</param>
        /// <param name="sessionId">L2VPNSession Id</param>
        /// <param name="l2VPNSessionData"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> CreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfo (string tier1Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'l2VPNSessionData' is set
            if (l2VPNSessionData == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSessionData' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");

            var _requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                 "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The same three path names as the session PATCH, because the POST shares its base
            // route.
            _requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            _requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            _requestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId));
            // The body is session data that carries the peer code, not a full session object.
            _requestOptions.Data = l2VPNSessionData;

            // basic authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same credential rule: both the username and the password must be non-empty.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var _response = this.Client.Post<Object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", _requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This operation name differs from the plain session PATCH, so the factory can
                // tell the two calls apart.
                Exception _exception = ExceptionFactory("CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <summary>
        /// Create L2VPNSession from peer session code on the given tier1 gateway
        /// Create &#x60;L2VPNSession&#x60; under given &#x60;L2VPNService&#x60; on the given tier-1 gateway. This API should be called from &#x60;local&#x60; end of L2VPN Datacenter. This will connect with the &#x60;peer&#x60; and extend the datacenter using &#x60;L2VPNService&#x60; described in &#x60;peer_code&#x60;
        /// API Reference: CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway Id</param>
        /// <param name="serviceId">L2VPNService Id</param>
        /// <param name="sessionId">L2VPNSession Id</param>
        /// <param name="l2VPNSessionData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier1VpnL2VPNSessionFromPeerCodesAsync(string tier1Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the POST and discards the response.
            await CreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfoAsync(tier1Id, serviceId, sessionId, l2VPNSessionData, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create L2VPNSession from peer session code on the given tier1 gateway
        /// Create &#x60;L2VPNSession&#x60; under given &#x60;L2VPNService&#x60; on the given tier-1 gateway. This API should be called from &#x60;local&#x60; end of L2VPN Datacenter. This will connect with the &#x60;peer&#x60; and extend the datacenter using &#x60;L2VPNService&#x60; described in &#x60;peer_code&#x60;
        /// API Reference: CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway Id</param>
        /// <param name="serviceId">L2VPNService Id</param>
        /// <param name="sessionId">L2VPNSession Id</param>
        /// <param name="l2VPNSessionData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> CreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'l2VPNSessionData' is set
            if (l2VPNSessionData == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSessionData' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");

            var _requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                 "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            _requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            _requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            _requestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId));
            // The session data is sent as the POST body.
            _requestOptions.Data = l2VPNSessionData;

            // basic authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var _response = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory is keyed by the peer-code operation name.
                Exception _exception = ExceptionFactory("CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <summary>
        /// Create L2VPNService configured on the given tier-0 gateway
        /// Create &#x60;L2VPNService&#x60; on the given tier-0 gateway. This API should only be invoked in &#x60;MULTIPLE_L2VPN&#x60; mode
        /// API Reference: CreateOrUpdateTier0VpnL2VPNService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Gateway Id</param>
        /// <param name="serviceId">L2VPNService Id</param>
        /// <param name="l2VPNService">Layer 2 VPN Service object to be added.</param>
        /// <returns>L2VPNService</returns>
        public L2VPNService CreateOrUpdateTier0VpnL2VPNService (string tier0Id, string serviceId, L2VPNService l2VPNService)
        {
            // This is a PUT rather than a PATCH, and the server's L2VPNService is deserialized and
            // returned.
            ApiResponse<L2VPNService> localVarResponse = CreateOrUpdateTier0VpnL2VPNServiceWithHttpInfo(tier0Id, serviceId, l2VPNService);
            // Only the body is returned. Status and headers are dropped, so callers that need them
            // should use the WithHttpInfo overload.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create L2VPNService configured on the given tier-0 gateway
        /// Create &#x60;L2VPNService&#x60; on the given tier-0 gateway. This API should only be invoked in &#x60;MULTIPLE_L2VPN&#x60; mode
        /// API Reference: CreateOrUpdateTier0VpnL2VPNService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Gateway Id</param>
        /// <param name="serviceId">L2VPNService Id</param>
        /// <param name="l2VPNService">Layer 2 VPN Service object to be added.</param>
        /// <returns>ApiResponse of L2VPNService</returns>
        public ApiResponse<L2VPNService> CreateOrUpdateTier0VpnL2VPNServiceWithHttpInfo (string tier0Id, string serviceId, L2VPNService l2VPNService)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier0VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier0VpnL2VPNService");
            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier0VpnL2VPNService");

            // The tier-0 route uses {tier-0-id}, not {tier-1-id}. The parameter name must change
            // with the route.
            var _requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                 "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The name must match the {tier-0-id} placeholder in the PUT route.
            _requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            _requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            // The full service object is the PUT body.
            _requestOptions.Data = l2VPNService;

            // basic authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same basic credential rule as the tier-1 calls.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added after basic on the same header name.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var _response = this.Client.Put<L2VPNService>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", _requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory is keyed by the tier-0 operation name.
                Exception _exception = ExceptionFactory("CreateOrUpdateTier0VpnL2VPNService", _response);
                if (_exception != null) throw _exception;
            }

            // The response is typed as L2VPNService because the PUT returns the stored object.
            return _response;
        }

        /// <summary>
        /// Create L2VPNService configured on the given tier-0 gateway
        /// Create &#x60;L2VPNService&#x60; on the given tier-0 gateway. This API should only be invoked in &#x60;MULTIPLE_L2VPN&#x60; mode
        /// API Reference: CreateOrUpdateTier0VpnL2VPNService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Gateway Id</param>
        /// <param name="serviceId">L2VPNService Id</param>
        /// <param name="l2VPNService">Layer 2 VPN Service object to be added.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNService</returns>
        public async System.Threading.Tasks.Task<L2VPNService> CreateOrUpdateTier0VpnL2VPNServiceAsync(string tier0Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the typed response; ConfigureAwait(false) keeps the continuation off the
            // caller's context.
            ApiResponse<L2VPNService> localVarResponse = await CreateOrUpdateTier0VpnL2VPNServiceWithHttpInfoAsync(tier0Id, serviceId, l2VPNService, cancellationToken).ConfigureAwait(false);
            // Only the deserialized service is returned; the HTTP details are dropped.
            return localVarResponse.Data;

        }
    }
}
