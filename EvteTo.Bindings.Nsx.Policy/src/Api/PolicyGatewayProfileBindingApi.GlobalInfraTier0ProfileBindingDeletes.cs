/*
 * Sends REST calls that read or remove session-timer and flood-protection profile bindings on
 * gateways: a GET for a tier-1 binding under /infra, and DELETE calls for tier-0 bindings, either
 * directly or under a locale service, under /global-infra. Each void delete calls a WithHttpInfo
 * method that returns the ApiResponse, and each async Task delete awaits its WithHttpInfoAsync
 * counterpart. Every WithHttpInfo body works in the same order: it rejects null ids with
 * ApiException 400, builds a new RequestOptions with the Accept header, path parameters and
 * credential headers taken from Configuration, sends through Client or AsynchronousClient, and
 * then lets ExceptionFactory turn the response into an exception. Configuration, Client,
 * AsynchronousClient and ExceptionFactory are members shared across the partial class, and this
 * code only reads them.
 */
using System;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGatewayProfileBindingApi : IDisposable, IPolicyGatewayProfileBindingApi, IPolicyGatewayProfileBindingApiSync, IApiAccessor, IPolicyGatewayProfileBindingApiAsync
    {


        /// <summary>
        /// Gets the gateway profile binding configured on a tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">identifier of the tier-1.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SessionTimerProfileBindingMap>> GetTier1SessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
		{

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GetTier1SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier1SessionTimerProfileBinding");

            // A new options object is built on each call, so headers and path parameters from one
            // request never carry into another. Everything the client needs for this GET is
            // gathered into it before the send.
            RequestOptions requestOptions = new RequestOptions();

            // Left empty because this GET attaches no body. With nothing to choose from, the null
            // check at the Content-Type step decides whether that header is sent at all.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only media type offered. The client is asked to turn the reply into
            // SessionTimerProfileBindingMap through the generic argument of GetAsync.
            String[] _accepts = new String[] {
			"application/json"
			};

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selection returned a value. A null result sends the
            // request without that header instead of adding a null entry.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The same guard applies to Accept: a null selection leaves the header off.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // Each name here is spelled exactly like a placeholder in the route passed to
            // GetAsync. For example, tier1Id "gw1" is stored under "tier1-id", which matches
            // {tier1-id}, so keep both spellings alike when editing either.
            requestOptions.PathParameters2.Add(new PathParameter("tier1-id", tier1Id, false, false));
			// The checks above reject only null. An empty binding id therefore still reaches this
			// line and is stored as an empty value.
			requestOptions.PathParameters2.Add(new PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));

// Basic credentials are sent only when Username is non-empty and Password is non-null with Length
// above zero. A username with an empty password, for example, sends no Basic header at all.
if ((!String.IsNullOrEmpty(this.Configuration.Username)) && (this.Configuration.Password != null)  && this.Configuration.Password.Length > 0 )
			{
				// The value is "Basic " plus the Base64 of the username, a colon and the result of
				// ConvertSecureStringToString. Username "admin" with password "pw" therefore
				// encodes the text "admin:pw".
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}

			        // This check is independent of the Basic branch, so an API key and Basic
			        // credentials can both go out on the same request.
			        if ((!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))))
            {
                // The header is named ApiKeyAuth itself, and its value is whatever
                // GetApiKeyWithPrefix returns, prefix included. The lookup runs a second time here
                // rather than reusing the result of the check.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
			// access token integration
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
				// This value is added after any Basic value and under the same Authorization name.
				// When both a username/password pair and an AccessToken are configured, two
				// Authorization entries go into the options, Basic first.
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response  = await this.AsynchronousClient.GetAsync<SessionTimerProfileBindingMap>("/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned whatever its status, and the caller
            // has to inspect it for errors.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the whole response. Returning null
                // means the response is accepted as it is.
                Exception exception = ExceptionFactory("GetTier1SessionTimerProfileBinding", response);
                // A non-null result is thrown unchanged, so the exception type is decided by the
                // factory and not by this method.
                if (exception != null) throw exception;
            }

            // Callers get the whole ApiResponse wrapping the typed SessionTimerProfileBindingMap,
            // not only the body.
            return response;
        }


        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeleteTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId)
        {
             // The ApiResponse is discarded here. A caller of this method learns of failure only
             // through an exception, either from the null checks or from ExceptionFactory.
             GlobalInfraDeleteTier0FloodProtectionProfileBindingWithHttpInfo(tier0Id, floodProtectionProfileBindingId);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraDeleteTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0FloodProtectionProfileBinding");

            // Follows the tier-1 read step for step, but targets /global-infra and sends a DELETE
            // through the synchronous Client, which blocks the calling thread until the response
            // comes back.
            RequestOptions requestOptions = new RequestOptions();

            // Empty for the same reason as in the read: this delete sends no body.
            String[] _contentTypes = new String[] {
            };
            // JSON is still requested even though the result is typed as object, because the
            // response is handed back untyped.
            String[] _accepts = new String[] {
			"application/json"
			};

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Same null guard as in the read, so no Content-Type entry is added when selection
            // yields nothing.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // The route segment order is tier-0, then binding. tier0Id is stored under "tier0-id"
            // to match {tier0-id}, and the binding id under the name of the last placeholder.
            requestOptions.PathParameters2.Add(new PathParameter("tier0-id", tier0Id, false, false));
			requestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));

