namespace EvteTo.Bindings.Nsx.Policy.Api
{
    using System;
    using System.Net;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicySecurityProfileBindingApi : IDisposable, IPolicySecurityProfileBindingApi, IPolicySecurityProfileBindingApiSync, IApiAccessor, IPolicySecurityProfileBindingApiAsync
    {
        /// <summary>
        /// Lists segment security profile binding maps over a tier1:segment scope
        /// </summary>
        /// <remarks>
        /// Lists segment security profile binding maps over a tier1:segment scope
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier1</param>
        /// <param name="segmentId">Identifier for the Segment</param>
        /// <param name="cursor">Opaque cursor indicating where page should begin (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentSecurityProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult> GlobalInfraListSegmentSecurityProfileBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GlobalInfraListSegmentSecurityProfileBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraListSegmentSecurityProfileBindings");

            RequestOptions requestOptions = new RequestOptions();

            // A GET here sends no body, so no content types are offered. The Content-Type header
            // is added only if the selector still returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only a non-null result becomes a header, so an empty or unmatched list leaves
            // Content-Type out rather than sending an empty value.
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            // Every call on this class offers only "application/json", so the response is always
            // requested as JSON.
            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // The names given here must match the braces in the route template passed to Get
            // exactly, for example "tier-1-id" for "{tier-1-id}". A misspelled name leaves its
            // placeholder unreplaced in the URL.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // Optional query parameters are added only when they are not null. An empty string is
            // still sent as "cursor=" with no value. To fetch the first page, pass null rather
            // than an empty cursor.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // A null pageSize omits page_size, and the server then applies its own default, 1000
            // according to the parameter notes. The value is ulong, so a negative size cannot be
            // expressed. A size of 0 is still sent as given.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // The boolean is sent only when it has a value. With null, the server's default
            // ordering applies, not false.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // When both a username and a non-empty password are set, the credentials are
                // joined as "user:password" and Base64-encoded. For example, "admin:x" becomes
                // "Basic YWRtaW46eA==". An empty password skips this header entirely, even if a
                // username is set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKEY) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the value. If the
                // configuration changes between the two reads, the header could carry a value that
                // was not the one tested. The header name is the scheme name "ApiKeyAuth", not a
                // standard HTTP header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second header under the same "Authorization" name that the Basic
                // branch may already have used. When both Basic credentials and an access token
                // are configured, both additions run, Basic first and Bearer second. What the
                // request then carries depends on how HeaderParameters handles a repeated key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps", requestOptions, this.Configuration);

            // Without an ExceptionFactory, no status check happens here. An error response is
            // returned to the caller like a success, so callers must inspect the status
            // themselves.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response. A null result
                // means the response is accepted and returned unchanged.
                Exception exception = ExceptionFactory("GlobalInfraListSegmentSecurityProfileBindings", response);
                if (exception != null) throw exception;
            }

