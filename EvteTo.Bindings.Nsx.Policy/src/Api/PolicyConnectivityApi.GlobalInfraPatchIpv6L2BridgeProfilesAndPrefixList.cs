using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Replace Ipv6DadProfile with PATCH. Required parameters are dad_profile_id, Ipv6DadProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId"></param>
        /// <param name="ipv6DadProfile"></param>
        /// <param name="_Override"> (optional)</param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchIpv6DadProfileWithHttpInfo(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->GlobalInfraPatchIpv6DadProfile");
            // verify the required parameter 'ipv6DadProfile' is set
            if (ipv6DadProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipv6DadProfile' when calling PolicyConnectivityApi->GlobalInfraPatchIpv6DadProfile");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Only JSON is offered as a request format. The body object is therefore sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a value. With a null
            // result, the request goes out without one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header likewise depends on the selector returning a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name "dad-profile-id" must match the {dad-profile-id} placeholder in the request
            // path, or the id is not substituted into the URL. An empty string passes the null
            // check above and is still substituted.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("dad-profile-id", dadProfileId, false, false));

            if (_Override != null)
            {
                // The override flag is sent only when the caller passes a value. Leaving it null
                // omits the query parameter, so the server applies its own default instead of
                // false.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            }
            // The profile object becomes the request body and is serialized according to the
            // Content-Type chosen above.
            localVarRequestOptions.Data = ipv6DadProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is "Basic " plus the Base64 of "username:password". For
                // example, user "u" and password "p" give "u:p", which encodes to "dTpw". This
                // runs only when both the user name and the password are non-empty, so an empty
                // password sends no Basic header at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read again through GetApiKeyWithPrefix, so any configured prefix is
                // included in the header value exactly as it was tested above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds an Authorization entry after any Basic entry added above, under the
                // same header key. Which of the two takes effect depends on how HeaderParameters
                // handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/global-infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration);

            // When no ExceptionFactory is configured, nothing here inspects the status code. An
            // error response is then returned to the caller like a success, and the caller must
            // check it.
            if (ExceptionFactory != null)
            {
                // ExceptionFactory decides from the operation name and the raw response whether
                // the call failed. A null result means success, and the response is returned
                // unchanged.
                Exception exception = ExceptionFactory("GlobalInfraPatchIpv6DadProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned so that callers can read the status and headers. The
            // void and Task wrappers discard it.
            return localVarResponse;
        }

        /// <summary>
        /// Replace Ipv6DadProfile with PATCH. Required parameters are dad_profile_id, Ipv6DadProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId"></param>
        /// <param name="ipv6DadProfile"></param>
        /// <param name="_Override"> (optional)</param>
        /// <returns></returns>
        public void GlobalInfraPatchIpv6DadProfile(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _Override = default(bool?))
        {
            GlobalInfraPatchIpv6DadProfileWithHttpInfo(dadProfileId, ipv6DadProfile, _Override);
        }

        /// <summary>
        /// Replace Ipv6DadProfile with PATCH. Required parameters are dad_profile_id, Ipv6DadProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId"></param>
        /// <param name="ipv6DadProfile"></param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchIpv6DadProfileAsync(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfo variant and drops its response, so failures reach the
            // caller only as exceptions raised there. ConfigureAwait(false) stops the continuation
            // from resuming on a captured synchronization context.
            await GlobalInfraPatchIpv6DadProfileWithHttpInfoAsync(dadProfileId, ipv6DadProfile, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Replace Ipv6DadProfile with PATCH. Required parameters are dad_profile_id, Ipv6DadProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId"></param>
        /// <param name="ipv6DadProfile"></param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchIpv6DadProfileWithHttpInfoAsync(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->GlobalInfraPatchIpv6DadProfile");
            // verify the required parameter 'ipv6DadProfile' is set
            if (ipv6DadProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipv6DadProfile' when calling PolicyConnectivityApi->GlobalInfraPatchIpv6DadProfile");

            // The async variant repeats the synchronous request setup step for step. Any change to
            // headers, parameters or authentication has to be made in both places.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must match the {dad-profile-id} placeholder in the path passed to PatchAsync
            // below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("dad-profile-id", dadProfileId, false, false));

            if (_Override != null)
            {
                // As in the synchronous version, the query parameter is sent only when the caller
                // supplies a value.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            }
            localVarRequestOptions.Data = ipv6DadProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credentials are encoded from the configured user name and password on
                // every call. A password change therefore applies to the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is read from the configuration on each call, so a refreshed
                // token is picked up without rebuilding the client.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failure detection is delegated to ExceptionFactory, as in the synchronous path.
            // Without one, an error response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchIpv6DadProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replace Ipv6NdraProfile with PATCH. Required parameters are ndra_profile_id, Ipv6NdraProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"></param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_Override"> (optional)</param>
        /// <returns></returns>
        public void GlobalInfraPatchIpv6NdraProfile(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _Override = default(bool?))
        {
            // This is the synchronous call whose response is discarded. A failure surfaces only if
            // ExceptionFactory turns the response into an exception.
            GlobalInfraPatchIpv6NdraProfileWithHttpInfo(ndraProfileId, ipv6NdraProfile, _Override);
        }

        /// <summary>
        /// Replace Ipv6NdraProfile with PATCH. Required parameters are ndra_profile_id, Ipv6NdraProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"></param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_Override"> (optional)</param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchIpv6NdraProfileWithHttpInfo(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->GlobalInfraPatchIpv6NdraProfile");
            // verify the required parameter 'ipv6NdraProfile' is set
            if (ipv6NdraProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipv6NdraProfile' when calling PolicyConnectivityApi->GlobalInfraPatchIpv6NdraProfile");

            // Request construction starts only after both required arguments pass the null checks.
            // A missing argument therefore fails with a 400 ApiException before any network
            // traffic.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "ndra-profile-id" must match the {ndra-profile-id} placeholder in the path used for
            // the PATCH below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ndra-profile-id", ndraProfileId, false, false));

            if (_Override != null)
            {
                // The override flag is included only when it is non-null. Omitting it leaves the
                // choice to the server.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            }
            // The NDRA profile object is sent as the JSON body.
            localVarRequestOptions.Data = ipv6NdraProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A Basic header is produced only when both the user name and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/global-infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory means error statuses come back as an ordinary response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchIpv6NdraProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replace Ipv6NdraProfile with PATCH. Required parameters are ndra_profile_id, Ipv6NdraProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"></param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchIpv6NdraProfileAsync(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and dropped. ConfigureAwait(false) avoids resuming on the
            // caller's context.
            await GlobalInfraPatchIpv6NdraProfileWithHttpInfoAsync(ndraProfileId, ipv6NdraProfile, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Replace Ipv6NdraProfile with PATCH. Required parameters are ndra_profile_id, Ipv6NdraProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"></param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->GlobalInfraPatchIpv6NdraProfile");
            // verify the required parameter 'ipv6NdraProfile' is set
            if (ipv6NdraProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipv6NdraProfile' when calling PolicyConnectivityApi->GlobalInfraPatchIpv6NdraProfile");

            // This mirrors the synchronous NDRA request setup and must stay in step with it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This path parameter name must match the placeholder in the PatchAsync path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ndra-profile-id", ndraProfileId, false, false));

            if (_Override != null)
            {
                // The query parameter is added only for a non-null override value.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            }
            localVarRequestOptions.Data = ipv6NdraProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception is thrown only when the factory returns one. Otherwise the response
            // goes back to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchIpv6NdraProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If the EdgeBridgeProfile with the edge-bridge-profile id is not already present,
        /// create a new Edge Bridge Profile. If it already exists, replace the EdgeBridgeProfile
        /// instance with the object in the request body. This is a full replace
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="profileId"></param>
        /// <param name="l2BridgeEndpointProfile"></param>
        /// <returns></returns>
        public void GlobalInfraPatchL2BridgeProfile(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile)
        {
            // This endpoint creates the bridge profile if it is absent and fully replaces it
            // otherwise. Fields left unset in the body are therefore not kept from the stored
            // object.
            GlobalInfraPatchL2BridgeProfileWithHttpInfo(siteId, enforcementPointId, profileId, l2BridgeEndpointProfile);
        }

        /// <summary>
        /// If the EdgeBridgeProfile with the edge-bridge-profile id is not already present,
        /// create a new Edge Bridge Profile. If it already exists, replace the EdgeBridgeProfile
        /// instance with the object in the request body. This is a full replace
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="profileId"></param>
        /// <param name="l2BridgeEndpointProfile"></param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchL2BridgeProfileWithHttpInfo(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->GlobalInfraPatchL2BridgeProfile");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->GlobalInfraPatchL2BridgeProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->GlobalInfraPatchL2BridgeProfile");
            // verify the required parameter 'l2BridgeEndpointProfile' is set
            if (l2BridgeEndpointProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2BridgeEndpointProfile' when calling PolicyConnectivityApi->GlobalInfraPatchL2BridgeProfile");

            // All four required arguments are checked for null before this point. Empty strings
            // are not rejected here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each of the three path parameter names must match one placeholder in the
            // edge-bridge-profiles path. A mismatched name leaves that segment unsubstituted.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));
            // The whole bridge profile is sent as the body, because the server treats this call as
            // a full replace.
            localVarRequestOptions.Data = l2BridgeEndpointProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // Failures are raised only through ExceptionFactory, as in the other operations.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchL2BridgeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If the EdgeBridgeProfile with the edge-bridge-profile id is not already present,
        /// create a new Edge Bridge Profile. If it already exists, replace the EdgeBridgeProfile
        /// instance with the object in the request body. This is a full replace
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="profileId"></param>
        /// <param name="l2BridgeEndpointProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchL2BridgeProfileAsync(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the full-replace call and discards its response.
            await GlobalInfraPatchL2BridgeProfileWithHttpInfoAsync(siteId, enforcementPointId, profileId, l2BridgeEndpointProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// If the EdgeBridgeProfile with the edge-bridge-profile id is not already present,
        /// create a new Edge Bridge Profile. If it already exists, replace the EdgeBridgeProfile
        /// instance with the object in the request body. This is a full replace
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="profileId"></param>
        /// <param name="l2BridgeEndpointProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchL2BridgeProfileWithHttpInfoAsync(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->GlobalInfraPatchL2BridgeProfile");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->GlobalInfraPatchL2BridgeProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->GlobalInfraPatchL2BridgeProfile");
            // verify the required parameter 'l2BridgeEndpointProfile' is set
            if (l2BridgeEndpointProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2BridgeEndpointProfile' when calling PolicyConnectivityApi->GlobalInfraPatchL2BridgeProfile");

            // This mirrors the synchronous bridge-profile setup and must change together with it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match {site-id}, {enforcement-point-id} and {profile-id} in the
            // PatchAsync path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));
            localVarRequestOptions.Data = l2BridgeEndpointProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchL2BridgeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replace PrefixList. If the specified PrefixList does not exist, it will be
        /// created as part of this operation. Required parameters are tier_0_id,
        /// prefix_list_id, PrefixList
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <returns></returns>
        public void GlobalInfraPatchPrefixList(string tier0Id, string prefixListId, PrefixList prefixList)
        {
            // The prefix list is created when it does not exist and replaced when it does.
            // Repeating the call with the same body leaves the same result.
            GlobalInfraPatchPrefixListWithHttpInfo(tier0Id, prefixListId, prefixList);
        }

        /// <summary>
        /// Replace PrefixList. If the specified PrefixList does not exist, it will be
        /// created as part of this operation. Required parameters are tier_0_id,
        /// prefix_list_id, PrefixList
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchPrefixListWithHttpInfo(string tier0Id, string prefixListId, PrefixList prefixList)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchPrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->GlobalInfraPatchPrefixList");
            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->GlobalInfraPatchPrefixList");

            // The three required arguments have passed their null checks by this point.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-0-id" and "prefix-list-id" must match the placeholders in the tier-0
            // prefix-list path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("prefix-list-id", prefixListId, false, false));
            // The prefix list object is the JSON request body.
            localVarRequestOptions.Data = prefixList;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/global-infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, an error status from this PATCH is returned rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchPrefixList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replace PrefixList. If the specified PrefixList does not exist, it will be
        /// created as part of this operation. Required parameters are tier_0_id,
        /// prefix_list_id, PrefixList
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchPrefixListAsync(string tier0Id, string prefixListId, PrefixList prefixList, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfo call and keeps none of its response.
            await GlobalInfraPatchPrefixListWithHttpInfoAsync(tier0Id, prefixListId, prefixList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Replace PrefixList. If the specified PrefixList does not exist, it will be
        /// created as part of this operation. Required parameters are tier_0_id,
        /// prefix_list_id, PrefixList
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchPrefixListWithHttpInfoAsync(string tier0Id, string prefixListId, PrefixList prefixList, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchPrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->GlobalInfraPatchPrefixList");
            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->GlobalInfraPatchPrefixList");

            // This mirrors the synchronous prefix-list setup and must stay identical to it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the PatchAsync path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("prefix-list-id", prefixListId, false, false));
            localVarRequestOptions.Data = prefixList;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception is thrown only when the factory returns a non-null exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchPrefixList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replace Route Map. If the specified Route Map does not exist, it will be created
        /// as part of this operation.Required parameters are tier_0_id, route_map_id,
        /// Tier0RouteMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <param name="tier0RouteMap"></param>
        /// <returns></returns>
        public void GlobalInfraPatchRouteMap(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap)
        {
            // The route map is created if missing and replaced otherwise. The response is
            // discarded, so only an exception from the factory reports failure.
            GlobalInfraPatchRouteMapWithHttpInfo(tier0Id, routeMapId, tier0RouteMap);
        }
    }
}
