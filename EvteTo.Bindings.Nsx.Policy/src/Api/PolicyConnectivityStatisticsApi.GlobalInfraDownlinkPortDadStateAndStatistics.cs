using System;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : System.IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {
        /// <summary>
        /// Returns the DAD status for the gateway interfaces for a layer 2
        /// network 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
        /// when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> Get the DAD status of the gateway
        /// interfaces on the specified enforcement point (optional)</param>
        /// <param name="source"> (optional, default to realtime)</param>
        /// <returns>Task of ApiResponse (InterfaceDADState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceDADState>> GlobalInfraGetDownlinkPortDadStateForInfraSegmentWithHttpInfoAsync(string segmentId, string enforcementPointPath = default, string source = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortDadStateForInfraSegment");

            // A null segmentId is rejected with a 400 before anything is built, but an empty
            // string passes this check and is still substituted into the path.
            RequestOptions requestOptions = new RequestOptions();

            // This GET sends no body, so no request content types are declared.
            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string _contenttype = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result adds no Content-Type header, which is the expected outcome when the
            // list is empty.
            if (_contenttype != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contenttype);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {"application/json"};
            // Only JSON is accepted, because the response is deserialized into InterfaceDADState.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // If no Accept value is chosen, the request goes out without an Accept header.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (form) parameter
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));

            // query (form) parameter
            // query (form) explode parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            // query (form) parameter
            // query (form) explode parameter
            if (source != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // Basic credentials are added only when both the username and the password are
                // non-empty. The password is turned into a plain string just long enough to
                // Base64-encode "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of basic and bearer credentials, so
                // more than one scheme can be sent on one request.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<InterfaceDADState>("/global-infra/segments/{segment-id}/gateway-interface-dad-state", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, no error check runs here and the raw response is
            // returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed. It
                // matches the name used in the missing-parameter message.
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortDadStateForInfraSegment", response);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers can read the status and headers as well
            // as Data.
            return response;
        }
        /// <summary>
        /// Returns the DAD status for the gateway interfaces in a Tier-1 layer 2
        /// network 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
        /// when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> Get the DAD status of the gateway
        /// interfaces for the logical switch on the specified enforcement point
        /// (optional)</param>
        /// <param name="source"> (optional, default to realtime)</param>
        /// <returns>InterfaceDADState</returns>
        public InterfaceDADState GlobalInfraGetDownlinkPortDadStateForTier1Segment(string tier1Id, string segmentId, string enforcementPointPath = default, string source = default)
        {
            // The synchronous wrapper discards status and headers and keeps only the deserialized
            // body.
            ApiResponse<InterfaceDADState> localVarResponse = GlobalInfraGetDownlinkPortDadStateForTier1SegmentWithHttpInfo(tier1Id, segmentId, enforcementPointPath, source);
            // Any exception from the WithHttpInfo call propagates unchanged, because nothing is
            // caught here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the DAD status for the gateway interfaces in a Tier-1 layer 2
        /// network 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
        /// when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> Get the DAD status of the gateway
        /// interfaces for the logical switch on the specified enforcement point
        /// (optional)</param>
        /// <param name="source"> (optional, default to realtime)</param>
        /// <returns>ApiResponse of InterfaceDADState</returns>
        public ApiResponse<InterfaceDADState> GlobalInfraGetDownlinkPortDadStateForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = default, string source = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortDadStateForTier1Segment");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortDadStateForTier1Segment");

            // Both required identifiers are checked before this point. tier1Id is checked first,
            // so when both are null the error names tier1Id.
            var localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no request content types are declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contenttype = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a non-null value is selected.
            if (_contenttype != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contenttype);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {"application/json"};
            // Only JSON is accepted, because the body is deserialized into InterfaceDADState.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // If no Accept value is chosen, the request omits the Accept header.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path (form) parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));

            // path (form) parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));

            // query (form) parameter
            // query (form) explode parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            // query (form) parameter
            // query (form) explode parameter
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials require both a non-empty username and a non-empty password. If
                // either one is missing, this scheme is skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the value. Both
                // lookups use the same "ApiKeyAuth" name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceDADState>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-dad-state", localVarRequestOptions, this.Configuration);
            // The error check runs only when an ExceptionFactory is configured. Otherwise the
            // response is returned whatever its status.
            if (ExceptionFactory != null) {
                // The name given to the factory must stay in step with the operation name used in
                // the parameter errors above.
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortDadStateForTier1Segment", localVarResponse);
                // A null exception means the response is treated as success.
                if (exception != null) throw exception;
            }

            // The caller receives the whole response wrapper, not just Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the DAD status for the gateway interfaces in a Tier-1 layer 2
        /// network 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
        /// when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> Get the DAD status of the gateway
        /// interfaces for the logical switch on the specified enforcement point
        /// (optional)</param>
        /// <param name="source"> (optional, default to realtime)</param>
        /// <returns>Task of InterfaceDADState</returns>
        public async System.Threading.Tasks.Task<InterfaceDADState> GlobalInfraGetDownlinkPortDadStateForTier1SegmentAsync(string tier1Id, string segmentId, string enforcementPointPath = default, string source = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without resuming on the caller's
            // synchronization context.
            ApiResponse<InterfaceDADState> localVarResponse = await GlobalInfraGetDownlinkPortDadStateForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, so status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the DAD status for the gateway interfaces in a Tier-1 layer 2
        /// network 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
        /// when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> Get the DAD status of the gateway
        /// interfaces for the logical switch on the specified enforcement point
        /// (optional)</param>
        /// <param name="source"> (optional, default to realtime)</param>
        /// <returns>Task of ApiResponse (InterfaceDADState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceDADState>> GlobalInfraGetDownlinkPortDadStateForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = default, string source = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortDadStateForTier1Segment");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortDadStateForTier1Segment");

            // tier1Id and segmentId have already been checked for null. Empty strings still reach
            // the path template.
            RequestOptions requestOptions = new RequestOptions();

            // This GET sends no body, so no request content types are declared.
            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string _contenttype = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves the Content-Type header off the request.
            if (_contenttype != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contenttype);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {"application/json"};
            // Only JSON is accepted, because the body is deserialized into InterfaceDADState.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // If no Accept value is chosen, the request has no Accept header.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (form) parameter
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));

            // path (form) parameter
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));

            // query (form) parameter
            // query (form) explode parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            // query (form) parameter
            // query (form) explode parameter
            if (source != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // Basic credentials are added only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the header name "ApiKeyAuth" with whatever prefix the
                // configuration supplies.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<InterfaceDADState>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-dad-state", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, no error mapping runs after the await.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory. Keep it in step with the
                // parameter error messages.
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortDadStateForTier1Segment", response);
                // A non-null exception is thrown here, after the request has already completed.
                if (exception != null) throw exception;
            }

            // The whole response wrapper is returned to the caller.
            return response;
        }
        /// <summary>
        /// Returns Segment Gateway Interface statistics for a layer 2 network 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
        /// when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of
        /// records (optional)</param>
        /// <param name="edgePath"> An intent path identifying an edge node.
        /// Returns the statistics of the uplink gateway interface for the
        /// specified edge node. (optional)</param>
        /// <param name="enforcementPointPath"> Get the logical switch statistics
        /// on the specified enforcement point (optional)</param>
        /// <param name="hostTransportNodePath"> An intent path identifying a
        /// transport node. Returns the statistics of the downlink gateway
        /// interface for the logical switch on the specified transport node.
        /// (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>PolicyInterfaceStatistics</returns>
        public PolicyInterfaceStatistics GlobalInfraGetDownlinkPortStatisticsForInfraSegment(string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Every optional argument is forwarded unchanged. Null values are later left out of
            // the query string entirely.
            ApiResponse<PolicyInterfaceStatistics> localVarResponse = GlobalInfraGetDownlinkPortStatisticsForInfraSegmentWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Segment Gateway Interface statistics for a layer 2 network 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
        /// when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of
        /// records (optional)</param>
        /// <param name="edgePath"> An intent path identifying an edge node.
        /// Returns the statistics of the uplink gateway interface for the
        /// specified edge node. (optional)</param>
        /// <param name="enforcementPointPath"> Get the logical switch statistics
        /// on the specified enforcement point (optional)</param>
        /// <param name="hostTransportNodePath"> An intent path identifying a
        /// transport node. Returns the statistics of the downlink gateway
        /// interface for the logical switch on the specified transport node.
        /// (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatistics</returns>
        public ApiResponse<PolicyInterfaceStatistics> GlobalInfraGetDownlinkPortStatisticsForInfraSegmentWithHttpInfo(string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsForInfraSegment");

            // Only segmentId is required. Every query argument below is added only when it is
            // non-null, so an empty string is still sent as an empty value.
            var localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no request content types are declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contenttype = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only for a non-null selection.
            if (_contenttype != null) {
                // The header value comes from the empty list above.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contenttype);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {"application/json"};
            // Only JSON is accepted, because the body is deserialized into
            // PolicyInterfaceStatistics.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // If no Accept value is chosen, the header is omitted.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path (form) parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));

            // query (form) parameter
            // query (form) explode parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            // query (form) parameter
            // query (form) explode parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath));
            // query (form) parameter
            // query (form) explode parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            // query (form) parameter
            // query (form) explode parameter
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath));
            // query (form) parameter
            // query (form) explode parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            // query (form) parameter
            // query (form) explode parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            // query (form) parameter
            // query (form) explode parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            // query (form) parameter
            // query (form) explode parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever a prefixed key is configured, whether or
                // not other schemes are present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyInterfaceStatistics>("/global-infra/segments/{segment-id}/gateway-interface-statistics", localVarRequestOptions, this.Configuration);
            // The error check applies only when an ExceptionFactory is set.
            if (ExceptionFactory != null) {
                // The operation name tells the factory which call produced this response.
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortStatisticsForInfraSegment", localVarResponse);
                // A null exception means the response is returned to the caller.
                if (exception != null) throw exception;
            }

            // Status and headers stay available on the returned wrapper. To fetch the next page,
            // the cursor must be passed back on the next call.
            return localVarResponse;
        }

        /// <summary>
        /// Returns Segment Gateway Interface statistics for a layer 2 network 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
        /// when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of
        /// records (optional)</param>
        /// <param name="edgePath"> An intent path identifying an edge node.
        /// Returns the statistics of the uplink gateway interface for the
        /// specified edge node. (optional)</param>
        /// <param name="enforcementPointPath"> Get the logical switch statistics
        /// on the specified enforcement point (optional)</param>
        /// <param name="hostTransportNodePath"> An intent path identifying a
        /// transport node. Returns the statistics of the downlink gateway
        /// interface for the logical switch on the specified transport node.
        /// (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatistics> GlobalInfraGetDownlinkPortStatisticsForInfraSegmentAsync(string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded so the HTTP call itself can be cancelled.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<PolicyInterfaceStatistics> localVarResponse = await GlobalInfraGetDownlinkPortStatisticsForInfraSegmentWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; any paging data must be read from it.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns Segment Gateway Interface statistics for a layer 2 network 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
        /// when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of
        /// records (optional)</param>
        /// <param name="edgePath"> An intent path identifying an edge node.
        /// Returns the statistics of the uplink gateway interface for the
        /// specified edge node. (optional)</param>
        /// <param name="enforcementPointPath"> Get the logical switch statistics
        /// on the specified enforcement point (optional)</param>
        /// <param name="hostTransportNodePath"> An intent path identifying a
        /// transport node. Returns the statistics of the downlink gateway
        /// interface for the logical switch on the specified transport node.
        /// (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyInterfaceStatistics>> GlobalInfraGetDownlinkPortStatisticsForInfraSegmentWithHttpInfoAsync(string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsForInfraSegment");

            // Only segmentId is required. Null optional arguments produce no query parameter at
            // all.
            RequestOptions requestOptions = new RequestOptions();

            // This GET sends no body, so no request content types are declared.
            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string _contenttype = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection is non-null.
            if (_contenttype != null) {
                // The header value comes from the empty list above.
                requestOptions.HeaderParameters.Add("Content-Type", _contenttype);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {"application/json"};
            // Only JSON is accepted, because the body is deserialized into
            // PolicyInterfaceStatistics.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // If no Accept value is chosen, the header is omitted.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (form) parameter
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));

            // query (form) parameter
            // query (form) explode parameter
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            // query (form) parameter
            // query (form) explode parameter
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath));
            // query (form) parameter
            // query (form) explode parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            // query (form) parameter
            // query (form) explode parameter
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath));
            // query (form) parameter
            // query (form) explode parameter
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            // query (form) parameter
            // query (form) explode parameter
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            // query (form) parameter
            // query (form) explode parameter
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            // query (form) parameter
            // query (form) explode parameter
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // Basic credentials need both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with the prefix returned by the configuration.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatistics>("/global-infra/segments/{segment-id}/gateway-interface-statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No error mapping runs when the ExceptionFactory is null.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortStatisticsForInfraSegment", response);
                // A non-null exception is thrown after the awaited request has completed.
                if (exception != null) throw exception;
            }

            // The full wrapper is returned. Paging continues by passing the cursor from the body
            // into the next call.
            return response;
        }
        /// <summary>
        /// Returns Tier-1 Gateway Interface statistics for a layer 2 network 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
        /// when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of
        /// records (optional)</param>
        /// <param name="edgePath"> An intent path identifying an edge node.
        /// Returns the statistics of the uplink gateway interface for the
        /// specified edge node. (optional)</param>
        /// <param name="enforcementPointPath"> Get the logical switch statistics
        /// on the specified enforcement point (optional)</param>
        /// <param name="hostTransportNodePath"> An intent path identifying a
        /// transport node. Returns the statistics of the downlink gateway
        /// interface for the logical switch on the specified transport node.
        /// (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>PolicyInterfaceStatistics</returns>
        public PolicyInterfaceStatistics GlobalInfraGetDownlinkPortStatisticsForTier1Segment(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // All arguments are forwarded in declaration order. Moving parameters here would
            // silently swap same-typed strings.
            ApiResponse<PolicyInterfaceStatistics> localVarResponse = GlobalInfraGetDownlinkPortStatisticsForTier1SegmentWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Tier-1 Gateway Interface statistics for a layer 2 network 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
        /// when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of
        /// records (optional)</param>
        /// <param name="edgePath"> An intent path identifying an edge node.
        /// Returns the statistics of the uplink gateway interface for the
        /// specified edge node. (optional)</param>
        /// <param name="enforcementPointPath"> Get the logical switch statistics
        /// on the specified enforcement point (optional)</param>
        /// <param name="hostTransportNodePath"> An intent path identifying a
        /// transport node. Returns the statistics of the downlink gateway
        /// interface for the logical switch on the specified transport node.
        /// (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatistics</returns>
        public ApiResponse<PolicyInterfaceStatistics> GlobalInfraGetDownlinkPortStatisticsForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsForTier1Segment");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsForTier1Segment");

            // tier1Id is checked before segmentId, and both must be non-null. Optional arguments
            // follow the same null-means-omitted rule.
            var localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no request content types are declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contenttype = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection is non-null.
            if (_contenttype != null) {
                // The header value comes from the empty list above.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contenttype);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {"application/json"};
            // Only JSON is accepted, because the body is deserialized into
            // PolicyInterfaceStatistics.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // If no Accept value is chosen, the header is omitted.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path (form) parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));

            // path (form) parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));

            // query (form) parameter
            // query (form) explode parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            // query (form) parameter
            // query (form) explode parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath));
            // query (form) parameter
            // query (form) explode parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            // query (form) parameter
            // query (form) explode parameter
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath));
            // query (form) parameter
            // query (form) explode parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            // query (form) parameter
            // query (form) explode parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            // query (form) parameter
            // query (form) explode parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            // query (form) parameter
            // query (form) explode parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials are added only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up under the "ApiKeyAuth" name for both the test and the
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyInterfaceStatistics>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics", localVarRequestOptions, this.Configuration);
            // The error check runs only when an ExceptionFactory is configured.
            if (ExceptionFactory != null) {
                // The operation name passed to the factory should stay in step with the parameter
                // error messages above.
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortStatisticsForTier1Segment", localVarResponse);
                // A null exception means the response is returned unchanged.
                if (exception != null) throw exception;
            }

            // The wrapper keeps status and headers alongside the body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns Tier-1 Gateway Interface statistics for a layer 2 network 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
        /// when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of
        /// records (optional)</param>
        /// <param name="edgePath"> An intent path identifying an edge node.
        /// Returns the statistics of the uplink gateway interface for the
        /// specified edge node. (optional)</param>
        /// <param name="enforcementPointPath"> Get the logical switch statistics
        /// on the specified enforcement point (optional)</param>
        /// <param name="hostTransportNodePath"> An intent path identifying a
        /// transport node. Returns the statistics of the downlink gateway
        /// interface for the logical switch on the specified transport node.
        /// (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatistics> GlobalInfraGetDownlinkPortStatisticsForTier1SegmentAsync(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The positional argument order must match the WithHttpInfoAsync signature, because
            // several adjacent parameters are strings. The cancellation token is passed last.
            ApiResponse<PolicyInterfaceStatistics> localVarResponse = await GlobalInfraGetDownlinkPortStatisticsForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned to the caller.
            return localVarResponse.Data;
        }
    }
}
