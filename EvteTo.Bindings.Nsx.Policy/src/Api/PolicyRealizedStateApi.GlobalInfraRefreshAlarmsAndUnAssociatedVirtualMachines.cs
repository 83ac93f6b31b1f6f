using System;
using EvtetoBindingClient = EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// This class implements the interface <see cref="IPolicyRealizedStateApi"/> , it acts as a
    /// runtime binding for using the API functions.
    /// </summary>
    public partial class PolicyRealizedStateApi : IDisposable, IPolicyRealizedStateApi, IPolicyRealizedStateApiSync, EvtetoBindingClient.IApiAccessor, IPolicyRealizedStateApiAsync
    {
        /// <summary>
        /// API to query realization status for the Intent object  Returns realization status of intent object  Deprecated. Please use status.ConsolidatedStatus.GetIntentConsolidatedStatus or Status.ConsolidatedStatus.GetIntentConsolidatedStatusList  API instead.
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Policy path referring to the intent object</param>
        /// <param name="includeEnforcedStatus">Include span definition status in response. (optional, default to false)</param>
        /// <param name="sitePath">Site path of the enforcement point. Required if querying for consolidated status for Edge. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConsolidatedRealizedStatus</returns>
        public async System.Threading.Tasks.Task<ConsolidatedRealizedStatus> GlobalInfraReadIntentStatusAsync(string intentPath, bool? includeEnforcedStatus = default(bool?), string sitePath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, so a caller that blocks on this task from a UI or single-threaded context
            // does not deadlock waiting for it.
            EvtetoBindingClient.ApiResponse<ConsolidatedRealizedStatus> localVarResponse = await GlobalInfraReadIntentStatusWithHttpInfoAsync(intentPath, includeEnforcedStatus, sitePath, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            // Only the deserialized body is returned. Status code and headers stay on the
            // ApiResponse, so callers who need them must use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to query realization status for the Intent object  Returns realization status of intent object  Deprecated. Please use status.ConsolidatedStatus.GetIntentConsolidatedStatus or Status.ConsolidatedStatus.GetIntentConsolidatedStatusList  API instead.
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Policy path referring to the intent object</param>
        /// <param name="includeEnforcedStatus">Include span definition status in response. (optional, default to false)</param>
        /// <param name="sitePath">Site path of the enforcement point. Required if querying for consolidated status for Edge. (optional)</param>
        /// <returns>ApiResponse of ConsolidatedRealizedStatus</returns>
        public EvtetoBindingClient.ApiResponse<ConsolidatedRealizedStatus> GlobalInfraReadIntentStatusWithHttpInfo(string intentPath, bool? includeEnforcedStatus = default(bool?), string sitePath = default(string))
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvtetoBindingClient.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->GlobalInfraReadIntentStatus");

            // Each call builds fresh request options, so headers and query parameters from one
            // call never carry over into another call on the same instance.
            EvtetoBindingClient.RequestOptions localVarRequestOptions = new EvtetoBindingClient.RequestOptions();

            // This GET has no request body, so no content type is offered. The null check below
            // then leaves the Content-Type header off.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is offered as a response type, because the body is deserialized straight
            // into ConsolidatedRealizedStatus.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvtetoBindingClient.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a type. With the empty list
            // above, a null result means no Content-Type is sent.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvtetoBindingClient.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped if the selector returns nothing, so the server's own default
            // format would then apply.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null flag is left out of the query entirely, so the server default applies
            // (documented as false). An explicit false is still sent.
            if (includeEnforcedStatus != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("include_enforced_status", includeEnforcedStatus, "form", true));
            // intent_path is always added, because the null check at the top has already rejected
            // a missing value. An empty string is not null, so it passes that check and is sent as
            // is.
            localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("intent_path", intentPath, "form", true));
            // site_path is sent only when given. The parameter notes say the server needs it for
            // Edge consolidated status, but this method does not enforce that.
            if (sitePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("site_path", sitePath, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are joined as "username:password" and Base64-encoded,
                // following the HTTP Basic scheme. This branch runs only when the username is
                // non-empty and the password has at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvtetoBindingClient.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with any configured prefix already applied, and it is sent under
                // a header named "ApiKeyAuth" rather than under Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch is checked independently of the Basic branch. When both a
                // username/password and an access token are configured, both branches run and each
                // adds an "Authorization" entry. What reaches the server then depends on how
                // HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvtetoBindingClient.ApiResponse<ConsolidatedRealizedStatus> localVarResponse = this.Client.Get<ConsolidatedRealizedStatus>("/global-infra/realized-state/status", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, every response is returned to the caller as is,
            // including error statuses.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can build a message naming the call
                // that failed.
                Exception _exception = ExceptionFactory("GlobalInfraReadIntentStatus", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (_exception != null)
                    throw _exception;
            }

            // The response is returned only after it has passed the ExceptionFactory check, when a
            // factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// API to query realization status for the Intent object  Returns realization status of intent object  Deprecated. Please use status.ConsolidatedStatus.GetIntentConsolidatedStatus or Status.ConsolidatedStatus.GetIntentConsolidatedStatusList  API instead.
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Policy path referring to the intent object</param>
        /// <param name="includeEnforcedStatus">Include span definition status in response. (optional, default to false)</param>
        /// <param name="sitePath">Site path of the enforcement point. Required if querying for consolidated status for Edge. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConsolidatedRealizedStatus)</returns>
        public async System.Threading.Tasks.Task<EvtetoBindingClient.ApiResponse<ConsolidatedRealizedStatus>> GlobalInfraReadIntentStatusWithHttpInfoAsync(string intentPath, bool? includeEnforcedStatus = default(bool?), string sitePath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvtetoBindingClient.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->GlobalInfraReadIntentStatus");

            // This is built the same way as the synchronous variant. Any change to the headers,
            // query or authentication there must be mirrored here, or the two calls will diverge.
            EvtetoBindingClient.RequestOptions localVarRequestOptions = new EvtetoBindingClient.RequestOptions();

            // The GET has no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // JSON only, because the body is deserialized into ConsolidatedRealizedStatus.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvtetoBindingClient.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvtetoBindingClient.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped if the selector returns nothing.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null flag is omitted so the server default applies. An explicit false is sent.
            if (includeEnforcedStatus != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("include_enforced_status", includeEnforcedStatus, "form", true));
            // This is always sent. A null value was rejected above, before any request was built.
            localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("intent_path", intentPath, "form", true));
            // site_path is sent only when supplied.
            if (sitePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("site_path", sitePath, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The HTTP Basic value is Base64 of "username:password". It is added only when
                // both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvtetoBindingClient.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes under its own "ApiKeyAuth" header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of the Basic branch. Both may add an "Authorization" entry
                // when both kinds of credentials are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvtetoBindingClient.ApiResponse<ConsolidatedRealizedStatus> localVarResponse = await this.AsynchronousClient.GetAsync<ConsolidatedRealizedStatus>("/global-infra/realized-state/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            // Without a factory, error responses come back to the caller and are not thrown.
            if (ExceptionFactory != null)
            {
                // The synchronous variant passes the same operation name, so both report failures
                // identically.
                Exception _exception = ExceptionFactory("GlobalInfraReadIntentStatus", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null)
                    throw _exception;
            }

            // The response has passed the factory check, if a factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// Triggers asynchronous refresh of the realized state of an entity on one or more enforcement points
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Policy path of the entity. Currently, route maps are the only entities that can be refreshed with this API.</param>
        /// <param name="enforcementPointPath">The policy path of the enforcement point to which the path belongs. If not specified, the refresh applies to all enforcement points. (optional)</param>
        /// <returns></returns>
        public void GlobalInfraRefreshRealizedState(string intentPath, string enforcementPointPath = default(string))
        {
            // The response is discarded. Failures still surface through the ApiException or
            // ExceptionFactory paths inside the WithHttpInfo call.
            GlobalInfraRefreshRealizedStateWithHttpInfo(intentPath, enforcementPointPath);
        }

        /// <summary>
        /// Triggers asynchronous refresh of the realized state of an entity on one or more enforcement points
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Policy path of the entity. Currently, route maps are the only entities that can be refreshed with this API.</param>
        /// <param name="enforcementPointPath">The policy path of the enforcement point to which the path belongs. If not specified, the refresh applies to all enforcement points. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraRefreshRealizedStateAsync(string intentPath, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The task completes once the server has accepted the request. Per the summary above,
            // the refresh itself then proceeds asynchronously on the server, so completion here
            // does not mean the state is already refreshed.
            await GlobalInfraRefreshRealizedStateWithHttpInfoAsync(intentPath, enforcementPointPath, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        }

        /// <summary>
        /// Triggers asynchronous refresh of the realized state of an entity on one or more enforcement points
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Policy path of the entity. Currently, route maps are the only entities that can be refreshed with this API.</param>
        /// <param name="enforcementPointPath">The policy path of the enforcement point to which the path belongs. If not specified, the refresh applies to all enforcement points. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvtetoBindingClient.ApiResponse<Object> GlobalInfraRefreshRealizedStateWithHttpInfo(string intentPath, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvtetoBindingClient.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->GlobalInfraRefreshRealizedState");

            // Fresh options per call; nothing is shared between requests.
            EvtetoBindingClient.RequestOptions localVarRequestOptions = new EvtetoBindingClient.RequestOptions();

            // The POST carries no body, so no content type is offered and none is sent.
            String[] _contentTypes = new String[] {
            };
            // JSON is accepted even though the result is typed as Object and is not used by the
            // void wrapper.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvtetoBindingClient.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvtetoBindingClient.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped if the selector returns nothing.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // When omitted, the refresh applies to all enforcement points, per the parameter
            // notes. Sending an empty string is not the same as omitting the parameter.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // This is required and was already null-checked above. Per the parameter notes, the
            // server accepts only route-map paths here.
            localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("intent_path", intentPath, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // HTTP Basic: Base64 of "username:password", added only when both parts are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvtetoBindingClient.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of Basic. Both may add an "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvtetoBindingClient.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/global-infra/realized-state/realized-entity?action=refresh", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name matches the public method, so errors identify this call.
                Exception _exception = ExceptionFactory("GlobalInfraRefreshRealizedState", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null)
                    throw _exception;
            }

            // The response has passed the factory check, if a factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// Triggers asynchronous refresh of the realized state of an entity on one or more enforcement points
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Policy path of the entity. Currently, route maps are the only entities that can be refreshed with this API.</param>
        /// <param name="enforcementPointPath">The policy path of the enforcement point to which the path belongs. If not specified, the refresh applies to all enforcement points. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvtetoBindingClient.ApiResponse<Object>> GlobalInfraRefreshRealizedStateWithHttpInfoAsync(string intentPath, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvtetoBindingClient.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->GlobalInfraRefreshRealizedState");

            // This mirrors the synchronous refresh. Keep the query parameters and authentication
            // identical in both.
            EvtetoBindingClient.RequestOptions localVarRequestOptions = new EvtetoBindingClient.RequestOptions();

            // No body, so no content type.
            String[] _contentTypes = new String[] {
            };
            // JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvtetoBindingClient.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvtetoBindingClient.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped if the selector returns nothing.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // When omitted, all enforcement points are refreshed.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Required; it was null-checked before the request was built.
            localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("intent_path", intentPath, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // HTTP Basic: Base64 of "username:password", added only when both parts are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvtetoBindingClient.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of Basic. Both may add an "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvtetoBindingClient.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/realized-state/realized-entity?action=refresh", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = ExceptionFactory("GlobalInfraRefreshRealizedState", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null)
                    throw _exception;
            }

            // The response has passed the factory check, if a factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// API to query all the Alarms
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyAlarmResourceListResult</returns>
        public PolicyAlarmResourceListResult ListAlarms(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All parameters are optional, so calling with none fetches the first page using the
            // server defaults.
            EvtetoBindingClient.ApiResponse<PolicyAlarmResourceListResult> localVarResponse = ListAlarmsWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            // To read further pages, pass the cursor from this result into the next call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to query all the Alarms
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyAlarmResourceListResult</returns>
        public async System.Threading.Tasks.Task<PolicyAlarmResourceListResult> ListAlarmsAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured context, which prevents
            // deadlocks when callers block on the task.
            EvtetoBindingClient.ApiResponse<PolicyAlarmResourceListResult> localVarResponse = await ListAlarmsWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            // Only the body is returned. Use ListAlarmsWithHttpInfoAsync for status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to query all the Alarms
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyAlarmResourceListResult</returns>
        public EvtetoBindingClient.ApiResponse<PolicyAlarmResourceListResult> ListAlarmsWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // There are no required parameters, so unlike the realized-state calls this method
            // never throws before sending.
            EvtetoBindingClient.RequestOptions localVarRequestOptions = new EvtetoBindingClient.RequestOptions();

            // GET with no body, so no content type.
            String[] _contentTypes = new String[] {
            };
            // JSON only, deserialized into PolicyAlarmResourceListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvtetoBindingClient.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvtetoBindingClient.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped if the selector returns nothing.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Leave this null for the first page. Pass the opaque cursor from the previous page to
            // continue; it is sent unchanged.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("cursor", cursor, "form", true));
            // Null means all fields are returned. The value is one comma-separated string, not a
            // list.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("included_fields", includedFields, "form", true));
            // Null leaves the server default in place (documented as 1000). The server may return
            // fewer results than requested, so a short page does not by itself mean the listing
            // has ended.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("page_size", pageSize, "form", true));
            // Null leaves the server's default sort direction in place.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Null leaves the server's default sort field in place.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // HTTP Basic: Base64 of "username:password", added only when both parts are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvtetoBindingClient.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of Basic. Both may add an "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvtetoBindingClient.ApiResponse<PolicyAlarmResourceListResult> localVarResponse = this.Client.Get<PolicyAlarmResourceListResult>("/infra/realized-state/alarms", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name matches the public method.
                Exception _exception = ExceptionFactory("ListAlarms", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null)
                    throw _exception;
            }

            // The response has passed the factory check, if a factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// API to query all the Alarms
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyAlarmResourceListResult)</returns>
        public async System.Threading.Tasks.Task<EvtetoBindingClient.ApiResponse<PolicyAlarmResourceListResult>> ListAlarmsWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the synchronous alarm listing. Keep the two in step.
            EvtetoBindingClient.RequestOptions localVarRequestOptions = new EvtetoBindingClient.RequestOptions();

            // No body, so no content type.
            String[] _contentTypes = new String[] {
            };
            // JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvtetoBindingClient.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvtetoBindingClient.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped if the selector returns nothing.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null for the first page; otherwise the cursor from the previous page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("cursor", cursor, "form", true));
            // Null means all fields.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("included_fields", includedFields, "form", true));
            // Null leaves the server default in place. The server may return fewer results than
            // requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("page_size", pageSize, "form", true));
            // Null leaves the server's default sort direction.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Null leaves the server's default sort field.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // HTTP Basic: Base64 of "username:password", added only when both parts are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvtetoBindingClient.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of Basic. Both may add an "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvtetoBindingClient.ApiResponse<PolicyAlarmResourceListResult> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyAlarmResourceListResult>("/infra/realized-state/alarms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = ExceptionFactory("ListAlarms", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null)
                    throw _exception;
            }

            // The response has passed the factory check, if a factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// Virtual machines unassociated with any compute manager (paginated). Without pagination, response time depends upon scale. Can filter by enforcement point.
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">String path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VirtualMachineListResult</returns>
        public VirtualMachineListResult ListAllUnAssociatedVirtualMachines(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All filters are optional. Per the summary, paging keeps response time from growing
            // with the number of machines.
            EvtetoBindingClient.ApiResponse<VirtualMachineListResult> localVarResponse = ListAllUnAssociatedVirtualMachinesWithHttpInfo(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned. Continue paging by feeding its cursor back in.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Virtual machines unassociated with any compute manager (paginated). Without pagination, response time depends upon scale. Can filter by enforcement point.
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">String path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualMachineListResult</returns>
        public async System.Threading.Tasks.Task<VirtualMachineListResult> ListAllUnAssociatedVirtualMachinesAsync(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured context.
            EvtetoBindingClient.ApiResponse<VirtualMachineListResult> localVarResponse = await ListAllUnAssociatedVirtualMachinesWithHttpInfoAsync(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Virtual machines unassociated with any compute manager (paginated). Without pagination, response time depends upon scale. Can filter by enforcement point.
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">String path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VirtualMachineListResult</returns>
        public EvtetoBindingClient.ApiResponse<VirtualMachineListResult> ListAllUnAssociatedVirtualMachinesWithHttpInfo(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No required parameters, so this method never throws before the request is sent.
            EvtetoBindingClient.RequestOptions localVarRequestOptions = new EvtetoBindingClient.RequestOptions();

            // No body, so no content type.
            String[] _contentTypes = new String[] {
            };
            // JSON only, deserialized into VirtualMachineListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvtetoBindingClient.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvtetoBindingClient.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped if the selector returns nothing.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null for the first page; otherwise the opaque cursor from the previous page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("cursor", cursor, "form", true));
            // Null means machines from all enforcement points are listed.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Null leaves the server default in place (documented as false). Pass true to include
            // objects marked for deletion.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Null means all fields. The value is one comma-separated string.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("included_fields", includedFields, "form", true));
            // Null leaves the server default in place (documented as 1000). The server may return
            // fewer results than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("page_size", pageSize, "form", true));
            // Null leaves the server's default sort direction.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Null leaves the server's default sort field.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // HTTP Basic: Base64 of "username:password", added only when both parts are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvtetoBindingClient.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of Basic. Both may add an "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvtetoBindingClient.ApiResponse<VirtualMachineListResult> localVarResponse = this.Client.Get<VirtualMachineListResult>("/infra/realized-state/unassociated-virtual-machines", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name matches the public method.
                Exception _exception = ExceptionFactory("ListAllUnAssociatedVirtualMachines", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null)
                    throw _exception;
            }

            // The response has passed the factory check, if a factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// Virtual machines unassociated with any compute manager (paginated). Without pagination, response time depends upon scale. Can filter by enforcement point.
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">String path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualMachineListResult)</returns>
        public async System.Threading.Tasks.Task<EvtetoBindingClient.ApiResponse<VirtualMachineListResult>> ListAllUnAssociatedVirtualMachinesWithHttpInfoAsync(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the synchronous variant. Keep the query parameters and authentication
            // in step.
            EvtetoBindingClient.RequestOptions localVarRequestOptions = new EvtetoBindingClient.RequestOptions();

            // No body, so no content type.
            String[] _contentTypes = new String[] {
            };
            // JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvtetoBindingClient.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvtetoBindingClient.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped if the selector returns nothing.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null for the first page; otherwise the previous page's cursor.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("cursor", cursor, "form", true));
            // Null means all enforcement points.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Null leaves the server default in place (documented as false).
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Null means all fields.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("included_fields", includedFields, "form", true));
            // Null leaves the server default in place. The server may return fewer results than
            // requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("page_size", pageSize, "form", true));
            // Null leaves the server's default sort direction.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Null leaves the server's default sort field.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvtetoBindingClient.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // HTTP Basic: Base64 of "username:password", added only when both parts are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvtetoBindingClient.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of Basic. Both may add an "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvtetoBindingClient.ApiResponse<VirtualMachineListResult> localVarResponse = await this.AsynchronousClient.GetAsync<VirtualMachineListResult>("/infra/realized-state/unassociated-virtual-machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = ExceptionFactory("ListAllUnAssociatedVirtualMachines", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null)
                    throw _exception;
            }

            // The response has passed the factory check, if a factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// Virtual machines associated with one or more compute managers (paginated). Without pagination, response time depends upon scale. Can filter by enforcement point.   Note: it is possible for the Virtual Machines details to not be included if the Compute Manager has not communicated those details with NSX.
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">String path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VirtualMachineListResult</returns>
        public VirtualMachineListResult ListAllVirtualMachines(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Parameters are passed in declaration order to the WithHttpInfo call. Reordering them
            // there would silently swap same-typed values such as cursor and enforcementPointPath.
            EvtetoBindingClient.ApiResponse<VirtualMachineListResult> localVarResponse = ListAllVirtualMachinesWithHttpInfo(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned. Per the summary, machine details may be absent if the
            // compute manager has not reported them.
            return localVarResponse.Data;
        }
    }
}
