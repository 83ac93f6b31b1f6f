using System;
using System.Threading.Tasks;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGatewayProfileBindingApi : System.IDisposable, IPolicyGatewayProfileBindingApi, IPolicyGatewayProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyGatewayProfileBindingApiAsync
    {
        /// <summary>
        /// Patch the FloodProtectionProfileBindingMap on the Locale Services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map Config</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap");

            // A new RequestOptions instance is built for each call, so headers and path values
            // never carry over between requests made on the same instance of this class.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered as the request body type. The map object assigned to Data is
            // expected to serialize to JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // If no content type is selected, the Content-Type header is simply left out rather
            // than sent empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is likewise added only when a value is selected. Otherwise the server chooses
            // the response format.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each path parameter name must match a placeholder in the URL template passed to
            // Patch exactly, including the hyphens, or that placeholder will not be filled. The
            // null checks above reject only null; an empty or whitespace ID gets past them and
            // reaches the path unchanged.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));
            // The whole binding map is sent as the PATCH body. A null map never reaches this point
            // because it is rejected above with a 400 ApiException before any request is made.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. The header value is the Base64 of
                // "username:password". For example, "admin" with "pw" gives "admin:pw", which is
                // sent as "Basic YWRtaW46cHc=". The password is turned into a plain string here,
                // so it exists unprotected in memory for the duration of this call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Authorization header, so it can be sent
                // alongside basic or bearer credentials. The prefixed key is looked up twice: once
                // for the emptiness test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This block runs after the basic block and uses the same "Authorization" key.
                // When a username, password and access token are all configured, both blocks add
                // an entry under that key. What is then sent depends on how HeaderParameters
                // handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, Configuration);
            // ExceptionFactory decides which responses count as failures. When it is null, every
            // response, including an error status, is returned to the caller without being thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell operations apart. It must
                // stay in step with the method's public name.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap", localVarResponse);
                // A factory that returns null for a response accepts it as success. Only a
                // non-null exception stops the call.
                if (exception != null) throw exception;
            }

            // The body is requested as Object because this operation returns no meaningful
            // content. Callers should read the status code and headers from the ApiResponse rather
            // than the Data field.
            return localVarResponse;
        }

        /// <summary>
        /// Patch the FloodProtectionProfileBindingMap on the Locale Services. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map Config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMapAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context. This keeps
            // callers that block on the returned task from deadlocking, so it should stay on every
            // await in this chain.
            await GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(tier0Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch the FloodProtectionProfileBindingMap on the Locale Services. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map Config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap");

            // This async variant repeats the synchronous request building step for step. A change
            // to headers, path parameters or authentication has to be made in both variants, or
            // the two will send different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header rules match the synchronous variant: a null selection omits the header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names fill the same URL template as the synchronous call. The tier-0
            // locale-services path needs all three IDs.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));
            // The map is attached before authentication headers are added. The order between these
            // steps has no effect, because nothing is sent until PatchAsync.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The same basic-auth rule applies here: both username and a non-empty password
                // are required. For example, "admin"/"pw" yields "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This runs after basic auth and adds another "Authorization" entry when a token
                // is also set, exactly as in the synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation is honoured only by PatchAsync. Once the response has arrived, the
            // factory check below runs regardless of the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap", localVarResponse);
                // A null factory result means success, and the response is returned as is.
                if (exception != null) throw exception;
            }

            // The caller receives the raw ApiResponse. The Task-only wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Patch the SessionTimerProfileBindingMap on the Tier0 Router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="sessionTimerProfileBindingMap">Session Timer Profile Binding Map Config</param>
        /// <returns>void</returns>
        public void GlobalInfraPatchTier0SessionTimerProfileBindingMap(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // This wrapper discards the ApiResponse, so errors surface only as exceptions: from
            // the null checks, from the client, or from ExceptionFactory.
            GlobalInfraPatchTier0SessionTimerProfileBindingMapWithHttpInfo(tier0Id, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Patch the SessionTimerProfileBindingMap on the Tier0 Router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="sessionTimerProfileBindingMap">Session Timer Profile Binding Map Config</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchTier0SessionTimerProfileBindingMapWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0SessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0SessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0SessionTimerProfileBindingMap");

            // The session timer binding sits directly under the tier-0 gateway, so only two path
            // IDs are needed here, with no locale services ID.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier0-id" and "session-timer-profile-binding-id" must match the placeholders in the
            // session timer URL below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is skipped entirely if either the username or the password is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // When a token is also set, a second "Authorization" entry is added after the
                // basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, Configuration);
            // Without a factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchTier0SessionTimerProfileBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned even for error statuses when the factory is null or accepts the response.
            return localVarResponse;
        }

        /// <summary>
        /// Patch the SessionTimerProfileBindingMap on the Tier0 Router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="sessionTimerProfileBindingMap">Session Timer Profile Binding Map Config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchTier0SessionTimerProfileBindingMapAsync(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the task is surfaced here. The response object is awaited and then dropped.
            await GlobalInfraPatchTier0SessionTimerProfileBindingMapWithHttpInfoAsync(tier0Id, sessionTimerProfileBindingId, sessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch the SessionTimerProfileBindingMap on the Tier0 Router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="sessionTimerProfileBindingMap">Session Timer Profile Binding Map Config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchTier0SessionTimerProfileBindingMapWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0SessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0SessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0SessionTimerProfileBindingMap");

            // The async session timer call builds the same request as its synchronous twin. Keep
            // the two in step.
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

            // Empty IDs pass the null checks and are substituted as they are.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password is converted to a plain string for the header, the same as in the
                // synchronous path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added after basic auth under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token has no influence on this check once the response exists.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchTier0SessionTimerProfileBindingMap", localVarResponse);
                // Only a non-null exception from the factory stops the return.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch the FloodProtectionProfileBindingMap on the Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map Config</param>
        /// <returns>void</returns>
        public void GlobalInfraPatchTier1FloodProtectionProfileBindingMap(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // This is the tier-1 gateway-level binding. Unlike the tier-0 flood protection call,
            // it needs no locale services ID.
            GlobalInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfo(tier1Id, floodProtectionProfileBindingId, floodProtectionProfileBindingMap);
        }

        /// <summary>
        /// Patch the FloodProtectionProfileBindingMap on the Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map Config</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1FloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1FloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1FloodProtectionProfileBindingMap");

            // A fresh options object is built per call, so concurrent calls on this instance do
            // not share header state here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is omitted when no type is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier1-id" replaces the tier-0 placeholder name. Using "tier0-id" here would leave
            // the tier-1 URL placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both credentials must be non-empty. For example, "admin"/"pw" becomes "Basic
                // YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when basic credentials are also
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, Configuration);
            // With a null factory, the caller must inspect the status code itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1FloodProtectionProfileBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // Error statuses may be returned here rather than thrown, depending on the factory.
            return localVarResponse;
        }

        /// <summary>
        /// Patch the FloodProtectionProfileBindingMap on the Tier1. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map Config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchTier1FloodProtectionProfileBindingMapAsync(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The ApiResponse is dropped, and failures reach the caller only as exceptions.
            await GlobalInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfoAsync(tier1Id, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch the FloodProtectionProfileBindingMap on the Tier1. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map Config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1FloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1FloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1FloodProtectionProfileBindingMap");

            // This mirrors the synchronous tier-1 request. Changes must be made in both.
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

            // The tier-1 URL needs exactly these two IDs.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are required in full, or none are sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is written after basic auth under the same "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the await, on whatever thread completes the call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1FloodProtectionProfileBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned to the caller, regardless of its status when no factory
            // rejects it.
            return localVarResponse;
        }

        /// <summary>
        /// Patch the FloodProtectionProfileBindingMap on the Locale Services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map Config</param>
        /// <returns>void</returns>
        public void GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // Locale services level binding on a tier-1 gateway: three IDs are required, matching
            // the tier-0 locale services form.
            GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(tier1Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap);
        }

        /// <summary>
        /// Patch the FloodProtectionProfileBindingMap on the Locale Services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map Config</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");

            // Each call builds its own options, with no shared header state.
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

            // All three placeholders in the tier-1 locale-services URL must be filled by these
            // names.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The same basic-auth rule applies: a non-empty username and password are both
                // required.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A second "Authorization" entry is added when basic credentials are also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, Configuration);
            // With no factory, error responses are returned unthrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller must check the status itself when no factory is configured.
            return localVarResponse;
        }

        /// <summary>
        /// Patch the FloodProtectionProfileBindingMap on the Locale Services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map Config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");

            // Each call builds its own options, with no shared header state.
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

            // All three placeholders in the tier-1 locale-services URL must be filled by these
            // names.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The same basic-auth rule applies: a non-empty username and password are both
                // required.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A second "Authorization" entry is added when basic credentials are also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory, error responses are returned unthrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller must check the status itself when no factory is configured.
            return localVarResponse;
        }

        /// <summary>
        /// Patch the FloodProtectionProfileBindingMap on the Locale Services. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map Config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, and the
            // response from the awaited call is discarded.
            await GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(tier1Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }
    }
}
