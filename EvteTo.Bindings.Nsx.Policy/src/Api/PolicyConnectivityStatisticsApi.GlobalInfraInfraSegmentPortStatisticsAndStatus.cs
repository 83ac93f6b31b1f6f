using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
    #region Synchronous Operations
        /// <summary>
        /// Get port statistics for VMs attached to a specific segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="bgpNeighborType">Type of BGP neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of the associated edge node (optional)</param>
        /// <param name="enforcementPointPath">Path of the associated match point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source (optional)</param>
        /// <param name="statsType">Stats type (optional)</param>
        /// <param name="transportNodeId">Associated transport node (optional)</param>
        /// <returns>ApiResponse of SegmentPortStatistics</returns>
        public ApiResponse<SegmentPortStatistics> GlobalInfraGetInfraSegmentPortStatisticsWithHttpInfo(string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortStatistics");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortStatistics");

            var request = new RequestOptions();

            // The content-type list is empty because a GET carries no body. The selector then
            // yields nothing, and no Content-Type header is set.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This guard matters because the selector can return null, as it does for the empty
            // list above. Adding a null header value would then be avoided.
            if (_contentType != null)
                request.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is accepted, because the response is deserialized into a model type.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                request.HeaderParameters.Add("Accept", _accept);

            // path parameters
            if (segmentsId != null)
                request.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
            if (portId != null)
                request.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

            // query parameters
            if (bgpNeighborType != null)
                request.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            // The cursor is the opaque value from the previous result page. Send it back unchanged
            // together with the same filters and sort to fetch the next page.
            if (cursor != null)
                request.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                request.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                request.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Nullable flags separate three cases: null omits the parameter, while false and true
            // are both sent explicitly. Passing false is therefore not the same as leaving the
            // flag out.
            if (includeMarkForDeleteObjects.HasValue)
                request.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                request.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The page size is sent only when given, so the server applies its own default,
            // documented as 1000, when it is left null. Being unsigned, the value can never be
            // negative, but zero is passed through unchanged.
            if (pageSize.HasValue)
                request.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                request.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                request.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                request.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (statsType != null)
                request.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            if (transportNodeId != null)
                request.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is "username:password" run through Base64; for example user
                // "admin" with password "pw" joins to "admin:pw" and the header reads "Basic
                // YWRtaW46cHc=". The password is converted to a plain string only for this
                // concatenation, and the header is only added when both the username and the
                // password are non-empty.
                request.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under its own "ApiKeyAuth" header rather than Authorization, so
                // it is sent alongside whichever of the Basic or Bearer credentials are also
                // present. The prefix lookup is made twice; the first call only decides whether
                // any key exists.
                request.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // oauth requires the token to be managed manually.
                request.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<SegmentPortStatistics>("/global-infra/segments/{segments-id}/ports/{port-id}/statistics", request,this.Configuration);

            // The ExceptionFactory decides which responses count as failures. If it is not set, or
            // it returns null, the response is returned as is, whatever its status, and the caller
            // must inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name is passed without the WithHttpInfo suffix, so the sync and
                // async variants report the same name.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortStatistics", response);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status code and headers as
            // well as the data.
            return response;
        }

        /// <summary>
        /// Get port statistics for VMs attached to a specific segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="bgpNeighborType">Type of BGP neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of the associated edge node (optional)</param>
        /// <param name="enforcementPointPath">Path of the associated match point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source (optional)</param>
        /// <param name="statsType">Stats type (optional)</param>
        /// <param name="transportNodeId">Associated transport node (optional)</param>
        /// <returns>SegmentPortStatistics</returns>
        public SegmentPortStatistics GlobalInfraGetInfraSegmentPortStatistics(string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {

            // This wrapper drops the status and headers and keeps only the deserialized body. Use
            // the WithHttpInfo variant when those are needed.
            ApiResponse<SegmentPortStatistics> localVarResponse = GlobalInfraGetInfraSegmentPortStatisticsWithHttpInfo(segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Data may be null when the body was empty or the factory let a failed response
            // through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get logical port status for VMs attached to a specific segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="bgpNeighborType">Type of BGP neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of the associated edge node (optional)</param>
        /// <param name="enforcementPointPath">Path of the associated match point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source (optional)</param>
        /// <param name="statsType">Stats type (optional)</param>
        /// <param name="transportNodeId">Associated transport node (optional)</param>
        /// <returns>ApiResponse of SegmentPortStatus</returns>
        public ApiResponse<SegmentPortStatus> GlobalInfraGetInfraSegmentPortStatusWithHttpInfo(string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortStatus");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortStatus");

            var request = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                request.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                request.HeaderParameters.Add("Accept", _accept);

            // path parameters
            if (segmentsId != null)
                request.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
            if (portId != null)
                request.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

            // query parameters
            if (bgpNeighborType != null)
                request.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            if (cursor != null)
                request.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                request.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                request.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects.HasValue)
                request.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                request.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize.HasValue)
                request.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                request.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                request.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                request.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (statsType != null)
                request.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            if (transportNodeId != null)
                request.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                request.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                request.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // oauth requires the token to be managed manually.
                request.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<SegmentPortStatus>("/global-infra/segments/{segments-id}/ports/{port-id}/status", request,this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortStatus", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get logical port status for VMs attached to a specific segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="bgpNeighborType">Type of BGP neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of the associated edge node (optional)</param>
        /// <param name="enforcementPointPath">Path of the associated match point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source (optional)</param>
        /// <param name="statsType">Stats type (optional)</param>
        /// <param name="transportNodeId">Associated transport node (optional)</param>
        /// <returns>SegmentPortStatus</returns>
        public SegmentPortStatus GlobalInfraGetInfraSegmentPortStatus(string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {

            // This delegates all validation and request building to the WithHttpInfo method, with
            // the arguments in the same order.
            ApiResponse<SegmentPortStatus> localVarResponse = GlobalInfraGetInfraSegmentPortStatusWithHttpInfo(segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get state statistics from all logical ports attached to segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="bgpNeighborType">Type of BGP neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of the edge node (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source (optional)</param>
        /// <param name="statsType">Stats type (optional)</param>
        /// <param name="transportNodeId">Unique ID managed by MP to identify the transport node (optional)</param>
        /// <returns>SegmentConfigurationState</returns>
        public SegmentConfigurationState GlobalInfraGetInfraSegmentState(string segmentsId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {

            // This unwraps the segment-wide state in the same way. There is no port id here, since
            // the state covers every port on the segment.
            ApiResponse<SegmentConfigurationState> localVarResponse = GlobalInfraGetInfraSegmentStateWithHttpInfo(segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            return localVarResponse.Data;
        }
    #endregion Synchronous Operations

    #region Asynchronous Operations
        /// <summary>
        /// Get segment port state statistics for VMs attached to segment This API gets the most recently
        /// cached segment port state statistics for VMs attached to Segment. Statistics generated by
        /// NSX Edge will only be returned if the request specifies source=realtime. Statistics for VMs
        /// running on hosts optionally running distributed firewall will be returned if the request
        /// either specifies source=cached or source=realtime. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Statistics source (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortState)</returns>
        public async Task<ApiResponse<SegmentPortState>> GlobalInfraGetInfraSegmentPortStateWithHttpInfoAsync(string segmentId, string portId, string enforcementPointPath = default, string source = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortState");

            // Only the enforcement point and source filters apply to port state. Paging and
            // sorting are not offered on this route.
            var request = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                request.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                request.HeaderParameters.Add("Accept", _accept);

            // path parameters
            request.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The placeholder here is "segment-id", singular, to match "{segment-id}" in this
            // route. The statistics and status routes use "segments-id", so a name copied from one
            // method to another will leave the braces unfilled.
            request.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

            // query parameters
            if (enforcementPointPath != null)
                request.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Per the summary, Edge statistics come back only when the source is realtime. Leaving
            // the source null defers to the server's default.
            if (source != null)
                request.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                request.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                request.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // oauth requires the token to be managed manually.
                request.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<SegmentPortState>("/global-infra/segments/{segment-id}/ports/{port-id}/state", request, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the await has completed. A cancelled token
            // surfaces from the await before this point is reached.
            if (ExceptionFactory != null)
            {
                // The name omits the Async and WithHttpInfo parts, so it matches what the
                // synchronous path reports.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortState", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get port statistics for VMs attached to a specific segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="bgpNeighborType">Type of BGP neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of the associated edge node (optional)</param>
        /// <param name="enforcementPointPath">Path of the associated match point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source (optional)</param>
        /// <param name="statsType">Stats type (optional)</param>
        /// <param name="transportNodeId">Associated transport node (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortStatistics</returns>
        public async Task<SegmentPortStatistics> GlobalInfraGetInfraSegmentPortStatisticsAsync(string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        {

            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps blocking callers from deadlocking.
            ApiResponse<SegmentPortStatistics> localVarResponse = await GlobalInfraGetInfraSegmentPortStatisticsWithHttpInfoAsync(segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. The status and headers are available from the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get port statistics for VMs attached to a specific segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="bgpNeighborType">Type of BGP neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of the associated edge node (optional)</param>
        /// <param name="enforcementPointPath">Path of the associated match point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source (optional)</param>
        /// <param name="statsType">Stats type (optional)</param>
        /// <param name="transportNodeId">Associated transport node (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortStatistics)</returns>
        public async Task<ApiResponse<SegmentPortStatistics>> GlobalInfraGetInfraSegmentPortStatisticsWithHttpInfoAsync(string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortStatistics");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortStatistics");

            // A fresh RequestOptions object is built per call, so concurrent calls on the same API
            // object do not share header or parameter lists.
            var request = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                request.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                request.HeaderParameters.Add("Accept", _accept);

            // path parameters
            request.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
            request.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

            // query parameters
            if (bgpNeighborType != null)
                request.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            // The cursor and the other filters follow the same rule as the synchronous method: a
            // null value omits the parameter.
            if (cursor != null)
                request.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                request.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                request.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects.HasValue)
                request.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                request.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A null page size leaves paging to the server's default.
            if (pageSize.HasValue)
                request.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                request.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                request.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                request.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (statsType != null)
                request.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            if (transportNodeId != null)
                request.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                request.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                request.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // oauth requires the token to be managed manually.
                request.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<SegmentPortStatistics>("/global-infra/segments/{segments-id}/ports/{port-id}/statistics", request, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same failure hook as in the synchronous path. A null result means the
            // response is accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortStatistics", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get logical port status for VMs attached to a specific segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="bgpNeighborType">Type of BGP neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of the associated edge node (optional)</param>
        /// <param name="enforcementPointPath">Path of the associated match point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source (optional)</param>
        /// <param name="statsType">Stats type (optional)</param>
        /// <param name="transportNodeId">Associated transport node (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortStatus</returns>
        public async Task<SegmentPortStatus> GlobalInfraGetInfraSegmentPortStatusAsync(string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        {

            // This awaits the HttpInfo variant with the same argument order and the caller's
            // cancellation token, then unwraps it.
            ApiResponse<SegmentPortStatus> localVarResponse = await GlobalInfraGetInfraSegmentPortStatusWithHttpInfoAsync(segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get logical port status for VMs attached to a specific segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="bgpNeighborType">Type of BGP neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of the associated edge node (optional)</param>
        /// <param name="enforcementPointPath">Path of the associated match point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source (optional)</param>
        /// <param name="statsType">Stats type (optional)</param>
        /// <param name="transportNodeId">Associated transport node (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortStatus)</returns>
        public async Task<ApiResponse<SegmentPortStatus>> GlobalInfraGetInfraSegmentPortStatusWithHttpInfoAsync(string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortStatus");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortStatus");

            // A new options object is built per request. None of its state is kept on the API
            // instance.
            var request = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                request.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                request.HeaderParameters.Add("Accept", _accept);

            // path parameters
            request.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
            request.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

            // query parameters
            if (bgpNeighborType != null)
                request.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            // The cursor must come from a status page fetched with the same filters.
            if (cursor != null)
                request.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                request.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                request.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // An explicit false is still sent. Only null omits the flag.
            if (includeMarkForDeleteObjects.HasValue)
                request.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                request.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize.HasValue)
                request.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                request.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                request.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                request.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (statsType != null)
                request.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            if (transportNodeId != null)
                request.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                request.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                request.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // oauth requires the token to be managed manually.
                request.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<SegmentPortStatus>("/global-infra/segments/{segments-id}/ports/{port-id}/status", request, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Whether a non-success status throws depends entirely on the configured
            // ExceptionFactory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortStatus", response);
                // The factory's exception is thrown in place of returning, so the caller never
                // receives the response object.
                if (exception != null) throw exception;
            }

            return response;
        }
    #endregion Asynchronous Operations
    }
}
