// *********** WARNING: AUTO GENERATED CODE. DO NOT MODIFY *********** //

using System;
using System.Dynamic;
using System.Net;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable
    {
        /// <summary>
        /// Patch Ipv6NdraProfile, Patch an IPv6 NDRA Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId">IPv6 NDRA profile ID</param>
        /// <param name="_Override">If true, indicates the request wants to over-write current user&#39;s changes. Allowed values: true, false</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchIpv6NdraProfileWithHttpInfo(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _Override = default)
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->PatchIpv6NdraProfile");
            // verify the required parameter 'ipv6NdraProfile' is set
            if (ipv6NdraProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipv6NdraProfile' when calling PolicyConnectivityApi->PatchIpv6NdraProfile");

            // A fresh RequestOptions per call keeps headers and parameters from one request out of
            // the next.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only when a type is selected, so an empty list leaves the
            // header off instead of sending an empty value.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is added only when a type is selected from the list.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The key must match the {ndra-profile-id} placeholder in the path string below
            // exactly, or the placeholder is left unfilled.
            requestOptions.PathParameters2.Add(new PathParameter("ndra-profile-id", ndraProfileId, false, false));
            // The override flag is sent only when the caller gives a value; leaving it null omits
            // the query parameter, so the server's default applies rather than an explicit false.
            if (_Override != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // The profile object is the whole PATCH body and is serialized as JSON to match the
            // Content-Type chosen above.
            requestOptions.Data = ipv6NdraProfile;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are the username and the plain password joined by a colon and
                // base64-encoded; the password is only turned into a plain string here, when both
                // username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // apiKey required
            var aMethod = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            if (!string.IsNullOrEmpty(aMethod))
            {
                // The API key goes out under its own header name, not Authorization, so it can
                // travel together with basic or bearer credentials; nothing is added when
                // GetApiKeyWithPrefix returns null or an empty string.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", aMethod);
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/ipv6-ndra-profiles/{ndra-profile-id}", requestOptions, this.Configuration);
            // With no ExceptionFactory set, an error status reaches the caller only inside the
            // returned response, so check its status before treating the call as a success.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build a message naming the
                // failing call; keep it equal to the public method name when renaming.
                Exception exception = ExceptionFactory("PatchIpv6NdraProfile", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged; a non-null one is thrown in place of returning.
                if (exception != null) throw exception;
            }

            // The body type is Object because this operation returns no meaningful content;
            // callers mostly need the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Ipv6NdraProfile, Patch an IPv6 NDRA Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId">IPv6 NDRA profile ID</param>
        /// <param name="_Override">If true, indicates the request wants to over-write current user&#39;s changes. Allowed values: true, false</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchIpv6NdraProfileAsync(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response variant and drops its result, so errors still surface
            // through its exception paths.
            await PatchIpv6NdraProfileWithHttpInfoAsync(ndraProfileId, ipv6NdraProfile, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch Ipv6NdraProfile, Patch an IPv6 NDRA Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId">IPv6 NDRA profile ID</param>
        /// <param name="_Override">If true, indicates the request wants to over-write current user&#39;s changes. Allowed values: true, false</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->PatchIpv6NdraProfile");
            // verify the required parameter 'ipv6NdraProfile' is set
            if (ipv6NdraProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipv6NdraProfile' when calling PolicyConnectivityApi->PatchIpv6NdraProfile");

            // New options per call so concurrent async requests share no header state.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Must match the {ndra-profile-id} placeholder in the path below.
            requestOptions.PathParameters2.Add(new PathParameter("ndra-profile-id", ndraProfileId, false, false));
            // Omitted when null, so the server default applies.
            if (_Override != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            requestOptions.Data = ipv6NdraProfile;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same basic-credential rule as the blocking call: sent only when both username
                // and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // apiKey required
            var aMethod = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            if (!string.IsNullOrEmpty(aMethod))
            {
                // The API key header is independent of the Authorization header and may be sent
                // with either scheme.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", aMethod);
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
 
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/ipv6-ndra-profiles/{ndra-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory an error status is returned to the caller rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchIpv6NdraProfile", localVarResponse);
                // Only a non-null exception from the factory interrupts the call.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch L2BridgeProfile, Patch L2 Bridge Endpoint Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site id</param>
        /// <param name="enforcementPointId">enforcement-point id for use in MP case</param>
        /// <param name="profileId">profile id</param>
        public void PatchL2BridgeProfile(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile)
        {
            // Discards the response; failures reach the caller only through exceptions thrown by
            // the full-response method.
            PatchL2BridgeProfileWithHttpInfo(siteId, enforcementPointId, profileId, l2BridgeEndpointProfile);
        }

        /// <summary>
        /// Patch L2BridgeProfile, Patch L2 Bridge Endpoint Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site id</param>
        /// <param name="enforcementPointId">enforcement-point id for use in MP case</param>
        /// <param name="profileId">profile id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchL2BridgeProfileWithHttpInfo(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->PatchL2BridgeProfile");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->PatchL2BridgeProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->PatchL2BridgeProfile");
            // verify the required parameter 'l2BridgeEndpointProfile' is set
            if (l2BridgeEndpointProfile == null)
                throw new ApiException(400, "Missing required parameter 'l2BridgeEndpointProfile' when calling PolicyConnectivityApi->PatchL2BridgeProfile");

            // Options are built fresh for each request.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The three keys must match the {site-id}, {enforcement-point-id} and {profile-id}
            // placeholders in the path; order of adding does not decide placement, the names do.
            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));
            // The bridge endpoint profile is the entire JSON body of the PATCH.
            requestOptions.Data = l2BridgeEndpointProfile;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // apiKey required
            var aMethod = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            if (!string.IsNullOrEmpty(aMethod))
            {
                // The API key header is added only for a non-empty key, alongside any
                // Authorization header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", aMethod);
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", requestOptions, this.Configuration);
            // With no ExceptionFactory, an error status is returned inside the response rather
            // than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchL2BridgeProfile", localVarResponse);
                // A null result from the factory lets the response through unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch L2BridgeProfile, Patch L2 Bridge Endpoint Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site id</param>
        /// <param name="enforcementPointId">enforcement-point id for use in MP case</param>
        /// <param name="profileId">profile id</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchL2BridgeProfileAsync(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response variant and discards its result.
            await PatchL2BridgeProfileWithHttpInfoAsync(siteId, enforcementPointId, profileId, l2BridgeEndpointProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch L2BridgeProfile, Patch L2 Bridge Endpoint Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site id</param>
        /// <param name="enforcementPointId">enforcement-point id for use in MP case</param>
        /// <param name="profileId">profile id</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchL2BridgeProfileWithHttpInfoAsync(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->PatchL2BridgeProfile");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->PatchL2BridgeProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->PatchL2BridgeProfile");
            // verify the required parameter 'l2BridgeEndpointProfile' is set
            if (l2BridgeEndpointProfile == null)
                throw new ApiException(400, "Missing required parameter 'l2BridgeEndpointProfile' when calling PolicyConnectivityApi->PatchL2BridgeProfile");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Keys must match the placeholders in the path string below by name.
            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));
            // The profile object becomes the JSON request body.
            requestOptions.Data = l2BridgeEndpointProfile;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Sent only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // apiKey required
            var aMethod = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            if (!string.IsNullOrEmpty(aMethod))
            {
                // Added only for a non-empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", aMethod);
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
 
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses come back in the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchL2BridgeProfile", localVarResponse);
                // Only a non-null exception interrupts the call.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch LiveTraceConfig, Patch the configuration for a live trace
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId">ID of the livetrace to update</param>
        public void PatchLiveTraceConfig(string livetraceId, LiveTraceConfig liveTraceConfig)
        {
            // Discards the response; only exceptions report failure.
            PatchLiveTraceConfigWithHttpInfo(livetraceId, liveTraceConfig);
        }

        /// <summary>
        /// Patch LiveTraceConfig, Patch the configuration for a live trace
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId">ID of the livetrace to update</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchLiveTraceConfigWithHttpInfo(string livetraceId, LiveTraceConfig liveTraceConfig)
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->PatchLiveTraceConfig");
            // verify the required parameter 'liveTraceConfig' is set
            if (liveTraceConfig == null)
                throw new ApiException(400, "Missing required parameter 'liveTraceConfig' when calling PolicyConnectivityApi->PatchLiveTraceConfig");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Must match the {livetrace-id} placeholder in the path below.
            requestOptions.PathParameters2.Add(new PathParameter("livetrace-id", livetraceId, false, false));
            // The trace configuration becomes the JSON body of the PATCH.
            requestOptions.Data = liveTraceConfig;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Sent only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // apiKey required
            var aMethod = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            if (!string.IsNullOrEmpty(aMethod))
            {
                // Added only for a non-empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", aMethod);
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/livetraces/{livetrace-id}", requestOptions, this.Configuration);
            // Without a factory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchLiveTraceConfig", localVarResponse);
                // Only a non-null exception interrupts the call.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch LiveTraceConfig, Patch the configuration for a live trace
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId">ID of the livetrace to update</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchLiveTraceConfigAsync(string livetraceId, LiveTraceConfig liveTraceConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response variant and discards its result.
            await PatchLiveTraceConfigWithHttpInfoAsync(livetraceId, liveTraceConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch LiveTraceConfig, Patch the configuration for a live trace
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId">ID of the livetrace to update</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchLiveTraceConfigWithHttpInfoAsync(string livetraceId, LiveTraceConfig liveTraceConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->PatchLiveTraceConfig");
            // verify the required parameter 'liveTraceConfig' is set
            if (liveTraceConfig == null)
                throw new ApiException(400, "Missing required parameter 'liveTraceConfig' when calling PolicyConnectivityApi->PatchLiveTraceConfig");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Must match the {livetrace-id} placeholder in the path below.
            requestOptions.PathParameters2.Add(new PathParameter("livetrace-id", livetraceId, false, false));
            requestOptions.Data = liveTraceConfig;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Sent only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // apiKey required
            var aMethod = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            if (!string.IsNullOrEmpty(aMethod))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", aMethod);
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
 
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/livetraces/{livetrace-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchLiveTraceConfig", localVarResponse);
                // Only a non-null exception interrupts the call.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch PolicyInterVrfRoutingConfig, Create or update inter VRF Routing configuration for a given tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchPolicyInterVrfRoutingConfig(string tier0Id, string interVrfRoutingId, PolicyInterVrfRoutingConfig policyInterVrfRoutingConfig)
        {
            // Discards the response; only exceptions report failure.
            PatchPolicyInterVrfRoutingConfigWithHttpInfo(tier0Id, interVrfRoutingId, policyInterVrfRoutingConfig);
        }

        /// <summary>
        /// Patch PolicyInterVrfRoutingConfig, Create or update inter VRF Routing configuration for a given tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchPolicyInterVrfRoutingConfigWithHttpInfo(string tier0Id, string interVrfRoutingId, PolicyInterVrfRoutingConfig policyInterVrfRoutingConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchPolicyInterVrfRoutingConfig");
            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
                throw new ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityApi->PatchPolicyInterVrfRoutingConfig");
            // verify the required parameter 'policyInterVrfRoutingConfig' is set
            if (policyInterVrfRoutingConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyInterVrfRoutingConfig' when calling PolicyConnectivityApi->PatchPolicyInterVrfRoutingConfig");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The key "tier-0-id" differs in form from the parameter name tier0Id and must match
            // the {tier-0-id} placeholder, not the C# name.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("inter-vrf-routing-id", interVrfRoutingId, false, false));
            // The routing configuration becomes the JSON body of the PATCH.
            requestOptions.Data = policyInterVrfRoutingConfig;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Sent only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // apiKey required
            var aMethod = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            if (!string.IsNullOrEmpty(aMethod))
            {
                // Added only for a non-empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", aMethod);
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}", requestOptions, this.Configuration);
            // Without a factory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyInterVrfRoutingConfig", localVarResponse);
                // Only a non-null exception interrupts the call.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch PolicyInterVrfRoutingConfig, Create or update inter VRF Routing configuration for a given tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyInterVrfRoutingConfigAsync(string tier0Id, string interVrfRoutingId, PolicyInterVrfRoutingConfig policyInterVrfRoutingConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response variant and discards its result.
            await PatchPolicyInterVrfRoutingConfigWithHttpInfoAsync(tier0Id, interVrfRoutingId, policyInterVrfRoutingConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch PolicyInterVrfRoutingConfig, Create or update inter VRF Routing configuration for a given tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyInterVrfRoutingConfigWithHttpInfoAsync(string tier0Id, string interVrfRoutingId, PolicyInterVrfRoutingConfig policyInterVrfRoutingConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchPolicyInterVrfRoutingConfig");
            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
                throw new ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityApi->PatchPolicyInterVrfRoutingConfig");
            // verify the required parameter 'policyInterVrfRoutingConfig' is set
            if (policyInterVrfRoutingConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyInterVrfRoutingConfig' when calling PolicyConnectivityApi->PatchPolicyInterVrfRoutingConfig");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Keys must match {tier-0-id} and {inter-vrf-routing-id} in the path below.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("inter-vrf-routing-id", interVrfRoutingId, false, false));
            requestOptions.Data = policyInterVrfRoutingConfig;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Sent only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // apiKey required
            var aMethod = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            if (!string.IsNullOrEmpty(aMethod))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", aMethod);
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
 
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyInterVrfRoutingConfig", localVarResponse);
                // Only a non-null exception interrupts the call.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch PrefixList, Create or update prefix list for this T0 gateway. A prefix list is a group of IPv4 and IPv6 addresses in CIDR format (e.g. 10.10.0.0/24) and their action (PERMIT or DENY).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchPrefixList(string tier0Id, string prefixListId, PrefixList prefixList)
        {
            // Discards the response; only exceptions thrown by the full-response method report
            // failure.
            PatchPrefixListWithHttpInfo(tier0Id, prefixListId, prefixList);
        }
    }
}