// Same credential rules as every request here. None of them is required, so a Configuration with
// no credentials sends the delete without any auth header.
if ((!String.IsNullOrEmpty(this.Configuration.Username)) && (this.Configuration.Password != null)  && this.Configuration.Password.Length > 0 )
			{
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}

			        // An API key set on Configuration is attached whether or not Basic was added
			        // above.
			        if ((!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
			// access token integration
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
				// The bearer token goes in after the Basic and API key steps, so header order
				// follows this method's order.
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration);

            // The factory receives the same operation name that the async delete passes, so it
            // cannot tell a synchronous call from an asynchronous one by that argument.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0FloodProtectionProfileBinding", response);
                if (exception != null) throw exception;
            }

            // Returned as ApiResponse<object> because a delete has no typed body. The void wrapper
            // above drops it.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier0FloodProtectionProfileBindingAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) lets the continuation run without going back to the caller's
             // captured context. The awaited ApiResponse is dropped, so success shows only as a
             // task that completes without an exception.
             await GlobalInfraDeleteTier0FloodProtectionProfileBindingWithHttpInfoAsync(tier0Id, floodProtectionProfileBindingId, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteTier0FloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
		{

            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0FloodProtectionProfileBinding");

            // This is the async twin of the synchronous flood protection delete and builds
            // identical options. A change to headers or path parameters has to be made in both
            // methods.
            RequestOptions requestOptions = new RequestOptions();

            // No media types are listed because no body is attached to this DELETE.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
			"application/json"
			};

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when selection produced a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // These use the same names and order as the synchronous variant, so both methods
            // address the same binding for the same ids.
            requestOptions.PathParameters2.Add(new PathParameter("tier0-id", tier0Id, false, false));
			requestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));

// Credentials are read from Configuration at call time. A change to Configuration made between two
// calls affects the next request.
if ((!String.IsNullOrEmpty(this.Configuration.Username)) && (this.Configuration.Password != null)  && this.Configuration.Password.Length > 0 )
			{
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}

			        if ((!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
			// access token integration
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
				// Bearer is the last credential header added before the send.
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response  = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This point is reached only after the awaited DeleteAsync has finished. The
            // cancellationToken is passed only to that call, so the checks and header building
            // above never observe cancellation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0FloodProtectionProfileBinding", response);
                if (exception != null) throw exception;
            }

            // The response is returned to the Task-returning wrapper, which awaits it and discards
            // it.
            return response;
        }


        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId)
        {
             // Deletes a flood protection binding under a tier-0 locale service. Three ids are
             // needed, and the response is dropped, as with the other void wrappers.
             GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(tier0Id, localeServicesId, floodProtectionProfileBindingId);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding");

            // Three ids are checked above, in the order tier0Id, localeServicesId,
            // floodProtectionProfileBindingId. When several are null, the message names the first
            // of them.
            RequestOptions requestOptions = new RequestOptions();

            // An empty list, as in every delete here, since nothing is sent in the body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
			"application/json"
			};

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selection returned something.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // The deeper route runs tier-0, then locale service, then binding. Each of the three
            // names below matches one placeholder in the route given to Delete.
            requestOptions.PathParameters2.Add(new PathParameter("tier0-id", tier0Id, false, false));
			requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
			// The binding id is added last and matches {flood-protection-profile-binding-id}, the
			// final segment of the locale-service route.
			requestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));

// Basic is attached only with a non-empty username and a password whose Length is above zero.
if ((!String.IsNullOrEmpty(this.Configuration.Username)) && (this.Configuration.Password != null)  && this.Configuration.Password.Length > 0 )
			{
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}

			        if ((!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
			// access token integration
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
				// When a username/password pair is also configured, this is the second
				// Authorization entry.
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration);

            // The operation name passed here includes LocaleServices, so a factory can tell this
            // delete from the tier-0-level one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding", response);
                if (exception != null) throw exception;
            }

            // The untyped response goes back to the void wrapper, which drops it.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBindingAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the response-returning variant with all three ids and the token, then
             // discards the result.
             await GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(tier0Id, localeServicesId, floodProtectionProfileBindingId, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
		{

            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding");

            // Builds the same options as the synchronous locale-service flood delete. Only the
            // client call and the token differ.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // JSON is the only accepted media type, as for every request in this class.
            String[] _accepts = new String[] {
			"application/json"
			};

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // The path parameters are added in route order. An empty localeServicesId would pass
            // the null checks and be stored as an empty value.
            requestOptions.PathParameters2.Add(new PathParameter("tier0-id", tier0Id, false, false));
			requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
			requestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));

