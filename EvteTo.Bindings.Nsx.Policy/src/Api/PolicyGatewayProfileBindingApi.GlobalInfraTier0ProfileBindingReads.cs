/*
 * Sends REST calls for gateway profile bindings under the global-infra path: an async delete of a
 * Tier-1 session timer binding, and sync and async reads of Tier-0 flood protection and session
 * timer bindings, both directly on a Tier-0 and under one of its locale services. Each
 * WithHttpInfo method checks its ids for null and builds a fresh RequestOptions with headers, path
 * parameters and whichever credentials the shared Configuration holds. It then passes a path
 * template to Client for sync calls or AsynchronousClient for async ones. The plain-named and
 * Async methods forward to their WithHttpInfo twin and unwrap Data from the ApiResponse. After
 * every request the optional ExceptionFactory receives the operation name and response and may
 * turn them into a thrown exception.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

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
        /// API call for DeleteTier1SessionTimerProfileBinding.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<object>>
        GlobalInfraDeleteTier1SessionTimerProfileBindingWithHttpInfoAsync(
            string tier1Id,
            string sessionTimerProfileBindingId,
            System.Threading.CancellationToken cancellationToken = default
        )
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1SessionTimerProfileBinding");

            // Ids reach this point non-null, but an empty string passes the checks above. A new
            // RequestOptions per call keeps the headers and path parameters of one request out of
            // the next.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    };
            // The content-type list is empty because this delete sends no body, so the selector is
            // asked to choose from nothing.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value; with an empty list,
            // ClientUtils decides whether it does.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {"application/json"};
            // JSON is the only type offered for Accept, and the header is set only when the
            // selector returns a non-null choice.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Each PathParameter name must equal a {placeholder} in the template passed to
            // DeleteAsync below, so the two must be changed together. With tier1Id "t1" and
            // binding id "b", "t1" is keyed to {tier1-id} and "b" to
            // {session-timer-profile-binding-id}.
            requestOptions.PathParameters2.Add(new PathParameter("tier1-id", tier1Id));
            requestOptions.PathParameters2.Add(new PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials are added only when the username is non-empty and the password
                // exists with a non-zero Length. The two are joined with a colon and Base64
                // encoded, so username "u" and password "p" give "u:p" and the header "Basic
                // dTpw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // API key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice, once for the test and once for the value; a
                // null or empty result skips the header entirely.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Bearer_token) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token goes under the same Authorization key as basic auth. The three
                // credential checks do not depend on each other, so a Configuration holding both a
                // password and an access token reaches this line after the basic value was already
                // added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional; when it is null, nothing here inspects the response
            // before it is returned.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call produced the response, since
                // every method hands it the same kind of ApiResponse.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier1SessionTimerProfileBinding", localVarResponse);
                // A null result means the factory lets the response through; a non-null exception
                // replaces the normal return.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse<object> is returned, so the caller reads the status and
            // headers from it.
            return localVarResponse;
        }

        /// <summary>
        /// API call for GetTier0FloodProtectionProfileBinding.
        /// </summary>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        public FloodProtectionProfileBindingMap GlobalInfraGetTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId)
        {
            // Validation, headers, credentials and the ExceptionFactory check all happen in the
            // WithHttpInfo method, and any exception it throws passes straight to the caller.
            ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = GlobalInfraGetTier0FloodProtectionProfileBindingWithHttpInfo(tier0Id, floodProtectionProfileBindingId);
            // Only the deserialized body is kept; the status code and headers carried by the
            // ApiResponse are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call for GetTier0FloodProtectionProfileBinding.
        /// </summary>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        public ApiResponse<FloodProtectionProfileBindingMap> GlobalInfraGetTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0FloodProtectionProfileBinding");

            // A separate RequestOptions per call; empty ids pass the null checks above and reach
            // the path unchanged.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    };
            // A GET carries no body, hence the empty content-type list.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is written only if the selector still yields a value for an empty list.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {"application/json"};
            // Only JSON is requested, which is the form deserialized into
            // FloodProtectionProfileBindingMap.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // "tier0-id" and "flood-protection-profile-binding-id" must equal the names inside
            // braces in the template given to Client.Get. With tier0Id "t0" and binding id "f1",
            // those are the two slots the values are keyed to.
            requestOptions.PathParameters2.Add(new PathParameter("tier0-id", tier0Id));
            requestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // The password is tested by Length, not content. A non-empty username and password
                // are joined as "username:password" before encoding, the same scheme as every
                // other call here.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // API key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called once for the emptiness test and again for the
                // value, so the header holds whatever the second call returns.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Bearer_token) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added under the Authorization key whenever an access token is set, independent
                // of the basic auth check above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FloodProtectionProfileBindingMap>("/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration);

            // This sync path goes through Client rather than AsynchronousClient, but the check
            // that follows matches the async twin.
            if (ExceptionFactory != null)
            {
                // The operation name here is the same one the async version passes, so a factory
                // cannot tell sync and async calls apart by name.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0FloodProtectionProfileBinding", localVarResponse);
                // A thrown factory exception replaces the return; a null result leaves the
                // response as it came back.
                if (exception != null) throw exception;
            }

            // Returned whole so the caller can read the status and headers alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// API call for GetTier0FloodProtectionProfileBinding.
        /// </summary>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<FloodProtectionProfileBindingMap> GlobalInfraGetTier0FloodProtectionProfileBindingAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo async method with the same token, so cancellation reaches
            // the HTTP call. ConfigureAwait(false) lets the rest run without the caller's
            // synchronization context.
            ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = await GlobalInfraGetTier0FloodProtectionProfileBindingWithHttpInfoAsync(tier0Id, floodProtectionProfileBindingId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; the status and headers of the response are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call for GetTier0FloodProtectionProfileBinding.
        /// </summary>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingMap>>
        GlobalInfraGetTier0FloodProtectionProfileBindingWithHttpInfoAsync(
            string tier0Id,
            string floodProtectionProfileBindingId,
            System.Threading.CancellationToken cancellationToken = default
        )
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0FloodProtectionProfileBinding");

            // Ids are only checked for null above; an empty string still becomes a path segment.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    };
            // No body is sent on this GET, so no content types are listed.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector gives a value.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {"application/json"};
            // JSON is the only accepted response type.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Names must equal the placeholders in the GetAsync template below; for tier0Id "t0"
            // and binding id "f1", "t0" is keyed to {tier0-id} and "f1" to
            // {flood-protection-profile-binding-id}.
            requestOptions.PathParameters2.Add(new PathParameter("tier0-id", tier0Id));
            requestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Sent only with a non-empty username and a password whose Length is above zero;
                // "u" and "p" become "Basic dTpw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // API key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, and the header is skipped when the lookup is null or
                // empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Bearer_token) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer value uses the Authorization key as well, and this check runs
                // regardless of whether basic auth was added above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<FloodProtectionProfileBindingMap>("/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the awaited response is returned without any check in
            // this method.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the response in the same form as the
                // sync path.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0FloodProtectionProfileBinding", localVarResponse);
                // Only a non-null exception is thrown; null means the response is returned.
                if (exception != null) throw exception;
            }

            // The caller gets the full ApiResponse, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// API call for GetTier0LocaleServicesFloodProtectionProfileBinding.
        /// </summary>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        public FloodProtectionProfileBindingMap GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId)
        {
            // Forwards all three ids to the WithHttpInfo method, which does all the checks and the
            // request, and lets its exceptions pass through.
            ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(tier0Id, localeServicesId, floodProtectionProfileBindingId);
            // Keeps only the deserialized binding map.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call for GetTier0LocaleServicesFloodProtectionProfileBinding.
        /// </summary>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        public ApiResponse<FloodProtectionProfileBindingMap> GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding");

            // Three ids are required here; each was checked for null above, in the same order as
            // the path segments.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    };
            // An empty content-type list, since this GET sends no body.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is written only if a value was chosen.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {"application/json"};
            // JSON alone is offered for Accept.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Three path parameters fill the three placeholders of the Client.Get template. With
            // tier0Id "t0", localeServicesId "ls" and binding id "f1", each value is keyed to the
            // slot of the same name.
            requestOptions.PathParameters2.Add(new PathParameter("tier0-id", tier0Id));
            requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId));
            requestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Requires a non-empty username and a password with non-zero Length; the pair is
                // joined with a colon and Base64 encoded.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // API key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read once for the test and again for the header value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Bearer_token) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer credentials are written to the Authorization key whenever a token is set,
                // independent of the basic check.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FloodProtectionProfileBindingMap>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration);

            // ExceptionFactory is optional; without it the sync response is returned as received.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which of the locale-services reads produced
                // the response.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, not only Data.
            return localVarResponse;
        }

        /// <summary>
        /// API call for GetTier0LocaleServicesFloodProtectionProfileBinding.
        /// </summary>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<FloodProtectionProfileBindingMap> GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async WithHttpInfo variant with the caller's token, and
            // ConfigureAwait(false) drops the captured context for the rest.
            ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = await GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(tier0Id, localeServicesId, floodProtectionProfileBindingId, cancellationToken).ConfigureAwait(false);
            // Unwraps Data and drops status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call for GetTier0LocaleServicesFloodProtectionProfileBinding.
        /// </summary>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingMap>>
        GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(
            string tier0Id,
            string localeServicesId,
            string floodProtectionProfileBindingId,
            System.Threading.CancellationToken cancellationToken = default
        )
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding");

            // A new RequestOptions for this call; empty ids pass the null checks and go into the
            // path as they are.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    };
            // No body on this GET, so no content types are offered.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only when the selector returns a value.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {"application/json"};
            // JSON is requested for the FloodProtectionProfileBindingMap response.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Names must equal the three placeholders in the GetAsync template; "t0", "ls" and
            // "f1" would be keyed to {tier0-id}, {locale-services-id} and
            // {flood-protection-profile-binding-id}.
            requestOptions.PathParameters2.Add(new PathParameter("tier0-id", tier0Id));
            requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId));
            requestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic auth needs a non-empty username and a password with non-zero Length;
                // username "u" and password "p" become "Basic dTpw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // API key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is skipped when the prefixed key is null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Bearer_token) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The access token check runs even when a basic Authorization value was already
                // added above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<FloodProtectionProfileBindingMap>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited response reaches the factory only if one is configured.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync twin.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding", localVarResponse);
                // Thrown only when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// API call for GetTier0LocaleServicesSessionTimerProfileBinding.
        /// </summary>
        /// <returns>SessionTimerProfileBindingMap</returns>
        public SessionTimerProfileBindingMap GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId)
        {
            // All three ids go to the WithHttpInfo method, which validates them and performs the
            // request.
            ApiResponse<SessionTimerProfileBindingMap> localVarResponse = GlobalInfraGetTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(tier0Id, localeServicesId, sessionTimerProfileBindingId);
            // Returns only the deserialized SessionTimerProfileBindingMap.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call for GetTier0LocaleServicesSessionTimerProfileBinding.
        /// </summary>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        public ApiResponse<SessionTimerProfileBindingMap> GlobalInfraGetTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding");

            // Each id was checked for null above, but not for emptiness.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    };
            // The content-type list is empty because this GET sends no body.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {"application/json"};
            // JSON is the only type offered for Accept.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The three names match the {placeholders} in the session timer template passed to
            // Client.Get; "t0", "ls" and "s1" would be keyed to {tier0-id}, {locale-services-id}
            // and {session-timer-profile-binding-id}.
            requestOptions.PathParameters2.Add(new PathParameter("tier0-id", tier0Id));
            requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId));
            requestOptions.PathParameters2.Add(new PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Added only for a non-empty username and a password whose Length is above zero.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // API key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up twice, and only a non-empty value is sent.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Bearer_token) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer value uses the Authorization key whenever a token exists.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SessionTimerProfileBindingMap>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration);

            // Without a factory, the sync response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the locale-services session timer read.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// API call for GetTier0LocaleServicesSessionTimerProfileBinding.
        /// </summary>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SessionTimerProfileBindingMap> GlobalInfraGetTier0LocaleServicesSessionTimerProfileBindingAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async variant with the same cancellation token, so cancelling stops the
            // underlying GetAsync.
            ApiResponse<SessionTimerProfileBindingMap> localVarResponse = await GlobalInfraGetTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(tier0Id, localeServicesId, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
            // Only Data is passed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call for GetTier0LocaleServicesSessionTimerProfileBinding.
        /// </summary>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SessionTimerProfileBindingMap>>
        GlobalInfraGetTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(
            string tier0Id,
            string localeServicesId,
            string sessionTimerProfileBindingId,
            System.Threading.CancellationToken cancellationToken = default
        )
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding");

            // Empty ids still pass the null checks above and are placed into the path.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    };
            // This GET sends no body, so no content types are listed.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {"application/json"};
            // Only JSON is accepted.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Names match the placeholders in the GetAsync template and must change with it.
            requestOptions.PathParameters2.Add(new PathParameter("tier0-id", tier0Id));
            requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId));
            requestOptions.PathParameters2.Add(new PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic auth is used only when both a username and a non-empty password are
                // configured.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // API key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice, once for the test and once for the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Bearer_token) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added whenever an access token exists, independent of the basic check.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<SessionTimerProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<SessionTimerProfileBindingMap>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only when one is configured.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync method.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding", localVarResponse);
                // A non-null exception replaces the return.
                if (exception != null) throw exception;
            }

            // The caller receives the full ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// API call for GetTier0SessionTimerProfileBinding.
        /// </summary>
        /// <returns>SessionTimerProfileBindingMap</returns>
        public SessionTimerProfileBindingMap GlobalInfraGetTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId)
        {
            // Delegates to the WithHttpInfo method, which validates both ids, builds the request
            // and applies the ExceptionFactory check.
            ApiResponse<SessionTimerProfileBindingMap> localVarResponse = GlobalInfraGetTier0SessionTimerProfileBindingWithHttpInfo(tier0Id, sessionTimerProfileBindingId);
            // Keeps the deserialized binding map and drops the rest of the response.
            return localVarResponse.Data;
        }
    }
}
