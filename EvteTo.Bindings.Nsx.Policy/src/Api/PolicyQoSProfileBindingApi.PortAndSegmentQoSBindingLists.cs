using System;
using System.Security.Cryptography;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the NSX-T API endpoints
    /// </summary>
    public partial class PolicyQoSProfileBindingApi : IDisposable, IPolicyQoSProfileBindingApi, IPolicyQoSProfileBindingApiSync, IApiAccessor, IPolicyQoSProfileBindingApiAsync {

        /// <summary>
        /// Returns all PortQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortQoSProfileBindingMapListResult</returns>
        public ApiResponse<Model.PortQoSProfileBindingMapListResult> ListInfraPortQoSBindingsWithHttpInfo(string segmentId, string portId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?)) {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->ListInfraPortQoSBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->ListInfraPortQoSBindings");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET call has no body, so no request content types are listed.
            // SelectHeaderContentType may then return null, and the null check below keeps the
            // header out.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, because the response is deserialised into
            // PortQoSProfileBindingMapListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector picks from the listed types, and with none listed the header may be
            // omitted.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            // Content-Type is added only when a type was selected, so this list and this check
            // must change together.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The selector picks the Accept value from the JSON-only list.
            var accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);


            // The names passed here must match the placeholders in the path template given to Get
            // below, such as "{segment-id}". A renamed placeholder would leave the template text
            // unreplaced in the request URL.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false)); // path parameter
            // Path parameters are required and were checked for null above, so both are always
            // added. An empty string passes that check and still goes into the path.
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false)); // path parameter
            // Each optional query parameter is added only when the caller supplies it. Leaving one
            // out lets the server apply its own default, which for page_size is 1000 according to
            // the parameter docs.
            if (cursor != null) {
                // The cursor is opaque and should come from the previous result page. Sending it
                // unchanged continues the listing where that page ended.
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true)); // query parameter
            }
            if (includedFields != null) {
                // The included field list is passed as one comma-separated value and is not split
                // here.
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true)); // query parameter
            }
            if (pageSize != null) {
                // The value stays a ulong here and is formatted by the query-parameter code. Zero
                // is not filtered out and is sent as "page_size=0".
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true)); // query parameter
            }
            if (sortAscending != null) {
                // The value is sent only when set, so the server's default order applies
                // otherwise.
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true)); // query parameter
            }
            if (sortBy != null) {
                // The sort field name is passed through unchecked, so an unknown field is left to
                // the server to reject.
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); // query parameter
            }
            // The three credential blocks are checked one after another and none excludes the
            // others. A configuration holding credentials for more than one scheme reaches more
            // than one of these adds.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // The Basic header is sent only when both a non-empty user name and a non-empty
                // password are configured. The value is the Base64 of "user:password", so user
                // "ab" and password "cd" give "Basic YWI6Y2Q=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key goes under a header named "ApiKeyAuth", not under Authorization. It
                // is added only when GetApiKeyWithPrefix returns a non-empty value for that key
                // name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // This bearer check runs on its own, whatever the basic-credential block above
                // did. The token is sent exactly as configured, after the literal "Bearer "
                // prefix.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.PortQoSProfileBindingMapListResult>("/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps", requestOptions, this.Configuration);

            // When an exception factory is set, it may turn the response into an exception under
            // the operation name given here. A null result means the response is returned to the
            // caller unchanged.
            if (ExceptionFactory != null) {
                // The string passed here names the operation for the factory. It must stay equal
                // to the logical operation name so factory logic keyed on it still matches.
                Exception exception = ExceptionFactory("ListInfraPortQoSBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, including status and headers, not just the
            // deserialised body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all PortQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<Model.PortQoSProfileBindingMapListResult> ListInfraPortQoSBindingsAsync(string segmentId, string portId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), CancellationToken cancellationToken = default(CancellationToken)) {

            // This delegates to the WithHttpInfo variant, so the null checks, headers and error
            // mapping all live in one place. Only Data is handed back.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PortQoSProfileBindingMapListResult> localVarResponse = await ListInfraPortQoSBindingsWithHttpInfoAsync(segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is whatever the client deserialised. Status and headers are dropped at this
            // level.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all PortQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PortQoSProfileBindingMapListResult>> ListInfraPortQoSBindingsWithHttpInfoAsync(string segmentId, string portId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->ListInfraPortQoSBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->ListInfraPortQoSBindings");

            // This is the async twin of the synchronous builder above. Any change to headers,
            // parameters or authentication must be made in both so the two kinds of call send the
            // same request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // An empty content-type list means no Content-Type header on this GET unless the
            // selector returns a value.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            // The header is left out when no content type was selected.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            // Accept is added whenever the selector returns a value for the JSON list.
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);


            // The placeholder names here must match the template passed to GetAsync below.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false)); // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false)); // path parameter
            // Optional query values are sent only when non-null, exactly as in the synchronous
            // variant.
            if (cursor != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true)); // query parameter
            }
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true)); // query parameter
            }
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true)); // query parameter
            }
            if (sortAscending != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true)); // query parameter
            }
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); // query parameter
            }
            // Credential blocks are evaluated independently, as in the synchronous builder.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.PortQoSProfileBindingMapListResult>("/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name handed to the factory matches the synchronous variant, so both
            // kinds of call map errors the same way.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListInfraPortQoSBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned once the factory finds no error.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all SegmentQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentQoSProfileBindingMapListResult</returns>
        public Model.SegmentQoSProfileBindingMapListResult ListInfraSegmentQoSBindings(string segmentId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?)) {
            // This returns only the body. Call ListInfraSegmentQoSBindingsWithHttpInfo when status
            // or headers are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.SegmentQoSProfileBindingMapListResult> localVarResponse = ListInfraSegmentQoSBindingsWithHttpInfo(segmentId, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all SegmentQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMapListResult</returns>
        public ApiResponse<Model.SegmentQoSProfileBindingMapListResult> ListInfraSegmentQoSBindingsWithHttpInfo(string segmentId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?)) {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->ListInfraSegmentQoSBindings");

            // This builds the request for the segment-level listing. Only segment-id is a path
            // parameter, and it was checked for null above.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No body is sent, so the list is empty and usually yields no Content-Type.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);


            // "segment-id" must match the placeholder in
            // "/infra/segments/{segment-id}/segment-qos-profile-binding-maps".
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false)); // path parameter
            // Omitting the cursor requests the first page.
            if (cursor != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true)); // query parameter
            }
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true)); // query parameter
            }
            // A null page size leaves the choice to the server. Any non-null value, including 0,
            // is sent as is.
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true)); // query parameter
            }
            if (sortAscending != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true)); // query parameter
            }
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); // query parameter
            }
            // Basic credentials need both a user name and a non-empty password; either one alone
            // adds nothing.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The key name "ApiKeyAuth" is used both for the lookup and as the header name.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.SegmentQoSProfileBindingMapListResult>("/infra/segments/{segment-id}/segment-qos-profile-binding-maps", requestOptions, this.Configuration);

            // The factory sees the raw response before it is returned. A non-null exception stops
            // the return.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListInfraSegmentQoSBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all SegmentQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<Model.SegmentQoSProfileBindingMapListResult> ListInfraSegmentQoSBindingsAsync(string segmentId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), CancellationToken cancellationToken = default(CancellationToken)) {

            // Cancellation passes through to the HTTP call in the WithHttpInfo variant.
            // ConfigureAwait(false) means the continuation does not need the caller's
            // synchronisation context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.SegmentQoSProfileBindingMapListResult> localVarResponse = await ListInfraSegmentQoSBindingsWithHttpInfoAsync(segmentId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialised body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all SegmentQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.SegmentQoSProfileBindingMapListResult>> ListInfraSegmentQoSBindingsWithHttpInfoAsync(string segmentId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->ListInfraSegmentQoSBindings");

            // This is the async twin of the segment-level builder above, and the two must stay in
            // step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            // Content-Type is present only if the selector returned a value.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);


            // The placeholder name must match the GetAsync template below.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false)); // path parameter
            if (cursor != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true)); // query parameter
            }
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true)); // query parameter
            }
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true)); // query parameter
            }
            if (sortAscending != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true)); // query parameter
            }
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); // query parameter
            }
            // The same independent credential checks as the synchronous segment call.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.SegmentQoSProfileBindingMapListResult>("/infra/segments/{segment-id}/segment-qos-profile-binding-maps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping uses the same operation name as the synchronous segment call.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListInfraSegmentQoSBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the body-only wrapper or to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all PortQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortQoSProfileBindingMapListResult</returns>
        public Model.PortQoSProfileBindingMapListResult ListPortQoSBindings(string tier1Id, string segmentId, string portId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?)) {
            // This is the gateway-level port listing. The tier1Id value selects the gateway under
            // /infra/tier-1s.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PortQoSProfileBindingMapListResult> localVarResponse = ListPortQoSBindingsWithHttpInfo(tier1Id, segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all PortQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortQoSProfileBindingMapListResult</returns>
        public ApiResponse<Model.PortQoSProfileBindingMapListResult> ListPortQoSBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?)) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->ListPortQoSBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->ListPortQoSBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->ListPortQoSBindings");

            // This builds the request for the port bindings under a tier-1 gateway. All three path
            // identifiers were checked for null above.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The empty content-type list follows from the GET having no body.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);


            // Three path parameters fill "{tier-1-id}", "{segment-id}" and "{port-id}". Each name
            // must match its placeholder in the template below.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false)); // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false)); // path parameter
            // The port identifier is placed under its segment and gateway, so the same port id
            // under a different segment addresses a different resource.
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false)); // path parameter
            // Optional paging and sorting values are sent only when given.
            if (cursor != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true)); // query parameter
            }
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true)); // query parameter
            }
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true)); // query parameter
            }
            if (sortAscending != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true)); // query parameter
            }
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); // query parameter
            }
            // Credential headers are built the same way as for the infrastructure-level calls.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.PortQoSProfileBindingMapListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps", requestOptions, this.Configuration);

            // The operation name here is "ListPortQoSBindings", which keeps it distinct from the
            // infrastructure-level "ListInfraPortQoSBindings".
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListPortQoSBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all PortQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<Model.PortQoSProfileBindingMapListResult> ListPortQoSBindingsAsync(string tier1Id, string segmentId, string portId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), CancellationToken cancellationToken = default(CancellationToken)) {

            // This delegates to the async WithHttpInfo variant and returns only the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PortQoSProfileBindingMapListResult> localVarResponse = await ListPortQoSBindingsWithHttpInfoAsync(tier1Id, segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all PortQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PortQoSProfileBindingMapListResult>> ListPortQoSBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->ListPortQoSBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->ListPortQoSBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->ListPortQoSBindings");

            // This is the async twin of the gateway-level port builder, and the two must stay in
            // step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // As in the synchronous builder, this may yield no Content-Type.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);


            // The placeholder names must match the GetAsync template below.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false)); // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false)); // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false)); // path parameter
            if (cursor != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true)); // query parameter
            }
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true)); // query parameter
            }
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true)); // query parameter
            }
            if (sortAscending != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true)); // query parameter
            }
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); // query parameter
            }
            // Basic credentials are added only when both parts are non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.PortQoSProfileBindingMapListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory may replace the response with an exception, and a null result returns
            // the response as is.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListPortQoSBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned after error mapping.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all SegmentQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentQoSProfileBindingMapListResult</returns>
        public Model.SegmentQoSProfileBindingMapListResult ListSegmentQoSBindings(string tier1Id, string segmentId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?)) {
            // This is the gateway-level segment listing and returns only the body of its
            // WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.SegmentQoSProfileBindingMapListResult> localVarResponse = ListSegmentQoSBindingsWithHttpInfo(tier1Id, segmentId, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped here, so use the WithHttpInfo variant when they are
            // needed.
            return localVarResponse.Data;
        }
    }
}
