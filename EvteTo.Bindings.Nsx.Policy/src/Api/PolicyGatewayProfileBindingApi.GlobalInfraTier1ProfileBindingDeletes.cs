using System;
using System.Dynamic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyGatewayProfileBindingApi : IDisposable, IPolicyGatewayProfileBindingApi, IPolicyGatewayProfileBindingApiSync, IApiAccessor, IPolicyGatewayProfileBindingApiAsync
    {
        /// <summary>
        /// Delete gateway-global Tier 0 SessionTimerProfileBinding 
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="sessionTimerProfileBindingId">GatewayPolicy SessionTimerProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteTier0SessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0SessionTimerProfileBinding");

            // Each call builds a fresh options object, so headers and path values never carry over
            // between requests, even when the same API instance is shared.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE here sends no body, so no content types are listed. Whatever the selector
            // returns for an empty list decides whether a Content-Type header is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector gives a value, so an empty type list does
            // not produce an empty Content-Type header.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only response format offered. The result is typed as Object, so any
            // error body the server returns is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when the selector returns null, and the server then
            // picks its own format.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the "{tier0-id}" placeholder in the request path exactly, or the
            // placeholder is left unfilled. The null check above is the only guard: an empty
            // string gets past it and yields an empty path segment.
            requestOptions.PathParameters2.Add( new PathParameter("tier0-id", tier0Id, false, false));

            // The name matches "{session-timer-profile-binding-id}" in the path. The order in
            // which path values are added does not matter, because each one is found by name.
            requestOptions.PathParameters2.Add( new PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential is "user:password", Base64-encoded. For example, "admin:pw"
                // becomes "Basic YWRtaW46cHc=". It is added only when both the user name and the
                // password are non-empty, so a user name on its own sends nothing.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the key lookup name are both "ApiKeyAuth". Any prefix stored
                // in the configuration is already joined to the key by GetApiKeyWithPrefix. This
                // check is independent of the other two, so a key can be sent alongside Basic or
                // Bearer credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic step and adds to the same "Authorization" name. When a
                // password login and an access token are both configured, both values are added in
                // that order.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned whatever its status, and the
            // caller has to inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell calls apart. It is the name
                // without the WithHttpInfo or Async suffix, matching the names in the null-check
                // messages.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0SessionTimerProfileBinding", response);
                // A null result from the factory means the response is accepted and goes back to
                // the caller.
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and raw data. A DELETE gives no useful payload, so
            // the data is usually empty.
            return response;
        }

        /// <summary>
        /// Delete tier1 flood protection profile binding 
        /// Deletes the Flood Protection Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <returns>void</returns>
        public void GlobalInfraDeleteTier1FloodProtectionProfileBinding(string tier1Id, string floodProtectionProfileBindingId)
        {
            // The response is discarded. Failures still come through as exceptions from the
            // WithHttpInfo call, so this wrapper only drops the successful result.
            GlobalInfraDeleteTier1FloodProtectionProfileBindingWithHttpInfo(tier1Id, floodProtectionProfileBindingId);
        }

        /// <summary>
        /// Delete tier1 flood protection profile binding 
        /// Deletes the Flood Protection Profile Binding
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1FloodProtectionProfileBinding");

            // This is a new options object per request, as in the tier-0 call, so nothing is
            // shared between calls on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent on this DELETE, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is left out whenever the selector returns null for the empty
            // list.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is accepted for the response. The result type is Object, so nothing is
            // mapped to a model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match "{tier1-id}" in the path below. A null id was already rejected
            // above; an empty one was not.
            requestOptions.PathParameters2.Add( new PathParameter("tier1-id", tier1Id, false, false));

            // This fills the "{flood-protection-profile-binding-id}" placeholder. Placeholders are
            // matched by name, not by position.
            requestOptions.PathParameters2.Add( new PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "user:password" in Base64. For example, "admin:pw" gives
                // "YWRtaW46cHc=". They are sent only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent whenever one is configured, whether or not other credentials
                // are also set.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token goes under the same "Authorization" name as Basic. With both
                // configured, both are added, Basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration);

            // Without a factory, error statuses come back as an ordinary response rather than an
            // exception.
            if (ExceptionFactory != null)
            {
                // The operation name is given without its suffix, so the synchronous and
                // asynchronous forms report failures the same way.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier1FloodProtectionProfileBinding", response);
                // An exception is thrown only when the factory produces one. A null result means
                // the response is accepted.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged. The Object payload is not used further by this
            // class.
            return response;
        }

        /// <summary>
        /// Delete tier1 flood protection profile binding 
        /// Deletes the Flood Protection Profile Binding
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier1FloodProtectionProfileBindingAsync(string tier1Id, string floodProtectionProfileBindingId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is passed through, and failures arrive as exceptions from the inner
            // call. ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            await GlobalInfraDeleteTier1FloodProtectionProfileBindingWithHttpInfoAsync(tier1Id, floodProtectionProfileBindingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete tier1 flood protection profile binding 
        /// Deletes the Flood Protection Profile Binding
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteTier1FloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1FloodProtectionProfileBinding");

            // Fresh options per call: concurrent asynchronous deletes on one instance do not share
            // header state.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is skipped when nothing is selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is accepted, the same as the synchronous form.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was chosen.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This fills "{tier1-id}". Empty strings pass the null check and reach the path.
            requestOptions.PathParameters2.Add( new PathParameter("tier1-id", tier1Id, false, false));

            // This fills "{flood-protection-profile-binding-id}" by name.
            requestOptions.PathParameters2.Add( new PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is sent only if both the user name and the password are non-empty.
                // "admin:pw" encodes to "YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is independent of the Basic and Bearer steps, so it may be sent alongside
                // either.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after any Basic value under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the awaited call completes. A cancelled token ends the
            // call before this point.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous form, so one factory handles
                // both.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier1FloodProtectionProfileBinding", response);
                // A null result from the factory lets the response through to the caller.
                if (exception != null) throw exception;
            }

            // The returned response includes the status, so callers can check the outcome when no
            // factory is set.
            return response;
        }

        /// <summary>
        /// Delete tier1 flood protection profile binding for locale service level 
        /// Deletes the Flood Protection Profile Binding for locale service level
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="localeServicesId">Locale-services Id</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <returns>void</returns>
        public void GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId)
        {
            // Three ids are needed here: the gateway, its locale service, and the binding. The
            // result is discarded, so only exceptions report failure.
            GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(tier1Id, localeServicesId, floodProtectionProfileBindingId);
        }

        /// <summary>
        /// Delete tier1 flood protection profile binding for locale service level 
        /// Deletes the Flood Protection Profile Binding for locale service level
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="localeServicesId">Locale-services Id</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding");

            // A new options object is created per call. The path for this call has three
            // placeholders to fill.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DELETE sends no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is sent only if one was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The response is read as JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped on a null selection.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The outer segment of the path, "{tier1-id}".
            requestOptions.PathParameters2.Add( new PathParameter("tier1-id", tier1Id, false, false));

            // The middle segment, "{locale-services-id}". Leaving it out would leave its
            // placeholder unfilled.
            requestOptions.PathParameters2.Add( new PathParameter("locale-services-id", localeServicesId, false, false));

            // The binding id within that locale service, matched by name.
            requestOptions.PathParameters2.Add( new PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials, only when both the user name and the password are non-empty.
                // "admin:pw" gives "YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configured key, with its prefix, is sent under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with Basic, and both are added when both
                // are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration);

            // Without a factory, non-success statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name matches the null-check messages for this operation.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding", response);
                // An exception is thrown only when the factory builds one.
                if (exception != null) throw exception;
            }

            // The caller reads the status from the response. The payload is untyped.
            return response;
        }

        /// <summary>
        /// Delete tier1 flood protection profile binding for locale service level 
        /// Deletes the Flood Protection Profile Binding for locale service level
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="localeServicesId">Locale-services Id</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBindingAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This forwards the token and discards the response. Exceptions still propagate from
            // the inner call.
            await GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(tier1Id, localeServicesId, floodProtectionProfileBindingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete tier1 flood protection profile binding for locale service level 
        /// Deletes the Flood Protection Profile Binding for locale service level
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="localeServicesId">Locale-services Id</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding");

            // Options are built per call, so concurrent calls stay separate.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted on a null selection.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills "{tier1-id}".
            requestOptions.PathParameters2.Add( new PathParameter("tier1-id", tier1Id, false, false));

            // Fills "{locale-services-id}".
            requestOptions.PathParameters2.Add( new PathParameter("locale-services-id", localeServicesId, false, false));

            // Fills "{flood-protection-profile-binding-id}".
            requestOptions.PathParameters2.Add( new PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require a non-empty user name and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent whenever one is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the await, and is reached only if the call was not cancelled.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous form.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding", response);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // Status and headers are returned for the caller to check.
            return response;
        }

        /// <summary>
        /// Delete tier1 gateway session timer profile binding for locale services level 
        /// Deletes the Session Timer Profile Binding for locale services level
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="localeServicesId">Locale-services Id</param>
        /// <param name="sessionTimerProfileBindingId">GatewayPolicy SessionTimerProfileBinding ID</param>
        /// <returns>void</returns>
        public void GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId)
        {
            // Locale-service-level session timer binding. Three ids are required, and the result
            // is discarded.
            GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(tier1Id, localeServicesId, sessionTimerProfileBindingId);
        }

        /// <summary>
        /// Delete tier1 gateway session timer profile binding for locale services level 
        /// Deletes the Session Timer Profile Binding for locale services level
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="localeServicesId">Locale-services Id</param>
        /// <param name="sessionTimerProfileBindingId">GatewayPolicy SessionTimerProfileBinding ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding");

            // A per-call options object for the three-segment path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is sent only if one was chosen.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted when nothing is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills "{tier1-id}".
            requestOptions.PathParameters2.Add( new PathParameter("tier1-id", tier1Id, false, false));

            // Fills "{locale-services-id}".
            requestOptions.PathParameters2.Add( new PathParameter("locale-services-id", localeServicesId, false, false));

            // Fills "{session-timer-profile-binding-id}". The name differs from the
            // flood-protection placeholder, so the two cannot be swapped.
            requestOptions.PathParameters2.Add( new PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require a non-empty user name and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the other credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration);

            // With no factory, errors come back in the response.
            if (ExceptionFactory != null)
            {
                // The operation name matches the messages above.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding", response);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The untyped response is returned as is.
            return response;
        }

        /// <summary>
        /// Delete tier1 gateway session timer profile binding for locale services level 
        /// Deletes the Session Timer Profile Binding for locale services level
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="localeServicesId">Locale-services Id</param>
        /// <param name="sessionTimerProfileBindingId">GatewayPolicy SessionTimerProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBindingAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards cancellation and drops the response.
            await GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(tier1Id, localeServicesId, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete tier1 gateway session timer profile binding for locale services level 
        /// Deletes the Session Timer Profile Binding for locale services level
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="localeServicesId">Locale-services Id</param>
        /// <param name="sessionTimerProfileBindingId">GatewayPolicy SessionTimerProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding");

            // Options are built per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted on a null selection.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills "{tier1-id}".
            requestOptions.PathParameters2.Add( new PathParameter("tier1-id", tier1Id, false, false));

            // Fills "{locale-services-id}".
            requestOptions.PathParameters2.Add( new PathParameter("locale-services-id", localeServicesId, false, false));

            // Fills "{session-timer-profile-binding-id}".
            requestOptions.PathParameters2.Add( new PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require a non-empty user name and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited call finishes without cancellation.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous form.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding", response);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // Status and headers go back to the caller.
            return response;
        }

        /// <summary>
        /// Delete tier1 gateway session timer profile binding for logical router level 
        /// Deletes the Session Timer Profile Binding which is specific to Tier1&#39;s logical router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="sessionTimerProfileBindingId">GatewayPolicy SessionTimerProfileBinding ID</param>
        /// <returns>void</returns>
        public void GlobalInfraDeleteTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId)
        {
            // This is the gateway-level binding, with no locale-service segment, so only two ids
            // are needed. The result is discarded.
            GlobalInfraDeleteTier1SessionTimerProfileBindingWithHttpInfo(tier1Id, sessionTimerProfileBindingId);
        }

        /// <summary>
        /// Delete tier1 gateway session timer profile binding for logical router level 
        /// Deletes the Session Timer Profile Binding which is specific to Tier1&#39;s logical router
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="sessionTimerProfileBindingId">GatewayPolicy SessionTimerProfileBinding ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1SessionTimerProfileBinding");

            // Options are built per call for the two-segment path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is sent only when selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped on a null selection.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills "{tier1-id}".
            requestOptions.PathParameters2.Add( new PathParameter("tier1-id", tier1Id, false, false));

            // Fills "{session-timer-profile-binding-id}" directly under the gateway.
            requestOptions.PathParameters2.Add( new PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require a non-empty user name and password. "admin:pw" gives
                // "YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent whenever one is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/global-infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration);

            // Without a factory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name matches the null-check messages.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier1SessionTimerProfileBinding", response);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The untyped response is returned unchanged.
            return response;
        }

        /// <summary>
        /// Delete tier1 gateway session timer profile binding for logical router level 
        /// Deletes the Session Timer Profile Binding which is specific to Tier1&#39;s logical router
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="sessionTimerProfileBindingId">GatewayPolicy SessionTimerProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier1SessionTimerProfileBindingAsync(string tier1Id, string sessionTimerProfileBindingId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is forwarded and the response discarded. Failures still surface as
            // exceptions.
            await GlobalInfraDeleteTier1SessionTimerProfileBindingWithHttpInfoAsync(tier1Id, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
        }
    }
}
