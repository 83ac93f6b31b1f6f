/*
 * Sends authenticated HTTP GET requests that read single global-infra resources (a community list
 * under a tier-0, DHCP relay and server configs, a gateway QoS profile, a segment and a segment's
 * DHCP static binding) and return them as model objects. Every request builder follows the same
 * order: reject null ids with a 400 ApiException, fill a fresh RequestOptions with Content-Type,
 * Accept, path parameters and whichever auth headers the shared Configuration supports, send
 * through Client or AsynchronousClient, then let the optional ExceptionFactory turn the response
 * into an exception. Methods without "WithHttpInfo" only call their WithHttpInfo counterpart and
 * return its Data, dropping status and headers. Configuration, the two clients and
 * ExceptionFactory are instance state shared by every call; everything else is local to one call.
 */
using System;
using System.Dynamic;
using System.Security.Authentication;
using System.Net;
using System.Net.Http;
using System.Net.Security;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IPolicyConnectivityApi
    {
        
        /// <summary>
        /// Returns a specific CommunityList
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunityList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunityList>> GlobalInfraReadCommunityListWithHttpInfoAsync(string tier0Id, string communityListId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadCommunityList");
            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->GlobalInfraReadCommunityList");

            // The options object is created per call and holds only this request's headers and
            // path parameters, so nothing set here leaks into other calls; only Configuration, the
            // clients and ExceptionFactory are shared across calls on this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] { };
            // The list is empty because this GET sends no body; whatever SelectHeaderContentType
            // makes of an empty list decides the header, and the null check below means a null
            // result leaves Content-Type off the request entirely.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarding on null keeps a missing value from becoming a header with a null value; an
            // empty string would not be filtered by this check and would still be added.
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] { "application/json" };
            // JSON is the only media type offered, which matches GetAsync being asked to produce a
            // CommunityList object from the body; adding another type here would let
            // SelectHeaderAccept choose among them.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same null rule as for Content-Type: the Accept header is added only when the
            // selection returned a value.
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name is written without braces and must equal the placeholder text inside the
            // path template passed to GetAsync below; for example tier0Id "t0" is paired with
            // "{tier-0-id}". The earlier null check only rejects null, so an empty string is
            // passed on unchanged.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                @"tier-0-id",
                tier0Id
            ));

            // Second placeholder of the same template, paired with "{community-list-id}"; both ids
            // are needed because the community list is addressed under its tier-0, so the same
            // communityListId under a different tier0Id is a different URL.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                @"community-list-id",
                communityListId
            ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when Username is non-empty and Password is non-null
                // with at least one character. The credential is built as username, colon,
                // plain-text password before encoding; with Username "admin" and a password "pw",
                // Base64Encode receives "admin:pw". ConvertSecureStringToString is a static member
                // of this class that turns Password into a string for that concatenation.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value, and the header name is the literal scheme name "ApiKeyAuth"; this
                // block runs independently of the Basic block above.
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked independently of the other two schemes, so which auth headers reach the
                // request depends solely on which Configuration values are set at the moment of
                // the call; none of the three blocks skips another.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var _response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.CommunityList>("/global-infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook consulted after every response, whatever its
            // status; when it is null, the response is returned as is and no status-based
            // exception is raised by this method.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no "WithHttpInfo" or "Async" suffix and
                // matches the name in the missing-parameter messages above, so one factory can
                // treat the sync and async forms of an operation alike.
                Exception _exception = ExceptionFactory("GlobalInfraReadCommunityList", _response);
                // A null result from the factory means the response is accepted; a non-null
                // exception is thrown instead of returning, so callers never see that response
                // object.
                if (_exception != null) throw _exception;
            }
            // The whole ApiResponse is returned so callers can inspect status and headers; the
            // plain wrapper methods in this class keep only its Data.
            return _response;
        }

        /// <summary>
        /// Returns a specific DhcpRelayConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <returns>DhcpRelayConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig GlobalInfraReadDhcpRelayConfig(string dhcpRelayConfigId)
        {
            // All validation, header building, auth and the ExceptionFactory check happen inside
            // the WithHttpInfo call; any exception thrown there, including the 400 for a null id,
            // propagates out of this method unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig> localVarResponse = GlobalInfraReadDhcpRelayConfigWithHttpInfo(dhcpRelayConfigId);
            // Only the deserialized body is handed back, so the status code and response headers
            // of the call are not available to the caller of this method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific DhcpRelayConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <returns>ApiResponse of DhcpRelayConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig> GlobalInfraReadDhcpRelayConfigWithHttpInfo(string dhcpRelayConfigId)
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->GlobalInfraReadDhcpRelayConfig");

            // This synchronous builder repeats the same steps as the async version further down; a
            // change to headers, path parameters or auth in one should be made in the other too,
            // since neither calls the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] { };
            // Same empty content-type list as every read here: a GET with no body, with the header
            // set only when the selection is non-null.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] { "application/json" };
            // Accept offers JSON only, matching the DhcpRelayConfig type requested from Client.Get
            // below.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // Single path parameter for this endpoint; "dhcp-relay-config-id" must equal the
            // placeholder in "/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", so an id
            // of "r1" is paired with that one placeholder.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                @"dhcp-relay-config-id",
                dhcpRelayConfigId
            ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as elsewhere: both a non-empty Username and a Password of length
                // above zero are needed, otherwise no Basic header is added and the request may go
                // out with only the key or bearer schemes, or none.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever the prefixed key is non-empty, regardless
                // of whether Basic was already added.
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is read from Configuration at call time, so changing
                // AccessToken on the shared Configuration affects every later request made through
                // this instance.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var _response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig>("/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", _requestOptions, this.Configuration);

            // The synchronous path uses this.Client.Get, which takes no cancellation token, so the
            // call above blocks until the client returns; the hook is then applied to its result
            // exactly as in the async form.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is the same for the sync and async forms of this
                // operation.
                Exception _exception = ExceptionFactory("GlobalInfraReadDhcpRelayConfig", _response);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers intact; GlobalInfraReadDhcpRelayConfig keeps only
            // the body.
            return _response;
        }

        /// <summary>
        /// Returns a specific DhcpRelayConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpRelayConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig> GlobalInfraReadDhcpRelayConfigAsync(string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is forwarded unchanged to the WithHttpInfo method and from there to
            // GetAsync; ConfigureAwait(false) lets the continuation run without returning to the
            // caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig> localVarResponse = await GlobalInfraReadDhcpRelayConfigWithHttpInfoAsync(dhcpRelayConfigId, cancellationToken).ConfigureAwait(false);
            // Data is unwrapped after the await, so an exception raised by the factory or the
            // client surfaces from this await rather than producing a result.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a specific DhcpRelayConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpRelayConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig>> GlobalInfraReadDhcpRelayConfigWithHttpInfoAsync(string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->GlobalInfraReadDhcpRelayConfig");

            // Async twin of the builder above: it builds the same options and differs only in
            // using AsynchronousClient.GetAsync with a cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] { };
            // No request body, so the content-type candidates are empty and the header depends on
            // what the selection returns.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] { "application/json" };
            // JSON only, matching the DhcpRelayConfig type requested from GetAsync.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // Same placeholder name as the sync version, so both forms address the same URL for a
            // given id.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                @"dhcp-relay-config-id",
                dhcpRelayConfigId
            ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth header built exactly as in the synchronous version, from the same
                // shared Configuration values.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header name is the scheme name itself, not an Authorization header.
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added whenever AccessToken is non-empty, on top of whatever the blocks
                // above added.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var _response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig>("/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs only after the awaited request has completed; if the token cancels the
            // request first, this check is never reached.
            if (ExceptionFactory != null)
            {
                // Same operation name as in the synchronous version, so one factory handles both
                // forms.
                Exception _exception = ExceptionFactory("GlobalInfraReadDhcpRelayConfig", _response);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse is returned only when the factory is absent or returned null.
            return _response;
        }

        /// <summary>
        /// Returns a specific DhcpServerConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <returns>DhcpServerConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig GlobalInfraReadDhcpServerConfig(string dhcpServerConfigId)
        {
            // Synchronous read of one DHCP server config; the null check, headers and auth are all
            // done by the WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig> localVarResponse = GlobalInfraReadDhcpServerConfigWithHttpInfo(dhcpServerConfigId);
            // Only the body is returned; status and headers of the response are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific DhcpServerConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <returns>ApiResponse of DhcpServerConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig> GlobalInfraReadDhcpServerConfigWithHttpInfo(string dhcpServerConfigId)
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->GlobalInfraReadDhcpServerConfig");

            // Options for the DHCP server config read, built in the same order as the other reads:
            // content type, accept, path parameter, then auth.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] { };
            // Empty candidate list, since the GET carries no body.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] { "application/json" };
            // JSON only, matching the DhcpServerConfig type requested below.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills "{dhcp-server-config-id}" in
            // "/global-infra/dhcp-server-configs/{dhcp-server-config-id}"; an id such as "s1" is
            // paired with that single placeholder.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                @"dhcp-server-config-id",
                dhcpServerConfigId
            ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a password of at least one
                // character.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added whenever the prefixed key is non-empty, independently of Basic.
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added whenever AccessToken is non-empty, independently of the schemes above.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var _response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig>("/global-infra/dhcp-server-configs/{dhcp-server-config-id}", _requestOptions, this.Configuration);

            // Optional hook; without it no status-based exception is raised here.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response, and decides from
                // them whether to fail.
                Exception _exception = ExceptionFactory("GlobalInfraReadDhcpServerConfig", _response);
                if (_exception != null) throw _exception;
            }

            // Full response, so callers can check status and headers.
            return _response;
        }

        /// <summary>
        /// Returns a specific DhcpServerConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpServerConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig> GlobalInfraReadDhcpServerConfigAsync(string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async wrapper; the token flows through to GetAsync, and ConfigureAwait(false) avoids
            // resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig> localVarResponse = await GlobalInfraReadDhcpServerConfigWithHttpInfoAsync(dhcpServerConfigId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized DhcpServerConfig is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a specific DhcpServerConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpServerConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig>> GlobalInfraReadDhcpServerConfigWithHttpInfoAsync(string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->GlobalInfraReadDhcpServerConfig");

            // Async twin of the synchronous DHCP server config builder; keep both in step when
            // editing either.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] { };
            // No body is sent, so the content-type candidates are empty.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] { "application/json" };
            // JSON only, matching the type requested from GetAsync.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // Same placeholder as the synchronous form, so both reach the same URL.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                @"dhcp-server-config-id",
                dhcpServerConfigId
            ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header built from the shared Configuration at call time.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key under the "ApiKeyAuth" header name.
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token under Authorization, as in every read here.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var _response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig>("/global-infra/dhcp-server-configs/{dhcp-server-config-id}", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only once the awaited GetAsync has completed.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception _exception = ExceptionFactory("GlobalInfraReadDhcpServerConfig", _response);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when no exception was produced.
            return _response;
        }

        /// <summary>
        /// Returns the details of the specified gateway QoS profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <returns>GatewayQosProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile GlobalInfraReadGatewayQosProfile(string qosProfileId)
        {
            // Synchronous read of a gateway QoS profile; all request logic sits in the
            // WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> localVarResponse = GlobalInfraReadGatewayQosProfileWithHttpInfo(qosProfileId);
            // The body is unwrapped and the rest of the response is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the details of the specified gateway QoS profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <returns>ApiResponse of GatewayQosProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> GlobalInfraReadGatewayQosProfileWithHttpInfo(string qosProfileId)
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->GlobalInfraReadGatewayQosProfile");

            // Options for the QoS profile read, built in the same order as the other reads.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] { };
            // No body, so an empty candidate list.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] { "application/json" };
            // JSON only, matching the GatewayQosProfile type requested below.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder is "{qos-profile-id}" under "/global-infra/gateway-qos-profiles/";
            // the parameter name is shorter than the collection name, so use this exact string
            // when renaming.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                @"qos-profile-id",
                qosProfileId
            ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth added only when both the username and the password are present.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added whenever the prefixed key is non-empty.
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header added whenever AccessToken is non-empty.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var _response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile>("/global-infra/gateway-qos-profiles/{qos-profile-id}", _requestOptions, this.Configuration);

            // Without a factory, every response is returned as is.
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async form.
                Exception _exception = ExceptionFactory("GlobalInfraReadGatewayQosProfile", _response);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned to the caller.
            return _response;
        }

        /// <summary>
        /// Returns the details of the specified gateway QoS profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayQosProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> GlobalInfraReadGatewayQosProfileAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async wrapper: forwards the token and returns only Data after the await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> localVarResponse = await GlobalInfraReadGatewayQosProfileWithHttpInfoAsync(qosProfileId, cancellationToken).ConfigureAwait(false);
            // Exceptions from the factory or the client surface from the await above, so this line
            // runs only on a response the hook accepted.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the details of the specified gateway QoS profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayQosProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile>> GlobalInfraReadGatewayQosProfileWithHttpInfoAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->GlobalInfraReadGatewayQosProfile");

            // Async twin of the QoS profile builder above.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] { };
            // No body, so the content-type candidates are empty.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] { "application/json" };
            // JSON only, matching the type requested from GetAsync.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // Same "{qos-profile-id}" placeholder as the synchronous form.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                @"qos-profile-id",
                qosProfileId
            ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header built from the shared Configuration.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, independent of Basic.
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, independent of the others.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var _response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile>("/global-infra/gateway-qos-profiles/{qos-profile-id}", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception _exception = ExceptionFactory("GlobalInfraReadGatewayQosProfile", _response);
                if (_exception != null) throw _exception;
            }

            // Returned only when the hook produced no exception.
            return _response;
        }

        /// <summary>
        /// Read infra segment config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <returns>Segment</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Segment GlobalInfraReadInfraSegment(string segmentId)
        {
            // Synchronous read of one global-infra segment; the request is built and checked by
            // the WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> localVarResponse = GlobalInfraReadInfraSegmentWithHttpInfo(segmentId);
            // Only the Segment body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read infra segment config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <returns>ApiResponse of Segment</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> GlobalInfraReadInfraSegmentWithHttpInfo(string segmentId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraReadInfraSegment");

            // Options for the segment read, in the same order as the other reads.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] { };
            // No body, so an empty candidate list.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] { "application/json" };
            // JSON only, matching the Segment type requested below.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills "{segment-id}" in "/global-infra/segments/{segment-id}"; the same name is
            // reused by the static binding read further down, which adds a second placeholder
            // after it.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                @"segment-id",
                segmentId
            ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires a non-empty username and a non-empty password.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added whenever the key is non-empty.
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header added whenever AccessToken is non-empty.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var _response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Segment>("/global-infra/segments/{segment-id}", _requestOptions, this.Configuration);

            // Optional hook checked after the blocking Get returns.
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async segment read.
                Exception _exception = ExceptionFactory("GlobalInfraReadInfraSegment", _response);
                if (_exception != null) throw _exception;
            }

            // Full response returned to the caller.
            return _response;
        }

        /// <summary>
        /// Read infra segment config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Segment</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Segment> GlobalInfraReadInfraSegmentAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async wrapper: forwards the token, awaits without returning to the caller's context,
            // then unwraps Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> localVarResponse = await GlobalInfraReadInfraSegmentWithHttpInfoAsync(segmentId, cancellationToken).ConfigureAwait(false);
            // Reached only when no exception was thrown during the await.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read infra segment config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Segment)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment>> GlobalInfraReadInfraSegmentWithHttpInfoAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraReadInfraSegment");

            // Async twin of the synchronous segment builder.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] { };
            // No body, so an empty candidate list.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] { "application/json" };
            // JSON only, matching the Segment type requested from GetAsync.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // Same "{segment-id}" placeholder as the synchronous form.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                @"segment-id",
                segmentId
            ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header built from the shared Configuration.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, independent of Basic.
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, independent of the other schemes.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var _response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Segment>("/global-infra/segments/{segment-id}", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked once the awaited request has completed.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception _exception = ExceptionFactory("GlobalInfraReadInfraSegment", _response);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged when the hook gave no exception.
            return _response;
        }

        /// <summary>
        /// Read segment static binding configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <returns>DhcpStaticBindingConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig GlobalInfraReadInfraSegmentDhcpStaticBinding(string segmentId, string bindingId)
        {
            // Both ids go to the WithHttpInfo method, which rejects either one if it is null
            // before any request is built.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = GlobalInfraReadInfraSegmentDhcpStaticBindingWithHttpInfo(segmentId, bindingId);
            // Only the deserialized DhcpStaticBindingConfig is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read segment static binding configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <returns>ApiResponse of DhcpStaticBindingConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> GlobalInfraReadInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraReadInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraReadInfraSegmentDhcpStaticBinding");

            // Options for the static binding read; the two null checks above run in argument
            // order, so when both ids are null the reported one is segmentId.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] { };
            // No body, so an empty candidate list.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] { "application/json" };
            // JSON only, matching the DhcpStaticBindingConfig type requested below.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // The binding is nested under its segment, so "{segment-id}" comes from segmentId; for
            // example segment "seg1" with binding "b1" addresses that binding under "seg1".
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                @"segment-id",
                segmentId
            ));

            // Fills "{binding-id}", the second placeholder of
            // "/global-infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}".
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                @"binding-id",
                bindingId
            ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header built only when both the username and the password are present.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added whenever the prefixed key is non-empty.
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header added whenever AccessToken is non-empty.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var _response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig>("/global-infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", _requestOptions, this.Configuration);

            // Optional hook applied after the blocking Get returns.
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async form of this read.
                Exception _exception = ExceptionFactory("GlobalInfraReadInfraSegmentDhcpStaticBinding", _response);
                if (_exception != null) throw _exception;
            }

            // Full response returned, with status and headers intact.
            return _response;
        }

        /// <summary>
        /// Read segment static binding configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> GlobalInfraReadInfraSegmentDhcpStaticBindingAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Calls GlobalInfraReadInfraSegmentDhcpStaticBindingWithHttpInfoAsync, which is
            // declared elsewhere in this partial class; the token is forwarded and
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = await GlobalInfraReadInfraSegmentDhcpStaticBindingWithHttpInfoAsync(segmentId, bindingId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned once the awaited call completes without an exception.
            return localVarResponse.Data;

        }
    }
}
