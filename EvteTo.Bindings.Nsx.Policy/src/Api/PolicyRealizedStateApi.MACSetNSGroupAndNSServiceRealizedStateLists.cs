using System;
using System.Net;
using System.Net.Mime;

using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Binding.OpenApi.Client;
using JsonSubTypes;

using System.Linq;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyRealizedStateApi : IDisposable, IPolicyRealizedStateApi, IPolicyRealizedStateApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyRealizedStateApiAsync
    {
        /// <summary>
        /// Use this API to get realized IPSet which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GenericPolicyRealizedResourceListResult>> ListIPSetRealizedStatesWithHttpInfoAsync (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListIPSetRealizedStates");

            // Options are built fresh for each call, so headers and parameters never carry over
            // between requests made through this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Left empty because this GET sends no body; the null check below skips Content-Type
            // whenever the selector returns null.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only a non-null selection is added as a header.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The endpoint answers only with JSON, and the result is deserialized as
            // GenericPolicyRealizedResourceListResult.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Fills the {enforcement-point-name} segment of the route template passed to GetAsync.
            // The null check above rejects only null, so an empty name still gets here and yields
            // an empty path segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
            // Each optional filter is sent only when it is non-null, so omitted values fall back
            // to the server's defaults (for example a page size of 1000). Pass back the cursor
            // from the previous page's result to continue paging.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is an unsigned long, so negative values cannot be expressed; zero is still
            // sent as given.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Example: user "admin" with password "pw" becomes "admin:pw", which encodes to
                // "Basic YWRtaW46cHc=". The header is skipped unless both the username and the
                // password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value comes from GetApiKeyWithPrefix, so any configured prefix is
                // already included; the key is read a second time rather than cached.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and Bearer both write to the "Authorization" header name. If a password
                // and an access token are both configured, what is sent depends on how
                // HeaderParameters treats a repeated key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResourceListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/ip-sets/ip-sets-nsxt", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // Lets callers turn a completed response into an exception; when the factory is unset
            // or returns null, the response is returned unchanged whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListIPSetRealizedStates", response);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so callers can still read status and headers that
            // the Data-only wrappers drop.
            return response;
        }

        /// <summary>
        /// Use this API to get realized MACSet which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        public GenericPolicyRealizedResourceListResult ListMACSetRealizedStates (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Argument checks, authentication and error mapping all happen in the WithHttpInfo
            // variant; this wrapper adds nothing but unwrapping.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = ListMACSetRealizedStatesWithHttpInfo(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the payload is returned; status code and headers are discarded here.
            return localVarResponse.Data;
        }
        /// <summary>
        /// Use this API to get realized MACSet which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< GenericPolicyRealizedResourceListResult > ListMACSetRealizedStatesWithHttpInfo (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListMACSetRealizedStates");

            // A new options object is created for each call, so nothing is shared between
            // concurrent requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types are offered; a null selection is skipped below.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when a type is actually selected.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Requests JSON, which is what the typed Get call deserializes.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Substitutes into {enforcement-point-name} in the route below; empty strings pass the
            // null check and produce an empty segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
            // Optional parameters are attached only when they are non-null, leaving the server
            // defaults in force; the cursor continues a previous page.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // ulong rules out negative page sizes; zero is passed through unchanged.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Sent only when both the username and the password are non-empty; the pair
                // "user:pass" is Base64-encoded after the "Basic " prefix.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Any configured prefix is already part of the value returned by
                // GetApiKeyWithPrefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" header name with Basic. Which value goes on the wire
                // when both are configured depends on HeaderParameters.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResourceListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/mac-sets/mac-sets-nsxt", requestOptions, this.Configuration);

            // A null factory or a null result means the response is returned regardless of its
            // status code.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response.
                Exception exception = ExceptionFactory("ListMACSetRealizedStates", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Use this API to get realized MACSet which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListMACSetRealizedStatesAsync (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context; the only extra step is unwrapping Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = await ListMACSetRealizedStatesWithHttpInfoAsync(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status code and headers are dropped; use the WithHttpInfoAsync variant to keep them.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Use this API to get realized MACSet which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GenericPolicyRealizedResourceListResult>> ListMACSetRealizedStatesWithHttpInfoAsync (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListMACSetRealizedStates");

            // Options are per call, so parallel async requests do not share header or parameter
            // state.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body on this GET, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The response is expected as JSON for typed deserialization.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Replaces {enforcement-point-name} in the route; only null is rejected before this
            // point.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
            // Unset options are left out of the query string entirely, so the server applies its
            // defaults.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Unsigned type, so the page size can never be negative.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Both the username and the password must be non-empty for Basic credentials to be
                // attached.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value already carries the configured API key prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Uses the same header name as Basic; configuring both leaves the outcome to
                // HeaderParameters.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResourceListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/mac-sets/mac-sets-nsxt", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // The factory may map the response to an exception; a null factory or a null result
            // passes the response through.
            if (ExceptionFactory != null)
            {
                // The name passed here identifies the operation to the factory.
                Exception exception = ExceptionFactory("ListMACSetRealizedStates", response);
                if (exception != null) throw exception;
            }

            // Returns the full response with status and headers.
            return response;
        }

        /// <summary>
        /// Use this API to get realized NSGroup which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        public GenericPolicyRealizedResourceListResult ListNSGroupRealizedStates (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Unwraps the payload only; all checks live in ListNSGroupRealizedStatesWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = ListNSGroupRealizedStatesWithHttpInfo(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Status code and headers are not available to callers of this overload.
            return localVarResponse.Data;
        }
        /// <summary>
        /// Use this API to get realized NSGroup which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< GenericPolicyRealizedResourceListResult > ListNSGroupRealizedStatesWithHttpInfo (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListNSGroupRealizedStates");

            // A fresh options object is built per request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET carries no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Added only if the selector yields a value.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // JSON is requested to match the typed result.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Fills {enforcement-point-name}; an empty string is not rejected.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
            // Each filter is sent only when supplied; a cursor resumes from where the previous
            // page ended.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The ulong type excludes negatives; zero is sent as is.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Requires a non-empty username and a non-empty password; "user:pass" is
                // Base64-encoded after "Basic ".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefix, if any, is included by GetApiKeyWithPrefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same "Authorization" header name as Basic, so setting both relies on
                // HeaderParameters' handling of a repeated key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResourceListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/nsgroups", requestOptions, this.Configuration);

            // When no factory is set, or it returns null, error statuses are returned rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                // Reports this operation's name to the factory.
                Exception exception = ExceptionFactory("ListNSGroupRealizedStates", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Use this API to get realized NSGroup which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListNSGroupRealizedStatesAsync (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Does not capture the synchronization context; returns only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = await ListNSGroupRealizedStatesWithHttpInfoAsync(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Headers and status are dropped here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Use this API to get realized NSGroup which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GenericPolicyRealizedResourceListResult>> ListNSGroupRealizedStatesWithHttpInfoAsync (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListNSGroupRealizedStates");

            // Per-call options keep concurrent calls independent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Skipped when the selection is null.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // JSON only.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Route placeholder substitution; only null names are rejected.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
            // Omitted filters are not sent, leaving server defaults in effect.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // No negative page sizes can be expressed.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both the username and the password are
                // present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value includes any configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares its header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResourceListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/nsgroups", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // Throws only if the factory exists and returns an exception.
            if (ExceptionFactory != null)
            {
                // The operation name is passed for the factory's use.
                Exception exception = ExceptionFactory("ListNSGroupRealizedStates", response);
                if (exception != null) throw exception;
            }

            // Full response with status and headers.
            return response;
        }

        /// <summary>
        /// Use this API to get realized NSService which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        public GenericPolicyRealizedResourceListResult ListNSServiceRealizedStates (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Thin wrapper; validation and authentication live in the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = ListNSServiceRealizedStatesWithHttpInfo(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized payload is returned.
            return localVarResponse.Data;
        }
        /// <summary>
        /// Use this API to get realized NSService which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< GenericPolicyRealizedResourceListResult > ListNSServiceRealizedStatesWithHttpInfo (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListNSServiceRealizedStates");

            // New options are created for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the GET has no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header is added only for a non-null result.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // JSON accepted for typed deserialization.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Fills the path placeholder; an empty name passes the null check.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
            // Optional query values are sent only when non-null; the cursor pages forward.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The unsigned type rules out negative sizes.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Requires both credentials to be non-empty; the result is Base64 of "user:pass".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Any prefix is already part of the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as Basic; configuring both depends on HeaderParameters.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResourceListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/services/nsservices", requestOptions, this.Configuration);

            // A null factory or a null result returns the response without checking its status.
            if (ExceptionFactory != null)
            {
                // Passes the operation name to the factory.
                Exception exception = ExceptionFactory("ListNSServiceRealizedStates", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Use this API to get realized NSService which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListNSServiceRealizedStatesAsync (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; only Data is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = await ListNSServiceRealizedStatesWithHttpInfoAsync(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Callers lose the status and headers here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Use this API to get realized NSService which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GenericPolicyRealizedResourceListResult>> ListNSServiceRealizedStatesWithHttpInfoAsync (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListNSServiceRealizedStates");

            // Options are per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Added only when a type is selected.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // JSON response expected.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Substitutes the path placeholder; only null is rejected.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
            // Unset filters are omitted so the server defaults apply.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Unsigned, so never negative.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Both the username and the password must be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value comes with its prefix already applied.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares its header name with Basic authentication.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResourceListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/services/nsservices", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // Error mapping happens only through a non-null factory result.
            if (ExceptionFactory != null)
            {
                // The factory receives this operation's name.
                Exception exception = ExceptionFactory("ListNSServiceRealizedStates", response);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return response;
        }

        /// <summary>
        /// Realized entities is the output of realization process of the user&#39;s intent in the form of policy instances. For each intent expressed by the user, there are many realized entities instances which could span multiple sites and multiple enforcement-points. For example, a Segment which is the &#39;intent&#39; instance could have a realized instance on each enforcement point (NSX-T Local Manager). These realized instances could in-turn comprise of multiple entities. In NSX-T Local Manager, this is realized in the form of logical switch and several logical ports - but there is no way in the NSX-T Local Manager API to discover which all entities form part of the segment. Concept of realized-entities aims to solve this problem. Use realized-entities API to find out which all realized entities constitute the &#39;intent&#39;. This API pertains to only not-discovered realized state. Please refer realized-entities APIs with &#39;discovered&#39; as part of the URL to discover more.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path of the policy object</param>
        /// <param name="sitePath">Site path of the policy object (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        public GenericPolicyRealizedResourceListResult ListRealizedEntities (string intentPath, string sitePath = null)
        {
            // Unlike the enforcement-point calls above, this method takes an intent path and an
            // optional site path and has no paging or sorting options.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = ListRealizedEntitiesWithHttpInfo(intentPath, sitePath);
            // Only the payload is returned; the status code and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
