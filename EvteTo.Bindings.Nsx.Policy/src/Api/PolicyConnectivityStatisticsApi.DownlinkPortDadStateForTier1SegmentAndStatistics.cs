using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Security;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : System.IDisposable, EvteTo.Bindings.Nsx.Policy.Api.IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {
        /// <summary>
        /// Asynchronous, full-response form of the global-segment duplicate-address query. Only
        /// segmentId is required. Each optional argument is sent only when it is non-null. The
        /// token is passed through to the HTTP call so the request can be cancelled in flight.
        /// </summary>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceDADState>> GetDownlinkPortDadStateForInfraSegmentWithHttpInfoAsync(string segmentId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null) {
                // A null segmentId is rejected here, before any request is built, with a
                // client-side 400 that never reaches the server. An empty string passes this check
                // and goes into the path as is.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortDadStateForInfraSegment");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // The content-type list is empty because these GET requests carry no body. The null
            // check means no Content-Type header is added when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
             }

            // The server is asked for JSON only, matching the JSON model the response is
            // deserialized into.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
        
            // The name must match the "{segment-id}" placeholder in the request path exactly, or
            // the placeholder is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
             // Only null leaves the parameter out. An empty string is still sent as an empty query
             // value.
             if (enforcementPointPath != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
             }
             if (source != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
             }




            // Basic credentials are sent only when the username is non-empty and the password is
            // both non-null and of non-zero length; a username with an empty password sends no
            // Basic header at all. The pair is joined as "user:password" before encoding, so
            // "admin" and "pw" become "admin:pw" and then "YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // The prefixed key is read twice, once to test and once to send, so the value sent is
            // whatever the configuration returns on the second read. An empty result sends no
            // ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // This check does not depend on the Basic check above, so when both credentials and an
            // access token are configured, two "Authorization" entries are added to the same
            // header collection. What goes on the wire then depends on how HeaderParameters
            // handles a repeated name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceDADState> localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceDADState>("/infra/segments/{segment-id}/gateway-interface-dad-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after a response has come back, so transport errors
            // and cancellation surface from the client call rather than from here. A null factory,
            // or a factory that returns null for this response, passes the response through
            // unchanged, whatever its status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortDadStateForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned with status, headers and Data, and Data may be null
            // when the body is empty.
            return localVarResponse;
        }

        /// <summary>
        /// Return the downlink port state for the given segment. This information indicates whether a        port configured with the segment&#39;s IP address would be duplicate, and is only available        on Tier-0 and Tier-1 gateways.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Path to a gateway interface&#39;s enforcement point.  This parameter is required if there are multiple edge clusters in the gateway&#39;s transport zone.</param>
        /// <param name="source">Source of statistics.</param>
        /// <returns>InterfaceDADState</returns>
        public InterfaceDADState GetDownlinkPortDadStateForTier1Segment(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null)
        {
            // Synchronous convenience form: all validation, headers and error handling happen in
            // the WithHttpInfo call. Only the deserialized body is returned, so callers lose the
            // status code and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceDADState> localVarResponse = GetDownlinkPortDadStateForTier1SegmentWithHttpInfo(tier1Id, segmentId, enforcementPointPath, source);
            // Data is returned without a null check, so an empty body yields null rather than an
            // exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return the downlink port state for the given segment. This information indicates whether a        port configured with the segment&#39;s IP address would be duplicate, and is only available        on Tier-0 and Tier-1 gateways.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Path to a gateway interface&#39;s enforcement point.  This parameter is required           if there are multiple edge clusters in the gateway&#39;s transport zone.</param>
        /// <param name="source">Source of statistics.</param>
        /// <returns>ApiResponse of InterfaceDADState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceDADState> GetDownlinkPortDadStateForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortDadStateForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortDadStateForTier1Segment");

            // Both identifiers were checked for null above, so the request is built only when the
            // gateway and the segment are both named.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET with no body, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
             }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
        
            // Both placeholders in the tier-1 path must be filled. A missing tier-1-id would leave
            // "{tier-1-id}" in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
             if (enforcementPointPath != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
             }
             if (source != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
             }




            // Same credential rules as the other calls: Basic only with a non-empty username and a
            // non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // A bearer token is added even if Basic was added above. See the note on the repeated
            // Authorization entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceDADState> localVarResponse = this.Client.Get<InterfaceDADState>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-dad-state", localVarRequestOptions, this.Configuration);

            // Only a non-null exception from the factory is thrown. Otherwise the response is
            // handed back whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortDadStateForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the downlink port state for the given segment. This information indicates whether a        port configured with the segment&#39;s IP address would be duplicate, and is only available        on Tier-0 and Tier-1 gateways.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Path to a gateway interface&#39;s enforcement point.  This parameter is required if there are multiple edge clusters in the gateway&#39;s transport zone.</param>
        /// <param name="source">Source of statistics.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceDADState</returns>
        public async System.Threading.Tasks.Task<InterfaceDADState> GetDownlinkPortDadStateForTier1SegmentAsync(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceDADState> localVarResponse = await GetDownlinkPortDadStateForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Data may be null for an empty body. It is returned as is.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return the downlink port state for the given segment. This information indicates whether a        port configured with the segment&#39;s IP address would be duplicate, and is only available        on Tier-0 and Tier-1 gateways.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Path to a gateway interface&#39;s enforcement point.  This parameter is required           if there are multiple edge clusters in the gateway&#39;s transport zone.</param>
        /// <param name="source">Source of statistics.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceDADState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceDADState>> GetDownlinkPortDadStateForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortDadStateForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortDadStateForTier1Segment");

            // Null checks for tier1Id and segmentId run before this line. Validation never depends
            // on the network or on the token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
             }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
        
            // The order in which the two path parameters are added matches the order of the
            // placeholders in the path string below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
             // A null enforcement point path is omitted. The server decides which point applies
             // when it is absent.
             if (enforcementPointPath != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
             }
             if (source != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
             }




            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // As in the synchronous form, a token and Basic credentials can both be present on one
            // request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceDADState> localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceDADState>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-dad-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited call completes. A cancelled token makes the await throw
            // first, so the factory is not reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortDadStateForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns statistics for each downlink port on Tier-0 and Tier-1 gateways.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="edgePath">Path to the edge node.  This parameter is required in the request if there are multiple edge nodes.</param>
        /// <param name="enforcementPointPath">Path to a gateway interface&#39;s enforcement point.  This parameter is required if there are multiple edge clusters in the gateway&#39;s transport zone.</param>
        /// <param name="hostTransportNodePath">Path to the transport node.  This parameter is required if there are multiple transport nodes.</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>PolicyInterfaceStatistics</returns>
        public PolicyInterfaceStatistics GetDownlinkPortStatisticsForInfraSegment(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns one page of statistics. To read further pages, pass the cursor from the
            // current result into the next call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> localVarResponse = GetDownlinkPortStatisticsForInfraSegmentWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns statistics for each downlink port on Tier-0 and Tier-1 gateways.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="edgePath">Path to the edge node.  This parameter is required in the request if there are multiple edge nodes.</param>
        /// <param name="enforcementPointPath">Path to a gateway interface&#39;s enforcement point.  This parameter is required if there are multiple edge clusters in the gateway&#39;s transport zone.</param>
        /// <param name="hostTransportNodePath">Path to the transport node.  This parameter is required if there are multiple transport nodes.</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>ApiResponse of PolicyInterfaceStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> GetDownlinkPortStatisticsForInfraSegmentWithHttpInfo(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsForInfraSegment");

            // Eight optional query values follow. Each is sent only when it is non-null, so the
            // server's defaults apply to any left out, including a page size of 1000.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
             }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
        
            // The segment id goes into the path, while every other argument goes into the query
            // string.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
             // The cursor comes from the previous result page. Passing null starts from the first
             // page.
             if (cursor != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
             }
             if (edgePath != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
             }
             if (enforcementPointPath != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
             }
             if (hostTransportNodePath != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
             }
             // The field list is sent as one comma-separated value, not split into repeated
             // parameters.
             if (includedFields != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
             }
             // pageSize is unsigned, so a negative value cannot be passed. A value of zero is
             // still sent, because only null is filtered out.
             if (pageSize != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
             }
             // A nullable bool means three cases: null leaves ordering to the server, while true
             // or false is sent explicitly.
             if (sortAscending != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
             }
             // The sort field is sent as given, with no check against the fields the server knows.
             if (sortBy != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
             }




            // Same credential rules: Basic only with both parts non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> localVarResponse = this.Client.Get<PolicyInterfaceStatistics>("/infra/segments/{segment-id}/gateway-interface-statistics", localVarRequestOptions, this.Configuration);

            // A null factory leaves error statuses unreported here, and callers must inspect the
            // returned status themselves.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortStatisticsForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns statistics for each downlink port on Tier-0 and Tier-1 gateways.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="edgePath">Path to the edge node.  This parameter is required in the request if there are multiple edge nodes.</param>
        /// <param name="enforcementPointPath">Path to a gateway interface&#39;s enforcement point.  This parameter is required if there are multiple edge clusters in the gateway&#39;s transport zone.</param>
        /// <param name="hostTransportNodePath">Path to the transport node.  This parameter is required if there are multiple transport nodes.</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatistics> GetDownlinkPortStatisticsForInfraSegmentAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is passed down to the HTTP call. Validation failures throw before any
            // await completes.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> localVarResponse = await GetDownlinkPortStatisticsForInfraSegmentWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns statistics for each downlink port on Tier-0 and Tier-1 gateways.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="edgePath">Path to the edge node.  This parameter is required in the request if there are multiple edge nodes.</param>
        /// <param name="enforcementPointPath">Path to a gateway interface&#39;s enforcement point.  This parameter is required if there are multiple edge clusters in the gateway&#39;s transport zone.</param>
        /// <param name="hostTransportNodePath">Path to the transport node.  This parameter is required if there are multiple transport nodes.</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics>> GetDownlinkPortStatisticsForInfraSegmentWithHttpInfoAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsForInfraSegment");

            // segmentId has been checked for null. The optional filters below are included only
            // when non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
             }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
        
            // Fills the single "{segment-id}" placeholder in the global statistics path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
             if (cursor != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
             }
             if (edgePath != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
             }
             if (enforcementPointPath != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
             }
             if (hostTransportNodePath != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
             }
             if (includedFields != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
             }
             // A zero page size is still sent, since only null is filtered out.
             if (pageSize != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
             }
             if (sortAscending != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
             }
             if (sortBy != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
             }




            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // A bearer token here is added alongside any Basic header added above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatistics>("/infra/segments/{segment-id}/gateway-interface-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after a response arrives, and throws only when the factory returns an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortStatisticsForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns statistics for each downlink port on Tier-0 and Tier-1 gateways.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the edge node.  This parameter is required in the request if there are multiple edge nodes. (optional)</param>
        /// <param name="enforcementPointPath">Path to a gateway interface&#39;s enforcement point.  This parameter is required if there are multiple edge clusters in the gateway&#39;s transport zone. (optional)</param>
        /// <param name="hostTransportNodePath">Path to the transport node.  This parameter is required if there are multiple transport nodes. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyInterfaceStatistics</returns>
        public PolicyInterfaceStatistics GetDownlinkPortStatisticsForTier1Segment(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Synchronous form for a segment under a tier-1 gateway. Pages are walked by passing
            // back the cursor from each result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> localVarResponse = GetDownlinkPortStatisticsForTier1SegmentWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the body. A null body is passed through as null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns statistics for each downlink port on Tier-0 and Tier-1 gateways.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the edge node.  This parameter is required in the request if there are multiple edge nodes. (optional)</param>
        /// <param name="enforcementPointPath">Path to a gateway interface&#39;s enforcement point.  This parameter is required if there are multiple edge clusters in the gateway&#39;s transport zone. (optional)</param>
        /// <param name="hostTransportNodePath">Path to the transport node.  This parameter is required if there are multiple transport nodes. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> GetDownlinkPortStatisticsForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsForTier1Segment");

            // Both tier1Id and segmentId were checked for null before any request state is
            // created.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
             }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
        
            // Both placeholders of the tier-1 statistics path are filled here. Each name must
            // match its placeholder exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
             if (cursor != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
             }
             if (edgePath != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
             }
             if (enforcementPointPath != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
             }
             if (hostTransportNodePath != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
             }
             if (includedFields != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
             }
             // A zero page size is still sent as is, because only null is filtered out.
             if (pageSize != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
             }
             if (sortAscending != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
             }
             if (sortBy != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
             }




            // Same Basic rule: a non-empty username and a non-empty password are both needed.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> localVarResponse = this.Client.Get<PolicyInterfaceStatistics>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics", localVarRequestOptions, this.Configuration);

            // Errors are raised only through the factory. With no factory, any status is returned
            // to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortStatisticsForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns statistics for each downlink port on Tier-0 and Tier-1 gateways.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the edge node.  This parameter is required in the request if there are multiple edge nodes. (optional)</param>
        /// <param name="enforcementPointPath">Path to a gateway interface&#39;s enforcement point.  This parameter is required if there are multiple edge clusters in the gateway&#39;s transport zone. (optional)</param>
        /// <param name="hostTransportNodePath">Path to the transport node.  This parameter is required if there are multiple transport nodes. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatistics> GetDownlinkPortStatisticsForTier1SegmentAsync(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper. The awaited call does all validation and header setup and honours the
            // token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> localVarResponse = await GetDownlinkPortStatisticsForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data may be null for an empty body and is not checked here.
            return localVarResponse.Data;

        }
    }
}
