using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGatewayProfileBindingApi : IDisposable, IPolicyGatewayProfileBindingApi, IPolicyGatewayProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyGatewayProfileBindingApiAsync
    {
        /// <summary>
        /// Deletes a session timer profile binding under a tier-1 gateway and returns the full
        /// response wrapper, so the caller can read status and headers as well as the body. The
        /// checks, headers and credentials are built in the same order as in the other calls here,
        /// so any change should be made to all of them.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier1SessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->DeleteTier1SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->DeleteTier1SessionTimerProfileBinding");

            // A fresh options object is built on every call. Nothing from an earlier request
            // carries over into the headers or path values of this one.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A delete sends no body, so no content types are offered. The Content-Type header is
            // added below only if the helper returns a value for this empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null test keeps a missing content type out of the headers instead of adding the
            // key with no value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is accepted, because the response is deserialized into the generic type
            // named on the call.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the helper returns a value.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The names given here must match the braces in the path template used below,
            // "{tier1-id}" and "{session-timer-profile-binding-id}". If a name differs, its
            // placeholder is not filled. The required-parameter checks above reject only null, so
            // an empty string passes and goes into the path as it is.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id, false, false));
            // The binding id fills the second placeholder. Keep this name in step with the
            // template if the route changes.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));

            // Basic credentials are sent only when both a user name and a non-empty password are
            // set. If either is missing, this scheme is skipped and the call relies on the API key
            // or the bearer token. The header carries "user:password" encoded in base64.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Use HTTP Basic authentication
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The API key is read with its configured prefix, and the header is sent only when the
            // result is non-empty. It is sent in addition to any Basic header, not in place of it.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A bearer token also writes to "Authorization". When Basic credentials and a token
            // are both configured, both additions are made to the same key in this order.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no exception factory set, the response is returned without this extra check.
            // When a factory is set, it decides from the operation name and the response whether
            // the call counts as failed.
            if (ExceptionFactory != null)
            {
                // The name passed here is the operation name, not the method name. It lets the
                // factory tell calls apart, so it must stay unique for each endpoint.
                Exception exception = ExceptionFactory("DeleteTier1SessionTimerProfileBinding", localVarResponse);
                // A null from the factory means the response is accepted. Any other result is
                // thrown as it is.
                if (exception != null) throw exception;
            }

            // The wrapper is returned whole. The caller decides what to do with the status code
            // and the body, which may be empty for a delete.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the flood protection profile binding Returns information about the configured flood protection profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GetTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId)
        {
            // Blocking form. It runs the full request in the WithHttpInfo method and keeps only
            // the deserialized body, so status and headers are dropped. Failures surface as
            // exceptions from that method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = GetTier0FloodProtectionProfileBindingWithHttpInfo(tier0Id, floodProtectionProfileBindingId);
            // Data may be null when the response has no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the flood protection profile binding Returns information about the configured flood protection profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GetTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GetTier0FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier0FloodProtectionProfileBinding");

            // A fresh options object is built for each request, so headers from one call never
            // leak into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are listed. The header below is added only
            // if the helper still returns one.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null content type is skipped rather than added as an empty header.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The response is read as JSON into FloodProtectionProfileBindingMap, so JSON is the
            // only type requested.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the helper returns a value.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The parameter names must match "{tier0-id}" and
            // "{flood-protection-profile-binding-id}" in the path template below. Only null ids
            // are rejected above, so an empty string reaches the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));

            // Basic credentials require both a user name and a non-empty password. With only one
            // set, no Basic header is sent.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Use HTTP Basic authentication
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The prefixed API key is sent only when non-empty, alongside any other scheme.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token writes to the same "Authorization" key as Basic. When both are
            // configured, Basic is added first and the token second.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request


            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>("/infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration);

            // The exception factory, when present, is the only place where a response is turned
            // into an error on this path.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory must stay the same across the blocking
                // and asynchronous forms of this endpoint, so the two are handled alike.
                Exception exception = ExceptionFactory("GetTier0FloodProtectionProfileBinding", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The caller receives status, headers and body together.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the flood protection profile binding Returns information about the configured flood protection profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GetTier0FloodProtectionProfileBindingAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the captured context. This
            // keeps callers that block on the task from deadlocking on a single-threaded context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = await GetTier0FloodProtectionProfileBindingWithHttpInfoAsync(tier0Id, floodProtectionProfileBindingId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. It may be null when the server sends none.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the flood protection profile binding Returns information about the configured flood protection profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GetTier0FloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GetTier0FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier0FloodProtectionProfileBinding");

            // The asynchronous form builds the same options as the blocking one. The two must be
            // kept identical, or the same call would behave differently depending on which form is
            // used.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body for a GET, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only if the helper returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The only accepted type is JSON, which is needed to deserialize the map.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept value is skipped.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must match the placeholders in the asynchronous path template, which is
            // the same route as the blocking call.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));

            // Basic credentials are used only when both the user name and the password are present
            // and non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Use HTTP Basic authentication
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token goes to "Authorization" after any Basic value, in the same order as
            // the blocking form.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>("/infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the await completes. A cancelled token ends the call
            // before this point, so the factory never sees a cancelled request.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form, so one factory rule covers both.
                Exception exception = ExceptionFactory("GetTier0FloodProtectionProfileBinding", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned to the wrapper or to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the flood protection profile binding Returns information about the configured flood protection profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GetTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId)
        {
            // Blocking form for the binding under a tier-0 locale service. It returns only the
            // body from the full-response method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = GetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(tier0Id, localeServicesId, floodProtectionProfileBindingId);
            // Data may be null if the server returns no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the flood protection profile binding Returns information about the configured flood protection profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GetTier0LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GetTier0LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier0LocaleServicesFloodProtectionProfileBinding");

            // A new options object is built for each request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on a GET, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value is chosen.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON only, matching the model the response is read into.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept value is skipped.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Three placeholders are filled here, and each name must match its brace in the
            // template
            // "{tier0-id}/.../{locale-services-id}/.../{flood-protection-profile-binding-id}".
            // Empty strings pass the null checks above.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier0-id", tier0Id, false, false));
            // The locale services id sits between the gateway and the binding in the route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // The binding id fills the last segment of the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));

            // Basic credentials require both parts to be non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Use HTTP Basic authentication
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The prefixed API key is sent only when non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added after Basic on the same key.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request


            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>("/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this locale-services endpoint to the factory.
                Exception exception = ExceptionFactory("GetTier0LocaleServicesFloodProtectionProfileBinding", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the flood protection profile binding Returns information about the configured flood protection profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GetTier0LocaleServicesFloodProtectionProfileBindingAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The await does not resume on the captured context. The body is taken from the full
            // response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = await GetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(tier0Id, localeServicesId, floodProtectionProfileBindingId, cancellationToken).ConfigureAwait(false);
            // Data may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the flood protection profile binding Returns information about the configured flood protection profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GetTier0LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GetTier0LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier0LocaleServicesFloodProtectionProfileBinding");

            // Built the same way as the blocking form. Keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty content-type list, because a GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the helper returns one.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is accepted.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept value is skipped.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the three braces in the path template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier0-id", tier0Id, false, false));
            // The locale services id is the middle segment of the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // The binding id is the last segment of the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));

            // Basic credentials need both a user name and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Use HTTP Basic authentication
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The API key is sent only when non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The token is added after Basic on "Authorization".
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>("/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only on a completed, non-cancelled request.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetTier0LocaleServicesFloodProtectionProfileBinding", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the session timer profile binding Returns information about the configured session timer profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GetTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId)
        {
            // Blocking form for a session timer binding under a tier-0 locale service. Only the
            // body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = GetTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(tier0Id, localeServicesId, sessionTimerProfileBindingId);
            // Data may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the session timer profile binding Returns information about the configured session timer profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GetTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GetTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GetTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier0LocaleServicesSessionTimerProfileBinding");

            // Fresh options are built for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value is chosen.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is required to read SessionTimerProfileBindingMap.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept value is skipped.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each name must match a brace in the session-timer path template. Only null ids are
            // rejected above.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier0-id", tier0Id, false, false));
            // The locale services id fills the middle segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // The session timer binding id fills the last segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));

            // Basic credentials only when both the user name and the password are set.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Use HTTP Basic authentication
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The prefixed API key is sent only when non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token follows Basic on the same key.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request


            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap>("/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration);

            // Without a factory, no status check happens here.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the asynchronous form.
                Exception exception = ExceptionFactory("GetTier0LocaleServicesSessionTimerProfileBinding", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the session timer profile binding Returns information about the configured session timer profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GetTier0LocaleServicesSessionTimerProfileBindingAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Continues off the captured context, then returns only the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = await GetTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(tier0Id, localeServicesId, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
            // Data may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the session timer profile binding Returns information about the configured session timer profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GetTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GetTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GetTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier0LocaleServicesSessionTimerProfileBinding");

            // Same construction as the blocking form. Keep the two matched.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value is chosen.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON only.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept value is skipped.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the template braces in the same order as the route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier0-id", tier0Id, false, false));
            // Middle segment of the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // Last segment of the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));

            // Basic credentials require both parts.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Use HTTP Basic authentication
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The API key is sent only when non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The token is added after any Basic value.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap>("/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the await completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetTier0LocaleServicesSessionTimerProfileBinding", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the session timer profile binding Returns information about the configured session timer profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GetTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId)
        {
            // Blocking form for a session timer binding directly under a tier-0 gateway, with no
            // locale services segment. Only the body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = GetTier0SessionTimerProfileBindingWithHttpInfo(tier0Id, sessionTimerProfileBindingId);
            // Data may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the session timer profile binding Returns information about the configured session timer profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GetTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GetTier0SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier0SessionTimerProfileBinding");

            // Fresh options are built for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value is chosen.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON only.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept value is skipped.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Two placeholders only. This route has no locale services segment, so adding one here
            // would leave an unmatched name.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier0-id", tier0Id, false, false));
            // The binding id fills the last segment of the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));

            // Basic credentials need both parts.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Use HTTP Basic authentication
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The API key is sent only when non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The token follows Basic on "Authorization".
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request


            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap>("/infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name for this route is distinct from the locale-services variant.
                Exception exception = ExceptionFactory("GetTier0SessionTimerProfileBinding", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the session timer profile binding Returns information about the configured session timer profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GetTier0SessionTimerProfileBindingAsync(string tier0Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Continues off the captured context, then keeps only the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = await GetTier0SessionTimerProfileBindingWithHttpInfoAsync(tier0Id, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
            // Data may be null when the server sends no body.
            return localVarResponse.Data;

        }

    }
}
