using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicySecurityProfileBindingApi : IDisposable, IPolicySecurityProfileBindingApi, IPolicySecurityProfileBindingApiSync, IApiAccessor, IPolicySecurityProfileBindingApiAsync
    {

        /// <summary>
        /// Returns paginated list of PortSecurityProfileBindingMap entries. Each entry
        /// represents binding of a port to a list of SecurityProfile.
        /// </summary>
        /// Paginated list of all PortSecurityProfileBindingMap for a port..
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortSecurityProfileBindingMapListResult</returns>
        public ApiResponse<PortSecurityProfileBindingMapListResult> GlobalInfraListInfraSegmentPortSecurityProfileBindingsWithHttpInfo(string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraListInfraSegmentPortSecurityProfileBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GlobalInfraListInfraSegmentPortSecurityProfileBindings");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests made with the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // A list call sends no body, so no content type is offered. Whatever
            // SelectHeaderContentType returns for an empty list decides whether a Content-Type
            // header is added below.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection, which keeps a null value out of
            // the header collection.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, because the response is deserialized into a typed list
            // result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names "segment-id" and "port-id" must match the placeholders in the request path
            // exactly. A renamed placeholder would leave the literal "{segment-id}" in the URL.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // query parameter
            if (cursor != null)
            {
                // The cursor comes from the previous result page and is passed back as given.
                // Leaving it null requests the first page.
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // query parameter
            if (includedFields != null)
            {
                // This is a comma-separated field list sent as one form-style value, for example
                // "id,display_name". Unlisted fields may come back absent from the result entries.
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // query parameter
            if (pageSize != null)
            {
                // The value is sent only when set, so a null leaves the server default of 1000 in
                // force. The server may return fewer entries than asked for.
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // query parameter
            if (sortAscending != null)
            {
                // When this is null, the parameter is omitted and the server default order (not
                // ascending) applies. A value of false is still sent explicitly.
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // query parameter
            if (sortBy != null)
            {
                // The sort field name is passed to the server as given; this client does not check
                // it against the result type.
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are configured, so a half-filled configuration sends no Basic header at
                // all. The value is "Basic " plus the Base64 of "username:password"; for example,
                // "a:b" encodes to "YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the custom header name "ApiKeyAuth", not under
                // Authorization. It already includes any prefix the configuration holds, and is
                // sent only when that prefixed value is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token goes in the same Authorization header name as Basic
                // credentials, so the configuration decides which scheme the request carries. This
                // block runs after the Basic block and is skipped when the token is null or empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<PortSecurityProfileBindingMapListResult>("/global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps", requestOptions, this.Configuration);

            // The hook runs only after the request has completed and been deserialized, so it can
            // see both the status and the data.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response, so a caller can turn
                // any status into a typed exception. If the factory returns null, the response is
                // passed back unchanged, including error responses.
                Exception exception = ExceptionFactory("GlobalInfraListInfraSegmentPortSecurityProfileBindings", localVarResponse);
                // Without a factory, or with a null result, this method never throws on the HTTP
                // status itself. Callers then have to inspect the returned ApiResponse.
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers keep the status code and headers as well
            // as the data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns paginated list of PortSecurityProfileBindingMap entries. Each entry
        /// represents binding of a port to a list of SecurityProfile.
        /// </summary>
        /// Paginated list of all PortSecurityProfileBindingMap for a port..
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PortSecurityProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<PortSecurityProfileBindingMapListResult> GlobalInfraListInfraSegmentPortSecurityProfileBindingsAsync(string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) stops the continuation from resuming on the caller's
            // synchronization context. This avoids deadlocks when a caller blocks on the returned
            // task.
            ApiResponse<PortSecurityProfileBindingMapListResult> localVarResponse = await GlobalInfraListInfraSegmentPortSecurityProfileBindingsWithHttpInfoAsync(segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);

            // Only the deserialized body is returned here; the status and headers stay in the
            // discarded ApiResponse.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns paginated list of PortSecurityProfileBindingMap entries. Each entry
        /// represents binding of a port to a list of SecurityProfile.
        /// </summary>

        /// Paginated list of all PortSecurityProfileBindingMap for a port..
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PortSecurityProfileBindingMapListResult>> GlobalInfraListInfraSegmentPortSecurityProfileBindingsWithHttpInfoAsync(string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraListInfraSegmentPortSecurityProfileBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GlobalInfraListInfraSegmentPortSecurityProfileBindings");

            // Each call gets its own options object, so concurrent async calls on one instance do
            // not share headers or parameters.
            RequestOptions requestOptions = new RequestOptions();

            // There is no request body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was actually selected.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response format.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);

            // The Accept header is omitted if no type is selected.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path parameter names must match the placeholders in the request path template.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // "port-id" fills the {port-id} placeholder.
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // query parameter
            if (cursor != null)
            {
                // Omitting the cursor starts from the first page.
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // query parameter
            if (includedFields != null)
            {
                // The field list is sent as a single comma-separated value.
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // query parameter
            if (pageSize != null)
            {
                // When null, the server default of 1000 applies.
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // query parameter
            if (sortAscending != null)
            {
                // When null, the server default ordering applies.
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // query parameter
            if (sortBy != null)
            {
                // The field name is not validated on the client side.
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is sent only when both the username and the password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under its own header name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization header name with Basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PortSecurityProfileBindingMapListResult>("/global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook sees the response only after the awaited request completes. Cancellation
            // through the token surfaces before this point.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one in the synchronous variant, so a single
                // factory can handle both.
                Exception exception = ExceptionFactory("GlobalInfraListInfraSegmentPortSecurityProfileBindings", localVarResponse);
                // A null result from the factory lets the response return as it is.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so status and headers stay available.
            return localVarResponse;
        }

        /// <summary>
        /// Returns paginated list of SegmentSecurityProfileBindingMap entries. Each entry
        /// represents binding of a Segment to a list of SecurityProfile.
        /// </summary>
        /// Paginated list of all SegmentSecurityProfileBindingMap for a Segment.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentSecurityProfileBindingMapListResult</returns>
        public SegmentSecurityProfileBindingMapListResult GlobalInfraListInfraSegmentSecurityProfileBindings(string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This is a thin wrapper; parameter checks and any factory exception come from the
            // WithHttpInfo call.
            ApiResponse<SegmentSecurityProfileBindingMapListResult> localVarResponse = GlobalInfraListInfraSegmentSecurityProfileBindingsWithHttpInfo(segmentId, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned, and callers lose the status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns paginated list of SegmentSecurityProfileBindingMap entries. Each entry
        /// represents binding of a Segment to a list of SecurityProfile.
        /// </summary>
        /// Paginated list of all SegmentSecurityProfileBindingMap for a Segment.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentSecurityProfileBindingMapListResult</returns>
        public ApiResponse<SegmentSecurityProfileBindingMapListResult> GlobalInfraListInfraSegmentSecurityProfileBindingsWithHttpInfo(string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraListInfraSegmentSecurityProfileBindings");

            // A new options object is built for each request.
            RequestOptions requestOptions = new RequestOptions();

            // A list call carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is parsed as JSON into a typed result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);

            // The Accept header is omitted if nothing is selected.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The segment-level path has only one placeholder, so only segmentId is required.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // query parameter
            if (cursor != null)
            {
                // The cursor is taken from the previous page; null starts at the first page.
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // query parameter
            if (includedFields != null)
            {
                // The comma-separated field list is sent as one value.
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // query parameter
            if (pageSize != null)
            {
                // When null, the server default of 1000 applies.
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // query parameter
            if (sortAscending != null)
            {
                // When null, the server default ordering applies.
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // query parameter
            if (sortBy != null)
            {
                // The sort field is passed through unchecked.
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the "ApiKeyAuth" header name, with any configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same Authorization header name as Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<SegmentSecurityProfileBindingMapListResult>("/global-infra/segments/{segment-id}/segment-security-profile-binding-maps", requestOptions, this.Configuration);

            // The factory hook is optional; when it is unset, the response returns whatever the
            // status.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell endpoints apart.
                Exception exception = ExceptionFactory("GlobalInfraListInfraSegmentSecurityProfileBindings", localVarResponse);
                // Only a non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns paginated list of SegmentSecurityProfileBindingMap entries. Each entry
        /// represents binding of a Segment to a list of SecurityProfile.
        /// </summary>
        /// Paginated list of all SegmentSecurityProfileBindingMap for a Segment.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of SegmentSecurityProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityProfileBindingMapListResult> GlobalInfraListInfraSegmentSecurityProfileBindingsAsync(string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<SegmentSecurityProfileBindingMapListResult> localVarResponse = await GlobalInfraListInfraSegmentSecurityProfileBindingsWithHttpInfoAsync(segmentId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);

            // Only the deserialized body reaches the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns paginated list of SegmentSecurityProfileBindingMap entries. Each entry
        /// represents binding of a Segment to a list of SecurityProfile.
        /// </summary>

        /// Paginated list of all SegmentSecurityProfileBindingMap for a Segment.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentSecurityProfileBindingMapListResult>> GlobalInfraListInfraSegmentSecurityProfileBindingsWithHttpInfoAsync(string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraListInfraSegmentSecurityProfileBindings");

            // Per-call options keep concurrent calls independent.
            RequestOptions requestOptions = new RequestOptions();

            // There is no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is skipped when no content type is selected.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);

            // The header is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This must match the {segment-id} placeholder in the path.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // query parameter
            if (cursor != null)
            {
                // A null cursor requests the first page.
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // query parameter
            if (includedFields != null)
            {
                // The field list is sent as a single value.
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // query parameter
            if (pageSize != null)
            {
                // The server default of 1000 applies when this is null.
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // query parameter
            if (sortAscending != null)
            {
                // The parameter is omitted when null.
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // query parameter
            if (sortBy != null)
            {
                // The sort field is not validated here.
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under its own header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentSecurityProfileBindingMapListResult>("/global-infra/segments/{segment-id}/segment-security-profile-binding-maps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraListInfraSegmentSecurityProfileBindings", localVarResponse);
                // The factory's exception is thrown only if it is non-null.
                if (exception != null) throw exception;
            }

            // The status, headers and data are all returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns paginated list of PortSecurityProfileBindingMap entries. Each entry
        /// represents binding of a port to a list of SecurityProfile.
        /// </summary>
        /// Paginated list of all PortSecurityProfileBindingMap for a tier 1, segment,
        /// port.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortSecurityProfileBindingMapListResult</returns>
        public PortSecurityProfileBindingMapListResult GlobalInfraListPortSecurityProfileBindings(string tier1Id, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Validation and factory handling happen in the WithHttpInfo call.
            ApiResponse<PortSecurityProfileBindingMapListResult> localVarResponse = GlobalInfraListPortSecurityProfileBindingsWithHttpInfo(tier1Id, segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy);
            // The body is returned without the status.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns paginated list of PortSecurityProfileBindingMap entries. Each entry
        /// represents binding of a port to a list of SecurityProfile.
        /// </summary>
        /// Paginated list of all PortSecurityProfileBindingMap for a tier 1, segment,
        /// port.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortSecurityProfileBindingMapListResult</returns>
        public ApiResponse<PortSecurityProfileBindingMapListResult> GlobalInfraListPortSecurityProfileBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GlobalInfraListPortSecurityProfileBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraListPortSecurityProfileBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GlobalInfraListPortSecurityProfileBindings");

            // A fresh options object is built per request.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when one is selected.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);

            // The header is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "tier-1-id" must match the {tier-1-id} placeholder, which nests the lookup under a
            // gateway.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // "segment-id" fills the segment placeholder under that gateway.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // "port-id" fills the port placeholder; all three placeholders are required.
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // query parameter
            if (cursor != null)
            {
                // A null cursor starts at the first page.
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // query parameter
            if (includedFields != null)
            {
                // The comma-separated list is sent as one value.
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // query parameter
            if (pageSize != null)
            {
                // The server default of 1000 applies when this is null.
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // query parameter
            if (sortAscending != null)
            {
                // This is omitted when null.
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // query parameter
            if (sortBy != null)
            {
                // The sort field is passed through unchecked.
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the "ApiKeyAuth" header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the Authorization header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<PortSecurityProfileBindingMapListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps", requestOptions, this.Configuration);

            // The optional hook inspects the finished response.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this endpoint to the factory.
                Exception exception = ExceptionFactory("GlobalInfraListPortSecurityProfileBindings", localVarResponse);
                // The exception is thrown only if the factory returns one.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns paginated list of PortSecurityProfileBindingMap entries. Each entry
        /// represents binding of a port to a list of SecurityProfile.
        /// </summary>
        /// Paginated list of all PortSecurityProfileBindingMap for a tier 1, segment,
        /// port.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PortSecurityProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<PortSecurityProfileBindingMapListResult> GlobalInfraListPortSecurityProfileBindingsAsync(string tier1Id, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not resume on the caller's context.
            ApiResponse<PortSecurityProfileBindingMapListResult> localVarResponse = await GlobalInfraListPortSecurityProfileBindingsWithHttpInfoAsync(tier1Id, segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);

            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns paginated list of PortSecurityProfileBindingMap entries. Each entry
        /// represents binding of a port to a list of SecurityProfile.
        /// </summary>

        /// Paginated list of all PortSecurityProfileBindingMap for a tier 1, segment,
        /// port.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PortSecurityProfileBindingMapListResult>> GlobalInfraListPortSecurityProfileBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GlobalInfraListPortSecurityProfileBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraListPortSecurityProfileBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GlobalInfraListPortSecurityProfileBindings");

            // Options are built per call.
            RequestOptions requestOptions = new RequestOptions();

            // There is no body for a list call.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when one is selected.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);

            // The header is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This must match {tier-1-id} in the path template.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // This must match {segment-id}.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // This must match {port-id}.
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // query parameter
            if (cursor != null)
            {
                // A null cursor requests the first page.
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // query parameter
            if (includedFields != null)
            {
                // This is sent as a single comma-separated value.
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // query parameter
            if (pageSize != null)
            {
                // The server default of 1000 applies when this is null.
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // query parameter
            if (sortAscending != null)
            {
                // This is omitted when null.
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // query parameter
            if (sortBy != null)
            {
                // The sort field is passed through unchecked.
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This requires a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under its own header name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PortSecurityProfileBindingMapListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraListPortSecurityProfileBindings", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns paginated list of SegmentSecurityProfileBindingMap entries. Each entry
        /// represents binding of a Segment to a list of SecurityProfile.
        /// </summary>
        /// Paginated list of all SegmentSecurityProfileBindingMap entries for a tier 1
        /// and segment.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentSecurityProfileBindingMapListResult</returns>
        public SegmentSecurityProfileBindingMapListResult GlobalInfraListSegmentSecurityProfileBindings(string tier1Id, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Required-parameter checks for tier1Id and segmentId happen in the WithHttpInfo call.
            ApiResponse<SegmentSecurityProfileBindingMapListResult> localVarResponse = GlobalInfraListSegmentSecurityProfileBindingsWithHttpInfo(tier1Id, segmentId, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned.
            return localVarResponse.Data;
        }
    }
}