if ((!String.IsNullOrEmpty(this.Configuration.Username)) && (this.Configuration.Password != null)  && this.Configuration.Password.Length > 0 )
			{
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}

			        // An API key is attached independently of the other credential headers.
			        if ((!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
			// access token integration
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response  = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means the response is returned regardless of status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding", response);
                if (exception != null) throw exception;
            }

            // The ApiResponse<object> is handed to the awaiting wrapper, which drops it.
            return response;
        }


        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId)
        {
             // The session-timer counterpart of the locale-service delete. It uses the same
             // three-level route shape, with session-timer-profile-bindings as the last
             // collection.
             GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(tier0Id, localeServicesId, sessionTimerProfileBindingId);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding");

            // A new options object is built for this request only, so nothing is shared with
            // earlier calls.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
			"application/json"
			};

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // The tier-0 and locale-service names match the flood protection variant, so only the
            // last parameter changes between the two routes.
            requestOptions.PathParameters2.Add(new PathParameter("tier0-id", tier0Id, false, false));
			requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
			// "session-timer-profile-binding-id" matches the last placeholder of this route.
			requestOptions.PathParameters2.Add(new PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));

if ((!String.IsNullOrEmpty(this.Configuration.Username)) && (this.Configuration.Password != null)  && this.Configuration.Password.Length > 0 )
			{
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}

			        if ((!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
			// access token integration
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
				// A bearer token is added after any Basic value under the same header name.
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration);

            // The operation name passed to the factory is the one used by the async twin as well.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding", response);
                if (exception != null) throw exception;
            }

            // Returned untyped because a delete carries no typed body.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBindingAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the async response-returning delete with the same three ids and the token,
             // then drops the result.
             await GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(tier0Id, localeServicesId, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
		{

            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding");

            // Same options as the synchronous session-timer locale-service delete. Keep the two in
            // step when editing either.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
			"application/json"
			};

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // These names and their order match the synchronous variant, so both address the same
            // binding.
            requestOptions.PathParameters2.Add(new PathParameter("tier0-id", tier0Id, false, false));
			requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
			requestOptions.PathParameters2.Add(new PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));

if ((!String.IsNullOrEmpty(this.Configuration.Username)) && (this.Configuration.Password != null)  && this.Configuration.Password.Length > 0 )
			{
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}

			        if ((!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
			// access token integration
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
				// Bearer is added last of the credential headers.
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response  = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited send. The token reached only DeleteAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding", response);
                if (exception != null) throw exception;
            }

            // The response goes back to the Task-returning wrapper, which drops it.
            return response;
        }


        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeleteTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId)
        {
             // The two-id form covers the tier-0 gateway and the session-timer binding, with no
             // locale-service segment. The response is dropped.
             GlobalInfraDeleteTier0SessionTimerProfileBindingWithHttpInfo(tier0Id, sessionTimerProfileBindingId);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraDeleteTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0SessionTimerProfileBinding");

            // Both ids are checked for null above. Empty strings pass through unchanged.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
			"application/json"
			};

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selection returned a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // The route has two levels here: {tier0-id}, then {session-timer-profile-binding-id}.
            requestOptions.PathParameters2.Add(new PathParameter("tier0-id", tier0Id, false, false));
			requestOptions.PathParameters2.Add(new PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));

if ((!String.IsNullOrEmpty(this.Configuration.Username)) && (this.Configuration.Password != null)  && this.Configuration.Password.Length > 0 )
			{
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}

			        if ((!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
			// access token integration
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
				// This becomes the second Authorization entry when Basic credentials are also set.
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration);
        
            // A factory set on the class decides whether this delete's response becomes an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0SessionTimerProfileBinding", response);
                if (exception != null) throw exception;
            }

            // Returned as ApiResponse<object>. The void wrapper above discards it.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier0SessionTimerProfileBindingAsync(string tier0Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the response-returning async delete for this binding with the same ids and
             // token, then drops the result, so only an exception signals failure.
             await GlobalInfraDeleteTier0SessionTimerProfileBindingWithHttpInfoAsync(tier0Id, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
        }
}

}
