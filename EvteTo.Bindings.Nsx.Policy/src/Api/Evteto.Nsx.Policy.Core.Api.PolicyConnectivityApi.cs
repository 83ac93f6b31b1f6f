using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : System.IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Delete L2 Bridge Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement point ID</param>
        /// <param name="profileId">Edge Bridge Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse </returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteL2BridgeProfileWithHttpInfoAsync (string siteId, string enforcementPointId, string profileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->DeleteL2BridgeProfile");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->DeleteL2BridgeProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->DeleteL2BridgeProfile");

            // A fresh options object is built for each call, so headers and parameters from one
            // request never carry over into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE here sends no body, so no content type is offered. The Content-Type header
            // is added only if the selector still returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves the header out entirely rather than sending an empty value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted. Error bodies from the server are expected in that form.
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value for the list
            // above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "site-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id",  siteId));
            // set "enforcement-point-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id",  enforcementPointId));
            // set "profile-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id",  profileId));

            // Basic credentials are sent only when both a username and a non-empty password are
            // configured. A username without a password adds no Basic header.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credentials are Base64-encoded as "username:password", for example
                // "admin:pw" becomes "YWRtaW46cHc=". The password is turned back into a plain
                // string only here, while the header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value is read a second time here rather than reused from the check. It is
                // sent under a header named "ApiKeyAuth" with any configured prefix already joined
                // on.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2Auth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This runs after the Basic step, and both write to the "Authorization" key. When
                // a username, a password and an access token are all configured, this method adds
                // both values to the same header collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, no status check happens here, so the caller receives
            // the response whatever its status code.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. It decides whether the
                // response counts as a failure: a null result lets the response return to the
                // caller, and a non-null result is thrown.
                Exception exception = ExceptionFactory("DeleteL2BridgeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The object type argument means the body is not bound to a model. Callers of the
            // WithHttpInfo variants read status and headers from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Livetrace 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId">Livetrace Id</param>
        public void DeleteLiveTraceConfig (string livetraceId)
        {
             // This discards the response. Failures still reach the caller as exceptions from the
             // WithHttpInfo call.
             DeleteLiveTraceConfigWithHttpInfo(livetraceId);
        }

        /// <summary>
        /// Delete Livetrace 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId">Livetrace Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteLiveTraceConfigWithHttpInfo (string livetraceId)
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->DeleteLiveTraceConfig");

            // The blocking variant builds the same options as the async one. The only difference
            // is that it uses Client instead of AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "livetrace-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("livetrace-id",  livetraceId));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2Auth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/livetraces/{livetrace-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name given to the factory matches the operation name in the 400 messages
                // above, so both failure paths report the same operation.
                Exception exception = ExceptionFactory("DeleteLiveTraceConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Livetrace 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId">Livetrace Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteLiveTraceConfigAsync (string livetraceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is passed through, so cancelling stops the awaited request
            // rather than only this wrapper.
            await DeleteLiveTraceConfigWithHttpInfoAsync(livetraceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Livetrace 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId">Livetrace Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteLiveTraceConfigWithHttpInfoAsync (string livetraceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->DeleteLiveTraceConfig");

            // A new options object is built here for the same reason as in the blocking variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "livetrace-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("livetrace-id",  livetraceId));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2Auth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/livetraces/{livetrace-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteLiveTraceConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id</param>
        /// <param name="_Override">Flag to enable/disable overridden locale configuration (optional)</param>
        public void DeleteOverriddenBgpRoutingConfig (string tier0Id, string localeServiceId, bool? _Override = default(bool?))
        {
             // The response is dropped and only exceptions surface. A null _Override is passed on
             // unchanged and never becomes false.
             DeleteOverriddenBgpRoutingConfigWithHttpInfo(tier0Id, localeServiceId, _Override);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id</param>
        /// <param name="_Override">Flag to enable/disable overridden locale configuration (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteOverriddenBgpRoutingConfigWithHttpInfo (string tier0Id, string localeServiceId, bool? _Override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteOverriddenBgpRoutingConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->DeleteOverriddenBgpRoutingConfig");

            // Only tier0Id and localeServiceId are required. _Override is optional and is checked
            // separately below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier-0-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id",  tier0Id));
            // set "locale-service-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id",  localeServiceId));
            // The override flag is sent only when the caller passes true or false. A null value
            // leaves "override" out of the query, so the server's default applies.
            if (_Override != null)
                    localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2Auth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name given to the factory identifies which delete failed.
                Exception exception = ExceptionFactory("DeleteOverriddenBgpRoutingConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id</param>
        /// <param name="_Override">Flag to enable/disable overridden locale configuration (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteOverriddenBgpRoutingConfigAsync (string tier0Id, string localeServiceId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Callers that need the status code call the WithHttpInfo variant directly.
            await DeleteOverriddenBgpRoutingConfigWithHttpInfoAsync(tier0Id, localeServiceId, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id</param>
        /// <param name="_Override">Flag to enable/disable overridden locale configuration (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteOverriddenBgpRoutingConfigWithHttpInfoAsync (string tier0Id, string localeServiceId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteOverriddenBgpRoutingConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->DeleteOverriddenBgpRoutingConfig");

            // The required ids are checked before any request state is built, so a missing id
            // never causes a network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier-0-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id",  tier0Id));
            // set "locale-service-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id",  localeServiceId));
            // The query parameter is left out when the flag is null. This keeps the async request
            // the same as the blocking one.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2Auth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteOverriddenBgpRoutingConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="interVrfRoutingId">Inter-VRF routing service id</param>
        public void DeletePolicyInterVrfRoutingConfig (string tier0Id, string interVrfRoutingId)
        {
             // This is a blocking wrapper. Null ids cause an ApiException with code 400 before any
             // request is sent.
             DeletePolicyInterVrfRoutingConfigWithHttpInfo(tier0Id, interVrfRoutingId);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="interVrfRoutingId">Inter-VRF routing service id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeletePolicyInterVrfRoutingConfigWithHttpInfo (string tier0Id, string interVrfRoutingId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeletePolicyInterVrfRoutingConfig");
            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityApi->DeletePolicyInterVrfRoutingConfig");

            // Both path ids must be non-null. Each one fills its own placeholder in the route.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier-0-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id",  tier0Id));
            // set "inter-vrf-routing-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("inter-vrf-routing-id",  interVrfRoutingId));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2Auth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response is returned as it is.
                Exception exception = ExceptionFactory("DeletePolicyInterVrfRoutingConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="interVrfRoutingId">Inter-VRF routing service id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyInterVrfRoutingConfigAsync (string tier0Id, string interVrfRoutingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper awaits with ConfigureAwait(false), so the rest of the method does
            // not resume on the caller's context.
            await DeletePolicyInterVrfRoutingConfigWithHttpInfoAsync(tier0Id, interVrfRoutingId, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="interVrfRoutingId">Inter-VRF routing service id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeletePolicyInterVrfRoutingConfigWithHttpInfoAsync (string tier0Id, string interVrfRoutingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeletePolicyInterVrfRoutingConfig");
            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityApi->DeletePolicyInterVrfRoutingConfig");

            // This builds the same request as the blocking variant, with cancellation added.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier-0-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id",  tier0Id));
            // set "inter-vrf-routing-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("inter-vrf-routing-id",  interVrfRoutingId));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2Auth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A non-null result from the factory is thrown here.
                Exception exception = ExceptionFactory("DeletePolicyInterVrfRoutingConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="prefixListId">Prefix List ID</param>
        public void DeletePrefixList (string tier0Id, string prefixListId)
        {
             // This is a blocking wrapper whose only output is an exception on failure.
             DeletePrefixListWithHttpInfo(tier0Id, prefixListId);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="prefixListId">Prefix List ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeletePrefixListWithHttpInfo (string tier0Id, string prefixListId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeletePrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->DeletePrefixList");

            // Both the tier-0 id and the prefix-list id are required and scope the delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier-0-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id",  tier0Id));
            // set "prefix-list-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("prefix-list-id",  prefixListId));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2Auth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The prefix-list delete uses the same failure handling as the other operations.
                Exception exception = ExceptionFactory("DeletePrefixList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="prefixListId">Prefix List ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePrefixListAsync (string tier0Id, string prefixListId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is passed on to the HTTP call. The null checks run before it is observed.
            await DeletePrefixListWithHttpInfoAsync(tier0Id, prefixListId, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="prefixListId">Prefix List ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeletePrefixListWithHttpInfoAsync (string tier0Id, string prefixListId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeletePrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->DeletePrefixList");

            // This builds the same request as the blocking DeletePrefixList.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier-0-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id",  tier0Id));
            // set "prefix-list-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("prefix-list-id",  prefixListId));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2Auth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The failure handling is the same in the async variant.
                Exception exception = ExceptionFactory("DeletePrefixList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Project Route Filters 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId">Route Filter Id</param>
        public void DeleteProjectRouteFilter (string routeFilterId)
        {
             // This is a blocking wrapper. The route filter id alone picks the resource, with no
             // tier-0 or site scope.
             DeleteProjectRouteFilterWithHttpInfo(routeFilterId);
        }
       
        /// <summary>
        /// Delete Project Route Filters 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId">Route Filter Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteProjectRouteFilterWithHttpInfo (string routeFilterId)
        {
            // verify the required parameter 'routeFilterId' is set
            if (routeFilterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeFilterId' when calling PolicyConnectivityApi->DeleteProjectRouteFilter");

            // Only routeFilterId is checked. No other path values exist for this route.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "route-filter-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("route-filter-id",  routeFilterId));
            // The authentication steps here are the same as in every other operation, so any
            // change to them has to be repeated in every method.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2Auth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/routing-config/project-route-filters/{route-filter-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The route-filter delete reports failures under the name
                // "DeleteProjectRouteFilter".
                Exception exception = ExceptionFactory("DeleteProjectRouteFilter", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Project Route Filters 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId">Route Filter Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectRouteFilterAsync (string routeFilterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token reaches the underlying request through the WithHttpInfo variant.
            await DeleteProjectRouteFilterWithHttpInfoAsync(routeFilterId, cancellationToken).ConfigureAwait(false);
        }
    }
}
