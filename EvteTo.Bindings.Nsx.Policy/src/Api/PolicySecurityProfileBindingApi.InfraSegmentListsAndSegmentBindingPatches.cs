using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicySecurityProfileBindingApi : IDisposable, IPolicySecurityProfileBindingApi, IPolicySecurityProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicySecurityProfileBindingApiAsync
    {
        /// <summary>
        /// Retrieves a list of all port security profile binding maps under the given network span that match the specified criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Required.</param>
        /// <param name="portId">Required.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="PortSecurityProfileBindingMapListResult"/></returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult ListInfraSegmentPortSecurityProfileBindings(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns only the body; the status code and headers are dropped. Call the
            // WithHttpInfo variant when they are needed.
            return ListInfraSegmentPortSecurityProfileBindingsWithHttpInfo(segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Retrieves a list of all port security profile binding maps under the given network span that match the specified criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Required.</param>
        /// <param name="portId">Required.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortSecurityProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult > ListInfraSegmentPortSecurityProfileBindingsWithHttpInfo(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->ListInfraSegmentPortSecurityProfileBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->ListInfraSegmentPortSecurityProfileBindings");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The Content-Type header is added
            // only if the selector still returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only for a non-null selection. With the empty list above,
            // whether one is added depends on ClientUtils alone.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The server is asked for JSON, which the deserializer for the result type expects.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential string is "user:password" Base64-encoded. For example, "admin"
                // and "x" give "Basic YWRtaW46eA==". This branch runs only when both a non-empty
                // username and a non-empty password are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called once for the test and again for the value. Both
                // calls must agree, or an empty value can still reach the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs independently of the Basic branch above. Any combination of Basic, API
                // key and token credentials set on Configuration is applied to the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // The null checks above guard only against null. An empty id still passes and is
            // substituted into the path as an empty segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId));

            // query parameter
            if (cursor != null)
            {
                // The cursor is opaque and comes from the previous result page. Passing null
                // requests the first page.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            }
            if (includedFields != null)
            {
                // The list is passed through unparsed. The server interprets the comma-separated
                // field names.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // Only null leaves page_size out. A value of 0 is still sent, and it is the server
                // that decides what a zero page means.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // The value false is sent explicitly as sort_ascending. Only null falls back to
                // the server's default order.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // The field name is passed verbatim. An unknown name is for the server to reject.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            }

            // The placeholders in the route are filled from PathParameters2 by matching names. For
            // example, segmentId "web" and portId "p1" give
            // /infra/segments/web/ports/p1/port-security-profile-binding-maps.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult>("/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, or it returns null, the response comes back as is.
            // Callers then have to inspect its status themselves.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListInfraSegmentPortSecurityProfileBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response includes status, headers and the deserialized Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a list of all port security profile binding maps under the given network span that match the specified criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Required.</param>
        /// <param name="portId">Required.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortSecurityProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult> ListInfraSegmentPortSecurityProfileBindingsAsync(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context. This
            // avoids deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult> localVarResponse = await ListInfraSegmentPortSecurityProfileBindingsWithHttpInfoAsync(segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data may be null if the server returned no body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a list of all port security profile binding maps under the given network span that match the specified criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Required.</param>
        /// <param name="portId">Required.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult>> ListInfraSegmentPortSecurityProfileBindingsWithHttpInfoAsync(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->ListInfraSegmentPortSecurityProfileBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->ListInfraSegmentPortSecurityProfileBindings");

            // This mirrors the synchronous list method step for step. Only the transport call
            // differs, so the two must be kept in step when either changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so there are no content types to offer.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when a content type is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested to match the result model.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the synchronous path: both a username and a non-empty password are
                // needed.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with its configured prefix, so the header value already includes
                // it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is applied whenever it is non-empty, regardless of the other
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // Path parameter names must match the placeholders in the route string exactly,
            // including hyphens.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId));

            // query parameter
            if (cursor != null)
            {
                // Omitting the cursor starts from the first page.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            }
            if (includedFields != null)
            {
                // The field list is forwarded unchanged.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // A value of 0 is forwarded. Only null is omitted.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // The value false is forwarded explicitly.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // The sort field is forwarded unchanged.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            }

            // The cancellation token is passed to the transport, so cancelling aborts the HTTP
            // request itself, not just the wait.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult> localVarResponse = await AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult>("/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListInfraSegmentPortSecurityProfileBindings", localVarResponse);
                // A non-null exception from the factory replaces the normal return.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all of the network segment security profile binding maps under the given network span.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Required.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="SegmentSecurityProfileBindingMapListResult"/></returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult ListInfraSegmentSecurityProfileBindings(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns the body only. Pagination state is inside the result's own fields.
            return ListInfraSegmentSecurityProfileBindingsWithHttpInfo(segmentId, cursor, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Retrieves all of the network segment security profile binding maps under the given network span.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Required.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentSecurityProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult > ListInfraSegmentSecurityProfileBindingsWithHttpInfo(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->ListInfraSegmentSecurityProfileBindings");

            // New options are built per call, so nothing is shared across requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so no content types are offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only when a type is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for the list result.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are applied only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is skipped when the prefixed key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));

            // query parameter
            if (cursor != null)
            {
                // This segment-level list takes no port id. Only segment-id fills the route.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            }
            if (includedFields != null)
            {
                // The field list is passed through.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // Only null omits page_size.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // The value false is sent, not dropped.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // The sort field is passed through.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            }

            // Route example: segmentId "web" gives
            // /infra/segments/web/segment-security-profile-binding-maps.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult>("/infra/segments/{segment-id}/segment-security-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListInfraSegmentSecurityProfileBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The complete response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all of the network segment security profile binding maps under the given network span.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Required.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult> ListInfraSegmentSecurityProfileBindingsAsync(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation propagates to the underlying request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult> localVarResponse = await ListInfraSegmentSecurityProfileBindingsWithHttpInfoAsync(segmentId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is handed back.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or updates a port level security profile binding map under the given network span.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Required.</param>
        /// <param name="segmentId">Required.</param>
        /// <param name="portId">Required.</param>
        /// <param name="portSecurityProfileBindingMapId">Required.</param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchPortSecurityProfileBindingAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited response is discarded. Errors still surface as exceptions from
            // ExceptionFactory or the transport.
            await GlobalInfraPatchPortSecurityProfileBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates a port level security profile binding map under the given network span.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Required.</param>
        /// <param name="segmentId">Required.</param>
        /// <param name="portId">Required.</param>
        /// <param name="portSecurityProfileBindingMapId">Required.</param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchPortSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchPortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchPortSecurityProfileBinding");

            // Each PATCH builds its own options, so the body cannot carry over between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // The body is serialized as JSON, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };

            // With JSON offered above, this sets Content-Type for the body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The server is asked to reply in JSON. The reply is read as Object because the result
            // is not used.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies: both username and password must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes in its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // All four ids are required and none may be null. Each fills the placeholder of the
            // same name in the global-infra route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // The port id sits under the segment in the route, so both are needed to address the
            // port.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId));
            // The map id names the binding to create or update. PATCH on an existing id updates it
            // in place.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-security-profile-binding-map-id", portSecurityProfileBindingMapId));

            // body params
            localVarRequestOptions.Data = portSecurityProfileBindingMap;

            // Route example: tier1Id "t1", segmentId "web", portId "p1", map id "m1" give
            // /global-infra/tier-1s/t1/segments/web/ports/p1/port-security-profile-binding-maps/m1.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await AsynchronousClient.PatchAsync<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error statuses become exceptions only through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchPortSecurityProfileBinding", localVarResponse);
                // The method throws here rather than returning a failed response.
                if (exception != null) throw exception;
            }

            // Data is typed Object because the caller needs no body from the PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a network segment level security profile binding map under the given network span.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Required.</param>
        /// <param name="segmentId">Required.</param>
        /// <param name="segmentSecurityProfileBindingMapId">Required.</param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns></returns>
        public void GlobalInfraPatchSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // The response is discarded, so success is signalled only by the absence of an
            // exception.
            GlobalInfraPatchSegmentSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap);
        }

        /// <summary>
        /// Creates or updates a network segment level security profile binding map under the given network span.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Required.</param>
        /// <param name="segmentId">Required.</param>
        /// <param name="segmentSecurityProfileBindingMapId">Required.</param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > GlobalInfraPatchSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchSegmentSecurityProfileBinding");

            // A fresh options object is built per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // The body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set from the JSON list above.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is requested in JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are applied only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the key is present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is applied independently of the Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // Unlike the port variant, no port id is used here. The binding attaches to the whole
            // segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // The map id names the segment-level binding being created or updated.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-security-profile-binding-map-id", segmentSecurityProfileBindingMapId));

            // body params
            localVarRequestOptions.Data = segmentSecurityProfileBindingMap;

            // Route example: "t1", "web", "m1" give
            // /global-infra/tier-1s/t1/segments/web/segment-security-profile-binding-maps/m1.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, a failed PATCH returns normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchSegmentSecurityProfileBinding", localVarResponse);
                // A non-null exception from the factory aborts the call.
                if (exception != null) throw exception;
            }

            // The response is returned for status inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a network segment level security profile binding map under the given network span.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Required.</param>
        /// <param name="segmentId">Required.</param>
        /// <param name="segmentSecurityProfileBindingMapId">Required.</param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > PatchSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->PatchSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->PatchSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->PatchSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->PatchSegmentSecurityProfileBinding");

            // A fresh options object is built per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // The body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set from the JSON list above.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is requested in JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are applied only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the key is present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is applied independently of the Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // Unlike the port variant, no port id is used here. The binding attaches to the whole
            // segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // The map id names the segment-level binding being created or updated.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-security-profile-binding-map-id", segmentSecurityProfileBindingMapId));

            // body params
            localVarRequestOptions.Data = segmentSecurityProfileBindingMap;

            // Route example: "t1", "web", "m1" give
            // /global-infra/tier-1s/t1/segments/web/segment-security-profile-binding-maps/m1.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, a failed PATCH returns normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSegmentSecurityProfileBinding", localVarResponse);
                // A non-null exception from the factory aborts the call.
                if (exception != null) throw exception;
            }

            // The response is returned for status inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a network segment level security profile binding map under the given network span.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Required.</param>
        /// <param name="segmentId">Required.</param>
        /// <param name="segmentSecurityProfileBindingMapId">Required.</param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns></returns>
        public void PatchSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            PatchSegmentSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap);
        }

        /// <summary>
        /// Creates or updates a network segment level security profile binding map under the given network span.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Required.</param>
        /// <param name="segmentId">Required.</param>
        /// <param name="segmentSecurityProfileBindingMapId">Required.</param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchSegmentSecurityProfileBindingAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited response is dropped. Only exceptions report failure.
            await GlobalInfraPatchSegmentSecurityProfileBindingWithHttpInfoAsync(tier1Id, segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates a network segment level security profile binding map under the given network span.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Required.</param>
        /// <param name="segmentId">Required.</param>
        /// <param name="segmentSecurityProfileBindingMapId">Required.</param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchSegmentSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchSegmentSecurityProfileBinding");

            // This mirrors the synchronous segment PATCH. Keep both paths identical apart from the
            // transport call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // The body is serialized as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set for the JSON body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is requested in JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent when set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // The segment id is nested under the tier-1 id in the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // The map id identifies the binding that the PATCH creates or updates.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-security-profile-binding-map-id", segmentSecurityProfileBindingMapId));

            // body params
            localVarRequestOptions.Data = segmentSecurityProfileBindingMap;

            // Cancellation aborts the HTTP request itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await AsynchronousClient.PatchAsync<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, the caller receives error responses unthrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchSegmentSecurityProfileBinding", localVarResponse);
                // The factory's exception replaces the normal return.
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

    }
}
