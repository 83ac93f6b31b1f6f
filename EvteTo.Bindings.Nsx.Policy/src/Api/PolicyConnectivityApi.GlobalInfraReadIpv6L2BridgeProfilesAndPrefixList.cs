using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {



        /// <summary>
        /// Read the given infra segment DHCP static binding. API implements &#x60;GlobalInfraApi.ReadInfraSegmentDhcpStaticBinding&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"> Segment ID</param>
        /// <param name="bindingId"> DHCP Static Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig>> GlobalInfraReadInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string bindingId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraReadInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraReadInfraSegmentDhcpStaticBinding");

            // A fresh RequestOptions is built for each call, so headers and path values never
            // carry over between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list of content types is empty because these reads send no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when selection yields a value. With an empty
            // list, whether anything is added depends on SelectHeaderContentType.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only media type offered, matching the model type the response is
            // deserialized into.
            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when selection returns null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // These names must match the "{segment-id}" and "{binding-id}" placeholders in the
            // request path exactly. A renamed placeholder would leave its slot unfilled.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            // Both identifiers were null-checked above, so the values added here are never null.
            // An empty string is still accepted and forwarded.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-id", bindingId));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined as "user:password" and then Base64-encoded, so a
                // username such as "admin" with password "pw" produces the header value "Basic
                // YWRtaW46cHc=". This branch runs only when both a username and a non-empty
                // password are configured; otherwise no Basic header is sent.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix, so any configured prefix is already
                // included in the value. The header is named "ApiKeyAuth" rather than
                // "Authorization", which lets it be sent alongside either of the other schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer branch checks only that an access token is present and does not
                // depend on the Basic branch above. When both kinds of credentials are configured,
                // each adds its own "Authorization" entry, so what the request finally carries
                // depends on how HeaderParameters handles repeated names.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig>("/global-infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook that runs after the response arrives. A null
            // factory means the response is returned as-is, whatever its status. A factory that
            // returns null for a response also lets it pass through unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the one without the Async suffix, so
                // a single factory sees the same name for the sync and async forms of this read.
                Exception exception = ExceptionFactory("GlobalInfraReadInfraSegmentDhcpStaticBinding", response);
                // The exception thrown here is whatever the factory built; no ApiException is
                // created in this method for failed responses.
                if (exception != null) throw exception;
            }

            // Callers that need the status code or headers should use this WithHttpInfo form. The
            // plain Async variants return only Data.
            return response;
        }

        /// <summary>
        /// Returns the information about the DAD profile for the given ID API implements &#x60;GlobalInfraApi.ReadIpv6DadProfile&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId"> DAD profile ID</param>
        /// <returns>Ipv6DadProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile GlobalInfraReadIpv6DadProfile(string dadProfileId)
        {
            // This overload discards the status and headers and returns only the deserialized
            // body. Data may be null if the body was empty or could not be mapped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile> localVarResponse = GlobalInfraReadIpv6DadProfileWithHttpInfo(dadProfileId);
            // Any ApiException for a null id is raised inside the WithHttpInfo call, before any
            // request is made.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the information about the DAD profile for the given ID API implements &#x60;GlobalInfraApi.ReadIpv6DadProfile&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId"> DAD profile ID</param>
        /// <returns>ApiResponse of Ipv6DadProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile> GlobalInfraReadIpv6DadProfileWithHttpInfo(string dadProfileId)
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->GlobalInfraReadIpv6DadProfile");

            // Each call builds its own request options; the synchronous and asynchronous forms
            // construct them identically.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is actually selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is accepted, matching the Ipv6DadProfile model.
            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted if selection returns null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // "dad-profile-id" must match the placeholder in
            // "/global-infra/ipv6-dad-profiles/{dad-profile-id}".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dad-profile-id", dadProfileId));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is "Basic " followed by Base64 of "username:password". It is
                // sent only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key value already includes any configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of the Basic branch, so both can attempt to set
                // Authorization.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile>("/global-infra/ipv6-dad-profiles/{dad-profile-id}", requestOptions, this.Configuration);

            // This step is skipped entirely when no factory is set.
            if (ExceptionFactory != null)
            {
                // The synchronous path uses the Client property, but the factory still receives
                // the same operation name as the async path.
                Exception exception = ExceptionFactory("GlobalInfraReadIpv6DadProfile", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the information about the DAD profile for the given ID API implements &#x60;GlobalInfraApi.ReadIpv6DadProfile&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId"> DAD profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ipv6DadProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile> GlobalInfraReadIpv6DadProfileAsync(string dadProfileId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps a caller that blocks on the task from deadlocking.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile> localVarResponse = await GlobalInfraReadIpv6DadProfileWithHttpInfoAsync(dadProfileId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and it may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the information about the DAD profile for the given ID API implements &#x60;GlobalInfraApi.ReadIpv6DadProfile&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId"> DAD profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ipv6DadProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile>> GlobalInfraReadIpv6DadProfileWithHttpInfoAsync(string dadProfileId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->GlobalInfraReadIpv6DadProfile");

            // A new options object is created for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when selection yields a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the single accepted type.
            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped on null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The name must match "{dad-profile-id}" in the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dad-profile-id", dadProfileId));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header requires both a username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header uses a prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added whenever a token exists, regardless of the Basic
                // branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile>("/global-infra/ipv6-dad-profiles/{dad-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check is optional; without a factory, responses with any status pass
            // through.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the Async suffix.
                Exception exception = ExceptionFactory("GlobalInfraReadIpv6DadProfile", response);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned to callers that need the status or headers.
            return response;
        }

        /// <summary>
        /// Returns the information about the NDRA profile for the given ID API implements &#x60;GlobalInfraApi.ReadIpv6NdraProfile&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"> NDRA profile ID</param>
        /// <returns>Ipv6NdraProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile GlobalInfraReadIpv6NdraProfile(string ndraProfileId)
        {
            // This overload returns only Data; a null id throws before any request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile> localVarResponse = GlobalInfraReadIpv6NdraProfileWithHttpInfo(ndraProfileId);
            // Data may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the information about the NDRA profile for the given ID API implements &#x60;GlobalInfraApi.ReadIpv6NdraProfile&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"> NDRA profile ID</param>
        /// <returns>ApiResponse of Ipv6NdraProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile> GlobalInfraReadIpv6NdraProfileWithHttpInfo(string ndraProfileId)
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->GlobalInfraReadIpv6NdraProfile");

            // The request options are per-call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is conditional on a selected content type.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON only, matching Ipv6NdraProfile.
            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is omitted on null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The name must match "{ndra-profile-id}" in the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ndra-profile-id", ndraProfileId));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are encoded as Base64 of "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefix is included in the key value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch is independent of Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile>("/global-infra/ipv6-ndra-profiles/{ndra-profile-id}", requestOptions, this.Configuration);

            // The factory is optional.
            if (ExceptionFactory != null)
            {
                // The synchronous operation name matches the async one.
                Exception exception = ExceptionFactory("GlobalInfraReadIpv6NdraProfile", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // Status, headers and body are all returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the information about the NDRA profile for the given ID API implements &#x60;GlobalInfraApi.ReadIpv6NdraProfile&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"> NDRA profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ipv6NdraProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile> GlobalInfraReadIpv6NdraProfileAsync(string ndraProfileId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile> localVarResponse = await GlobalInfraReadIpv6NdraProfileWithHttpInfoAsync(ndraProfileId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the information about the NDRA profile for the given ID API implements &#x60;GlobalInfraApi.ReadIpv6NdraProfile&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"> NDRA profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ipv6NdraProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile>> GlobalInfraReadIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->GlobalInfraReadIpv6NdraProfile");

            // A fresh options object is created per request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type is selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only accepted type.
            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped on null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The name must match "{ndra-profile-id}".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ndra-profile-id", ndraProfileId));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a username and a password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent with its prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer branch is separate from Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile>("/global-infra/ipv6-ndra-profiles/{ndra-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory the response is not checked.
            if (ExceptionFactory != null)
            {
                // The same operation name is used for the sync and async forms.
                Exception exception = ExceptionFactory("GlobalInfraReadIpv6NdraProfile", response);
                // A null result from the factory passes the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Returns a L2 Bridge endpoint profile for site-level edge nodes API implements &#x60;GlobalInfraApi.ReadL2BridgeProfile&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"> Site ID</param>
        /// <param name="enforcementPointId"> Enforcement Point ID</param>
        /// <param name="profileId"> Edge Bridge Profile ID</param>
        /// <returns>L2BridgeEndpointProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile GlobalInfraReadL2BridgeProfile(string siteId, string enforcementPointId, string profileId)
        {
            // Site, enforcement point and profile are all required. Any one of them being null
            // throws before a request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile> localVarResponse = GlobalInfraReadL2BridgeProfileWithHttpInfo(siteId, enforcementPointId, profileId);
            // Data may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a L2 Bridge endpoint profile for site-level edge nodes API implements &#x60;GlobalInfraApi.ReadL2BridgeProfile&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"> Site ID</param>
        /// <param name="enforcementPointId"> Enforcement Point ID</param>
        /// <param name="profileId"> Edge Bridge Profile ID</param>
        /// <returns>ApiResponse of L2BridgeEndpointProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile> GlobalInfraReadL2BridgeProfileWithHttpInfo(string siteId, string enforcementPointId, string profileId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->GlobalInfraReadL2BridgeProfile");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->GlobalInfraReadL2BridgeProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->GlobalInfraReadL2BridgeProfile");

            // The options object is per-call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is conditional on a selected content type.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON only.
            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped on null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The three names must match "{site-id}", "{enforcement-point-id}" and "{profile-id}"
            // in the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            // The enforcement point value is nested under the site in the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId));
            // The profile ID forms the last path segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a username and a password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key value carries its prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile>("/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", requestOptions, this.Configuration);

            // The factory is optional.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async form.
                Exception exception = ExceptionFactory("GlobalInfraReadL2BridgeProfile", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // Status and headers are kept in the returned response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a L2 Bridge endpoint profile for site-level edge nodes API implements &#x60;GlobalInfraApi.ReadL2BridgeProfile&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"> Site ID</param>
        /// <param name="enforcementPointId"> Enforcement Point ID</param>
        /// <param name="profileId"> Edge Bridge Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2BridgeEndpointProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile> GlobalInfraReadL2BridgeProfileAsync(string siteId, string enforcementPointId, string profileId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile> localVarResponse = await GlobalInfraReadL2BridgeProfileWithHttpInfoAsync(siteId, enforcementPointId, profileId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a L2 Bridge endpoint profile for site-level edge nodes API implements &#x60;GlobalInfraApi.ReadL2BridgeProfile&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"> Site ID</param>
        /// <param name="enforcementPointId"> Enforcement Point ID</param>
        /// <param name="profileId"> Edge Bridge Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2BridgeEndpointProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile>> GlobalInfraReadL2BridgeProfileWithHttpInfoAsync(string siteId, string enforcementPointId, string profileId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->GlobalInfraReadL2BridgeProfile");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->GlobalInfraReadL2BridgeProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->GlobalInfraReadL2BridgeProfile");

            // The options object is per-call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is conditional.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON only.
            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped on null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The name must match "{site-id}".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            // The name must match "{enforcement-point-id}".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId));
            // The name must match "{profile-id}".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Base64 of "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch is separate from Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile>("/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Responses are not checked when no factory is set.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the sync form.
                Exception exception = ExceptionFactory("GlobalInfraReadL2BridgeProfile", response);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Returns information about the specified prefix-list by ID. API implements &#x60;GlobalInfraApi.ReadPrefixList&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> Tier-0 ID</param>
        /// <param name="prefixListId"> prefix-list ID</param>
        /// <returns>PrefixList</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PrefixList GlobalInfraReadPrefixList(string tier0Id, string prefixListId)
        {
            // Both the Tier-0 ID and the list ID are required.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PrefixList> localVarResponse = GlobalInfraReadPrefixListWithHttpInfo(tier0Id, prefixListId);
            // Data may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the specified prefix-list by ID. API implements &#x60;GlobalInfraApi.ReadPrefixList&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> Tier-0 ID</param>
        /// <param name="prefixListId"> prefix-list ID</param>
        /// <returns>ApiResponse of PrefixList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PrefixList> GlobalInfraReadPrefixListWithHttpInfo(string tier0Id, string prefixListId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadPrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->GlobalInfraReadPrefixList");

            // The options object is per-call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is conditional.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON only.
            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped on null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The name must match "{tier-0-id}".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            // The name must match "{prefix-list-id}".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("prefix-list-id", prefixListId));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both parts of the credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PrefixList> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PrefixList>("/global-infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", requestOptions, this.Configuration);

            // The factory is optional.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async form.
                Exception exception = ExceptionFactory("GlobalInfraReadPrefixList", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified prefix-list by ID. API implements &#x60;GlobalInfraApi.ReadPrefixList&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> Tier-0 ID</param>
        /// <param name="prefixListId"> prefix-list ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrefixList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PrefixList> GlobalInfraReadPrefixListAsync(string tier0Id, string prefixListId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PrefixList> localVarResponse = await GlobalInfraReadPrefixListWithHttpInfoAsync(tier0Id, prefixListId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the specified prefix-list by ID. API implements &#x60;GlobalInfraApi.ReadPrefixList&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> Tier-0 ID</param>
        /// <param name="prefixListId"> prefix-list ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrefixList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PrefixList>> GlobalInfraReadPrefixListWithHttpInfoAsync(string tier0Id, string prefixListId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadPrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->GlobalInfraReadPrefixList");

            // The options object is per-call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is conditional.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON only.
            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped on null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The name must match "{tier-0-id}".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            // The name must match "{prefix-list-id}".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("prefix-list-id", prefixListId));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Base64 of "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch is separate from Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PrefixList>("/global-infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Responses are unchecked without a factory.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the sync form.
                Exception exception = ExceptionFactory("GlobalInfraReadPrefixList", response);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Returns information about the specified segment. API implements &#x60;GlobalInfraApi.ReadSegment&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> Tier-1 ID</param>
        /// <param name="segmentId"> Segment ID</param>
        /// <returns>Segment</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Segment GlobalInfraReadSegment(string tier1Id, string segmentId)
        {
            // Both the Tier-1 ID and the segment ID are passed on, and null checks happen in the
            // WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> localVarResponse = GlobalInfraReadSegmentWithHttpInfo(tier1Id, segmentId);
            // Only the body is returned, and it may be null.
            return localVarResponse.Data;
        }
    }
}
