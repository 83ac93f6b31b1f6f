using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// List existing Tier-0s.
        /// </summary>
        /// <exception cref="NSXApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyUnexpectedResponseException">Thrown when fail to deserialize unrecognized response</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyClientException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Tier0ListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0ListResult> GlobalInfraListTier0sWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because these GET calls send no body. The Content-Type header is
            // added only if the selector returns a value for it.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guards against a null selection, so no empty Content-Type header is sent.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only "application/json" is offered, and the response type is deserialized from JSON.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves the Accept header to the client's defaults.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional query value is added only when it is non-null. An omitted value leaves
            // the server default in place, for example include_mark_for_delete_objects defaulting
            // to false. An empty string is not null and is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The value is passed as a nullable bool, so the text that reaches the query string
            // depends on how QueryParameter formats it.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is a ulong, so a negative page size cannot be expressed. Zero is still sent
            // when it is given explicitly.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort_by field name is passed through unchecked. An unknown field name surfaces
            // only as a server error.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. The header value is "Basic " followed by the Base64
                // of "username:password", so a username containing ':' cannot be told apart from
                // the password on the receiving side.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under the scheme name "ApiKeyAuth" and sent under a header
                // of that same name. Renaming one side alone would break this authentication.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer branch runs after the basic branch and writes to the same
                // "Authorization" key. The access token is only sent when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Tier0ListResult>("/global-infra/tier-0s", localVarRequestOptions, this.Configuration);

            // When no ExceptionFactory is set, nothing in this method throws on an error status,
            // and the caller must inspect the returned response itself.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same for the blocking and asynchronous
                // variants, so any per-operation handling in the factory treats both alike. If the
                // factory returns null, the response is returned as it is, whatever its status.
                Exception exception = ExceptionFactory("GlobalInfraListTier0s", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the whole response (status, headers and data), not only the deserialized
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// List existing Tier-0s.
        /// </summary>
        /// <exception cref="NSXApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyUnexpectedResponseException">Thrown when fail to deserialize unrecognized response</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyClientException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0ListResult</returns>
        public async System.Threading.Tasks.Task<Tier0ListResult> GlobalInfraListTier0sAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Delegates to the WithHttpInfo variant and unwraps Data. Data can be null if no
            // ExceptionFactory threw on an error response. ConfigureAwait(false) avoids resuming
            // on a captured synchronization context, so callers that block on this task do not
            // deadlock.
            ApiResponse<Tier0ListResult> localVarResponse = await GlobalInfraListTier0sWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here. Use the WithHttpInfo variant when they are
            // needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List existing Tier-0s.
        /// </summary>
        /// <exception cref="NSXApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyUnexpectedResponseException">Thrown when fail to deserialize unrecognized response</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyClientException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0ListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0ListResult>> GlobalInfraListTier0sWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Request building mirrors the blocking variant. Keep both in step when changing
            // parameters or headers.
            var localVarRequestOptions = new RequestOptions();

            // No request body is sent, so there are no content types to offer.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response format.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept unset.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A query value is added only when it is non-null. A cursor from a previous page's
            // result continues the listing.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Omitted means the server default applies.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Passed through as given.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A ulong, so it is never negative.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Omitted means the server's default order applies.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The field name is not checked here.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same credential rule applies as in the blocking variant: non-empty username
                // and non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The scheme name and the header name are both "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Writes the same "Authorization" key as the basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Tier0ListResult>("/global-infra/tier-0s", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses are returned instead of thrown.
            if (ExceptionFactory != null)
            {
                // The operation name must match the one used by the blocking variant.
                Exception exception = ExceptionFactory("GlobalInfraListTier0s", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// List all Tier-1s.
        /// </summary>
        /// <exception cref="NSXApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyUnexpectedResponseException">Thrown when fail to deserialize unrecognized response</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyClientException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Tier1ListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1ListResult GlobalInfraListTier1(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Unwraps Data from the full response. Data may be null when an error response was not
            // turned into an exception.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1ListResult> localVarResponse = GlobalInfraListTier1WithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all Tier-1s.
        /// </summary>
        /// <exception cref="NSXApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyUnexpectedResponseException">Thrown when fail to deserialize unrecognized response</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyClientException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Tier1ListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1ListResult> GlobalInfraListTier1WithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // A new options object is built per call.
            var localVarRequestOptions = new RequestOptions();

            // GET with no body, so there are no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Optional values are omitted when null. Empty strings are still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // When omitted, the server default applies.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Passed through unchanged.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A ulong cannot be negative.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // When omitted, the server's default order applies.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Not validated on the client.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The scheme name and the header name must stay identical.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" key with basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Tier1ListResult>("/global-infra/tier-1s", localVarRequestOptions, this.Configuration);

            // Without a factory, no exception is raised for error statuses.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the asynchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraListTier1", localVarResponse);
                // A null result from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List all Tier-1s.
        /// </summary>
        /// <exception cref="NSXApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyUnexpectedResponseException">Thrown when fail to deserialize unrecognized response</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyClientException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1ListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier1ListResult> GlobalInfraListTier1Async(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps blocking callers from deadlocking on a captured context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1ListResult> localVarResponse = await GlobalInfraListTier1WithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data may be null if an error response was not thrown.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all Tier-1s.
        /// </summary>
        /// <exception cref="NSXApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyUnexpectedResponseException">Thrown when fail to deserialize unrecognized response</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyClientException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1ListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1ListResult>> GlobalInfraListTier1WithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The request build must match the blocking variant.
            var localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when one is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON only.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept unset.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null values are omitted. An empty string is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Omitted means the server default applies.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Passed through as given.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Never negative because of the ulong type.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Omitted means the server order applies.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Not checked here.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name equals the scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same "Authorization" key as the basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier1ListResult>("/global-infra/tier-1s", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking call.
                Exception exception = ExceptionFactory("GlobalInfraListTier1", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all Tier1 LocaleServices Interface Groups for tenant.
        /// </summary>
        /// <exception cref="NSXApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyUnexpectedResponseException">Thrown when fail to deserialize unrecognized response</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyClientException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroupListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroupListResult GlobalInfraListTier1InterfaceGroup(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Both IDs are required and are checked in the WithHttpInfo variant. A null ID throws
            // an ApiException with code 400 before any request is made.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroupListResult> localVarResponse = GlobalInfraListTier1InterfaceGroupWithHttpInfo(tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null when no factory threw on an error.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all Tier1 LocaleServices Interface Groups for tenant.
        /// </summary>
        /// <exception cref="NSXApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyUnexpectedResponseException">Thrown when fail to deserialize unrecognized response</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyClientException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroupListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroupListResult> GlobalInfraListTier1InterfaceGroupWithHttpInfo(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraListTier1InterfaceGroup");

            // The options are built only after both required IDs have passed the null checks. An
            // empty ID passes those checks and yields an empty path segment.
            var localVarRequestOptions = new RequestOptions();

            // No request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when one is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON only.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match the "{tier-1-id}" placeholder in the path template exactly, or
            // the placeholder is not filled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // This endpoint's template uses "locale-service-id" (singular), unlike the interfaces
            // endpoint's "locale-services-id".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // Null optional values are left out of the query.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Omitted means the server default applies.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Passed through.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A ulong, so never negative.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Omitted means the server order applies.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Not validated.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The scheme name doubles as the header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same "Authorization" key as the basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroupListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the asynchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraListTier1InterfaceGroup", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all Tier1 LocaleServices Interface Groups for tenant.
        /// </summary>
        /// <exception cref="NSXApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyUnexpectedResponseException">Thrown when fail to deserialize unrecognized response</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyClientException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1InterfaceGroupListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroupListResult> GlobalInfraListTier1InterfaceGroupAsync(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null ID throws an ApiException with code 400 before any request is made.
            // ConfigureAwait(false) avoids context capture.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroupListResult> localVarResponse = await GlobalInfraListTier1InterfaceGroupWithHttpInfoAsync(tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all Tier1 LocaleServices Interface Groups for tenant.
        /// </summary>
        /// <exception cref="NSXApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyUnexpectedResponseException">Thrown when fail to deserialize unrecognized response</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyClientException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1InterfaceGroupListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroupListResult>> GlobalInfraListTier1InterfaceGroupWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraListTier1InterfaceGroup");

            // Built only after both IDs have passed the null checks.
            var localVarRequestOptions = new RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when one is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON only.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept unset.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match "{tier-1-id}" in the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // Singular "locale-service-id", matching this endpoint's template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // Null values are omitted.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Omitted means the server default applies.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Passed through.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Never negative.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Omitted means the server order applies.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Not checked.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name equals the scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroupListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, errors are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking variant.
                Exception exception = ExceptionFactory("GlobalInfraListTier1InterfaceGroup", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all Tier-1 Interfaces.
        /// </summary>
        /// <exception cref="NSXApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyUnexpectedResponseException">Thrown when fail to deserialize unrecognized response</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyClientException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceListResult GlobalInfraListTier1Interfaces(string tier1Id, string localeServicesId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The parameter here is localeServicesId (plural), unlike the interface-group calls. A
            // null ID throws an ApiException with code 400.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceListResult> localVarResponse = GlobalInfraListTier1InterfacesWithHttpInfo(tier1Id, localeServicesId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all Tier-1 Interfaces.
        /// </summary>
        /// <exception cref="NSXApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyUnexpectedResponseException">Thrown when fail to deserialize unrecognized response</exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.PolicyClientException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceListResult> GlobalInfraListTier1InterfacesWithHttpInfo(string tier1Id, string localeServicesId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1Interfaces");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraListTier1Interfaces");

            // Built only after both IDs have passed the null checks. Empty IDs are not rejected.
            var localVarRequestOptions = new RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when one is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON only.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept unset.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match "{tier-1-id}" in the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // Plural "locale-services-id" here, matching "{locale-services-id}" in this endpoint's
            // template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            // Null values are omitted.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Omitted means the server default applies.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Passed through.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Never negative.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Omitted means the server order applies.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Not validated.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name equals the scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" key with basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces", localVarRequestOptions, this.Configuration);

            // Without a factory, errors are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name used for error handling.
                Exception exception = ExceptionFactory("GlobalInfraListTier1Interfaces", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
    }
}