            // The full response goes back, including status and headers, so callers can read
            // paging details beyond the Data body.
            return response;
        }

        /// <summary>
        /// Lists segment security profile binding maps over a tier1:segment scope
        /// </summary>
        /// <remarks>
        /// Lists segment security profile binding maps over a tier1:segment scope
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier1</param>
        /// <param name="segmentId">Identifier for the Segment</param>
        /// <param name="cursor">Opaque cursor indicating where page should begin (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult> GlobalInfraListSegmentSecurityProfileBindingsAsync(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. Validation, headers and error handling all come from the
            // WithHttpInfoAsync overload.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult> response = await GlobalInfraListSegmentSecurityProfileBindingsWithHttpInfoAsync(tier1Id, segmentId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, so status and headers are dropped. Data can be null when
            // the response carries no body.
            return response.Data;
        }

        /// <summary>
        /// Lists segment security profile binding maps over a tier1:segment scope
        /// </summary>
        /// <remarks>
        /// Lists segment security profile binding maps over a tier1:segment scope
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier1</param>
        /// <param name="segmentId">Identifier for the Segment</param>
        /// <param name="cursor">Opaque cursor indicating where page should begin (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult>> GlobalInfraListSegmentSecurityProfileBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GlobalInfraListSegmentSecurityProfileBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraListSegmentSecurityProfileBindings");

            // The async path builds the request exactly as the synchronous
            // GlobalInfraListSegmentSecurityProfileBindingsWithHttpInfo does. Any change to
            // parameters or authentication must be made in both.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // These path names must match the placeholders in the async route string, in the same
            // way as in the synchronous version.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // A null cursor omits the parameter, while an empty string is still sent.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty, as in the synchronous path.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKEY) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the synchronous path, this can add a second "Authorization" entry after a
                // Basic one when both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, error statuses come back as ordinary responses instead
            // of exceptions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListSegmentSecurityProfileBindings", response);
                if (exception != null) throw exception;
            }

            // The response is returned after the optional factory check, so the caller sees the
            // status even on failure when no exception was raised.
            return response;
        }

        /// <summary>
        /// Update or create a port:security profile binding map on segment scope
        /// </summary>
        /// <remarks>
        /// Update or create a port:security profile binding map on segment scope
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Identifier for the Segment</param>
        /// <param name="portId">Identifier for the Port</param>
        /// <param name="portSecurityProfileBindingMapId">Identifier for the port:security profile binding map</param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <returns></returns>
        public void GlobalInfraPatchInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // The response is discarded here. A failed PATCH is visible to the caller only if the
            // ExceptionFactory turns it into an exception.
            GlobalInfraPatchInfraSegmentPortSecurityProfileBindingWithHttpInfo(segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap);
        }

        /// <summary>
        /// Update or create a port:security profile binding map on segment scope
        /// </summary>
        /// <remarks>
        /// Update or create a port:security profile binding map on segment scope
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Identifier for the Segment</param>
        /// <param name="portId">Identifier for the Port</param>
        /// <param name="portSecurityProfileBindingMapId">Identifier for the port:security profile binding map</param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchInfraSegmentPortSecurityProfileBinding");

            // The required-argument checks above throw ApiException with status 400 before any
            // request is built. Only null is rejected, so empty identifiers pass through to the
            // URL.
            RequestOptions requestOptions = new RequestOptions();

            // This PATCH carries a JSON body, so "application/json" is offered as the content
            // type, unlike the list GET.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // This is the segment-scope route with no tier-1 identifier. The three names must
            // match the three placeholders in the route below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-security-profile-binding-map-id", portSecurityProfileBindingMapId, false, false));
            // The binding map object becomes the request body and is serialized by the client. The
            // null check above guarantees a body is always present.
            requestOptions.Data = portSecurityProfileBindingMap;
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built only when both a username and a non-empty password
                // are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKEY) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As with the other operations, a configured token adds a Bearer "Authorization"
                // entry after any Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", requestOptions, this.Configuration);

            // The expected type is Object because this call returns no data. Success or failure is
            // judged only by the ExceptionFactory.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies this segment-scope port binding to the
                // factory.
                Exception exception = ExceptionFactory("GlobalInfraPatchInfraSegmentPortSecurityProfileBinding", response);
                if (exception != null) throw exception;
            }

            // The response is returned so callers of the WithHttpInfo form can read the status of
            // a PATCH that has no meaningful body.
            return response;
        }

        /// <summary>
        /// Update or create a port:security profile binding map on segment scope
        /// </summary>
        /// <remarks>
        /// Update or create a port:security profile binding map on segment scope
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Identifier for the Segment</param>
        /// <param name="portId">Identifier for the Port</param>
        /// <param name="portSecurityProfileBindingMapId">Identifier for the port:security profile binding map</param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchInfraSegmentPortSecurityProfileBindingAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The returned task completes without a value. Errors surface only as exceptions from
            // validation, the client or the ExceptionFactory.
            await GlobalInfraPatchInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update or create a port:security profile binding map on segment scope
        /// </summary>
        /// <remarks>
        /// Update or create a port:security profile binding map on segment scope
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Identifier for the Segment</param>
        /// <param name="portId">Identifier for the Port</param>
        /// <param name="portSecurityProfileBindingMapId">Identifier for the port:security profile binding map</param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchInfraSegmentPortSecurityProfileBinding");

            // This mirrors the synchronous segment-scope port binding request and must be kept in
            // step with it.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // The path names must match the async route placeholders.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-security-profile-binding-map-id", portSecurityProfileBindingMapId, false, false));
            // The body is the same PortSecurityProfileBindingMap instance the caller passed, not a
            // copy made here.
            requestOptions.Data = portSecurityProfileBindingMap;
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication uses the same rule as everywhere else in the class: both
                // username and password must be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKEY) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, a failed PATCH returns normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchInfraSegmentPortSecurityProfileBinding", response);
                if (exception != null) throw exception;
            }

            // The response is returned for status inspection, since Data is not meaningful for
            // this call.
            return response;
        }

        /// <summary>
        /// Update or create a segment:security profile binding map on segment scope
        /// </summary>
        /// <remarks>
        /// Update or create a segment:security profile binding map on segment scope
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Identifier for the Segment</param>
        /// <param name="segmentSecurityProfileBindingMapId">Identifier for the segment:security profile binding map</param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns></returns>
        public void GlobalInfraPatchInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // The result is discarded, so only exceptions report failure.
            GlobalInfraPatchInfraSegmentSecurityProfileBindingWithHttpInfo(segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap);
        }

        /// <summary>
        /// Update or create a segment:security profile binding map on segment scope
        /// </summary>
        /// <remarks>
        /// Update or create a segment:security profile binding map on segment scope
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Identifier for the Segment</param>
        /// <param name="segmentSecurityProfileBindingMapId">Identifier for the segment:security profile binding map</param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchInfraSegmentSecurityProfileBinding");

            // This request targets a segment-level binding, so it takes no port identifier, unlike
            // the port variants.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // The placeholder names must match the segment binding route exactly.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-security-profile-binding-map-id", segmentSecurityProfileBindingMapId, false, false));
            // The segment binding map is sent as the JSON body. The null check above ensures one
            // is always supplied.
            requestOptions.Data = segmentSecurityProfileBindingMap;
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKEY) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can add a second "Authorization" entry after Basic when both schemes are
                // configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", requestOptions, this.Configuration);

            // Without a factory, error statuses are not raised here.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies the segment binding call.
                Exception exception = ExceptionFactory("GlobalInfraPatchInfraSegmentSecurityProfileBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update or create a segment:security profile binding map on segment scope
        /// </summary>
        /// <remarks>
        /// Update or create a segment:security profile binding map on segment scope
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Identifier for the Segment</param>
        /// <param name="segmentSecurityProfileBindingMapId">Identifier for the segment:security profile binding map</param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchInfraSegmentSecurityProfileBindingAsync(string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The task carries no value, and failures appear only as exceptions.
            await GlobalInfraPatchInfraSegmentSecurityProfileBindingWithHttpInfoAsync(segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update or create a segment:security profile binding map on segment scope
        /// </summary>
        /// <remarks>
        /// Update or create a segment:security profile binding map on segment scope
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Identifier for the Segment</param>
        /// <param name="segmentSecurityProfileBindingMapId">Identifier for the segment:security profile binding map</param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchInfraSegmentSecurityProfileBindingWithHttpInfoAsync(string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchInfraSegmentSecurityProfileBinding");

            // This mirrors the synchronous segment binding request, so parameter or authentication
            // changes must be applied to both.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // The path names must match the async route placeholders.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-security-profile-binding-map-id", segmentSecurityProfileBindingMapId, false, false));
            // The caller's map instance is assigned as the body.
            requestOptions.Data = segmentSecurityProfileBindingMap;
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies: both username and password must be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKEY) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, the response is returned even on error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchInfraSegmentSecurityProfileBinding", response);
                if (exception != null) throw exception;
            }

            // Callers of the WithHttpInfoAsync form get the status because there is no body to
            // return.
            return response;
        }

        /// <summary>
        /// Update or create a port:security profile binding map scope
        /// </summary>
        /// <remarks>
        /// Update or create a port:security profile binding map scope
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier1</param>
        /// <param name="segmentId">Identifier for the Segment</param>
        /// <param name="portId">Identifier for the Port</param>
        /// <param name="portSecurityProfileBindingMapId">Identifier for the port:security profile binding map</param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <returns></returns>
        public void GlobalInfraPatchPortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // This is the tier-1-scoped variant. It discards the response, so only exceptions
            // signal failure.
            GlobalInfraPatchPortSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap);
        }

        /// <summary>
        /// Update or create a port:security profile binding map scope
        /// </summary>
        /// <remarks>
        /// Update or create a port:security profile binding map scope
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier1</param>
        /// <param name="segmentId">Identifier for the Segment</param>
        /// <param name="portId">Identifier for the Port</param>
        /// <param name="portSecurityProfileBindingMapId">Identifier for the port:security profile binding map</param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchPortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchPortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchPortSecurityProfileBinding");

            // Unlike the segment-scope port route, this one also needs a tier-1 identifier. All
            // five arguments are checked for null above, and empty strings are not rejected.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // Four path names fill the four placeholders of the tier-1 route. Each one must match
            // its brace name exactly.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-security-profile-binding-map-id", portSecurityProfileBindingMapId, false, false));
            // The port binding map is sent as the JSON body.
            requestOptions.Data = portSecurityProfileBindingMap;
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username and password are both
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKEY) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both Basic credentials and a token are configured, a Bearer "Authorization"
                // entry follows the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", requestOptions, this.Configuration);

            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchPortSecurityProfileBinding", response);
                if (exception != null) throw exception;
            }

            // The raw response is returned for status checks, since this PATCH yields no data.
            return response;
        }

        /// <summary>
        /// Update or create a port:security profile binding map scope
        /// </summary>
        /// <remarks>
        /// Update or create a port:security profile binding map scope
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier1</param>
        /// <param name="segmentId">Identifier for the Segment</param>
        /// <param name="portId">Identifier for the Port</param>
        /// <param name="portSecurityProfileBindingMapId">Identifier for the port:security profile binding map</param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->PatchPortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->PatchPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->PatchPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->PatchPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->PatchPortSecurityProfileBinding");

            // Unlike the segment-scope port route, this one also needs a tier-1 identifier. All
            // five arguments are checked for null above, and empty strings are not rejected.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // Four path names fill the four placeholders of the tier-1 route. Each one must match
            // its brace name exactly.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-security-profile-binding-map-id", portSecurityProfileBindingMapId, false, false));
            // The port binding map is sent as the JSON body.
            requestOptions.Data = portSecurityProfileBindingMap;
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username and password are both
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKEY) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both Basic credentials and a token are configured, a Bearer "Authorization"
                // entry follows the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", requestOptions, this.Configuration);

            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPortSecurityProfileBinding", response);
                if (exception != null) throw exception;
            }

            // The raw response is returned for status checks, since this PATCH yields no data.
            return response;
        }
    }
}
