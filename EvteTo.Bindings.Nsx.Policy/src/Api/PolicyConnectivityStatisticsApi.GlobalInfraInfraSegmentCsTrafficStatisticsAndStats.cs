using System;
using System.Linq;
using Client = EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
   /// <summary>
   /// Represents a collection of functions to interact with the API endpoints
   /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

        /// <summary>
        /// Returns information about cross-site L2 forwarding for a segment in each site 
        /// </summary>
        ///<remarks>
        /// This API will return cross-site L2 forwarding information about a segment in each site. This includes InterSite Forwarder HA Status, InterSite Forwarder HA Role, Tunnel Status, Tunnel Label, Cost, MTU, ARP Entry Count and Site STS Status.
        ///</remarks>
        /// <param name="segmentId"></param>
        /// <param name="bgpNeighborType">IP address type of bgp neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path of the region on which the segment is realized. Policy path for the site is of format, /global-infra/sites/&lt;site-id&gt;/enforcement-points/&lt;enforcementpoint-id&gt; (optional, default to /)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Real time or cached data. If omitted realtime data is fetched. (optional, default to realtime)</param>
        /// <param name="statsType">Loopback stats type (optional, default to broadcast)</param>
        /// <param name="transportNodeId">Transport Node UUID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentL2ForwarderSiteSpanInfo</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentL2ForwarderSiteSpanInfo>> GlobalInfraGetInfraSegmentCsSpanInfoWithHttpInfoAsync(string segmentId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentCsSpanInfo");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests or between concurrent callers.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This array is empty because these are GET requests with no body. The null check
            // below means Content-Type is added only if the selector returns something for an
            // empty list.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only a non-null selection becomes a header, so an empty content-type list need not
            // produce an empty Content-Type header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The segment id is substituted into the {segment-id} placeholder of the route. An
            // empty string passes the null check above and is still sent.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // Each optional filter is added only when non-null. Omitting it lets the server apply
            // its documented default, for example page_size 1000 or sort_ascending true, instead
            // of the client sending its own value.
            if (bgpNeighborType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            }
            if (cursor != null)
            {
                // The cursor is opaque and comes from the previous result page. Pass it back
                // unchanged together with the same filters to get the next page.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // Nullable bools and ulongs are passed as-is, so false and 0 are real values that
                // get sent. Only null means "omit".
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // page_size 0 is still sent because only null is filtered out. The server may
                // return fewer records than requested, so follow the cursor rather than counting
                // results.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
            if (statsType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are configured. If only one of them is set, this header is skipped
                // without any error.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice: once for the emptiness test and once for the value.
                // A configuration that returns a different result between the two calls would send
                // a value that was never tested.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block runs after the Basic block and uses the same header name. When both
                // credentials and an access token are configured, both blocks add an Authorization
                // entry. What reaches the wire then depends on how HeaderParameters handles a
                // repeated key, so keep these blocks in this order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentL2ForwarderSiteSpanInfo>("/global-infra/segments/{segment-id}/inter-site-forwarder/site-span-info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees the raw response and decides whether it is an error. A null
                // factory, or a factory that returns null, hands the response back unchecked,
                // including non-success status codes.
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentCsSpanInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response so callers can inspect status and headers. The wrappers
            // without "WithHttpInfo" return only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns summary of traffic statistics about a segment across sites 
        /// </summary>
        ///<remarks>
        /// This API will return L2 traffic statistics about a segment across sites. This includes TX and RX bytes, packets and dropped packets.
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bgpNeighborType">IP address type of bgp neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path of the region on which the segment is realized. Policy path for ENS is of format, /infra/sites/ \&quot;&lt;\&quot;site-id\&quot;&gt;\&quot;\&quot;/enforcement-points/ \&quot;&lt;\&quot;enforcementpoint-id\&quot;&gt;\&quot;\&quot;/ens/\&quot;&lt;\&quot;ens-object-id\&quot;&gt;\&quot;. Policy path for VC is of format, /infra/sites/&lt;site-id&gt;/enforcement-points/ \&quot;&lt;\&quot;enforcementpoint-id\&quot;&gt;\&quot;/vcenter/ \&quot;&lt;\&quot;vc-fqdn\&quot;&gt;\&quot;. (optional, default to /)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Real time or cached data. If omitted realtime data is fetched. (optional, default to realtime)</param>
        /// <param name="statsType">Loopback stats type (optional, default to broadcast)</param>
        /// <param name="transportNodeId">Transport Node UUID (optional)</param>
        /// <returns>SegmentCrossSiteTrafficStats</returns>
        public SegmentCrossSiteTrafficStats GlobalInfraGetInfraSegmentCsTrafficStatistics(string segmentId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // The blocking wrapper adds no behavior of its own. Validation, authentication and the
            // exception hook all live in the WithHttpInfo method.
            var localVarResponse = GlobalInfraGetInfraSegmentCsTrafficStatisticsWithHttpInfo(segmentId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Only the deserialized body is returned. Status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns summary of traffic statistics about a segment across sites 
        /// </summary>
        ///<remarks>
        /// This API will return L2 traffic statistics about a segment across sites. This includes TX and RX bytes, packets and dropped packets.
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bgpNeighborType">IP address type of bgp neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path of the region on which the segment is realized. Policy path for ENS is of format, /infra/sites/ \&quot;&lt;\&quot;site-id\&quot;&gt;\&quot;\&quot;/enforcement-points/ \&quot;&lt;\&quot;enforcementpoint-id\&quot;&gt;\&quot;\&quot;/ens/\&quot;&lt;\&quot;ens-object-id\&quot;&gt;\&quot;. Policy path for VC is of format, /infra/sites/&lt;site-id&gt;/enforcement-points/ \&quot;&lt;\&quot;enforcementpoint-id\&quot;&gt;\&quot;/vcenter/ \&quot;&lt;\&quot;vc-fqdn\&quot;&gt;\&quot;. (optional, default to /)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Real time or cached data. If omitted realtime data is fetched. (optional, default to realtime)</param>
        /// <param name="statsType">Loopback stats type (optional, default to broadcast)</param>
        /// <param name="transportNodeId">Transport Node UUID (optional)</param>
        /// <returns>ApiResponse of SegmentCrossSiteTrafficStats</returns>
        public ApiResponse<SegmentCrossSiteTrafficStats> GlobalInfraGetInfraSegmentCsTrafficStatisticsWithHttpInfo(string segmentId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentCsTrafficStatistics");

            // The request is built the same way as in the async variant. Keep the two in step when
            // adding parameters or authentication schemes.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            if (bgpNeighborType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
            if (statsType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentCrossSiteTrafficStats>("/global-infra/segments/{segment-id}/inter-site-forwarder/statistics", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentCsTrafficStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns summary of traffic statistics about a segment across sites 
        /// </summary>
        ///<remarks>
        /// This API will return L2 traffic statistics about a segment across sites. This includes TX and RX bytes, packets and dropped packets.
        ///</remarks>
        /// <param name="segmentId"></param>
        /// <param name="bgpNeighborType">IP address type of bgp neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path of the region on which the segment is realized. Policy path for ENS is of format, /infra/sites/ \&quot;&lt;\&quot;site-id\&quot;&gt;\&quot;\&quot;/enforcement-points/ \&quot;&lt;\&quot;enforcementpoint-id\&quot;&gt;\&quot;\&quot;/ens/\&quot;&lt;\&quot;ens-object-id\&quot;&gt;\&quot;. Policy path for VC is of format, /infra/sites/&lt;site-id&gt;/enforcement-points/ \&quot;&lt;\&quot;enforcementpoint-id\&quot;&gt;\&quot;/vcenter/ \&quot;&lt;\&quot;vc-fqdn\&quot;&gt;\&quot;. (optional, default to /)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Real time or cached data. If omitted realtime data is fetched. (optional, default to realtime)</param>
        /// <param name="statsType">Loopback stats type (optional, default to broadcast)</param>
        /// <param name="transportNodeId">Transport Node UUID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentCrossSiteTrafficStats</returns>
        public async System.Threading.Tasks.Task<SegmentCrossSiteTrafficStats> GlobalInfraGetInfraSegmentCsTrafficStatisticsAsync(string segmentId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded, so cancelling also aborts the underlying HTTP
            // call.
            ApiResponse<SegmentCrossSiteTrafficStats> localVarResponse = await GlobalInfraGetInfraSegmentCsTrafficStatisticsWithHttpInfoAsync(segmentId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns summary of traffic statistics about a segment across sites 
        /// </summary>
        ///<remarks>
        /// This API will return L2 traffic statistics about a segment across sites. This includes TX and RX bytes, packets and dropped packets.
        ///</remarks>
        /// <param name="segmentId"></param>
        /// <param name="bgpNeighborType">IP address type of bgp neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path of the region on which the segment is realized. Policy path for ENS is of format, /infra/sites/ \&quot;&lt;\&quot;site-id\&quot;&gt;\&quot;\&quot;/enforcement-points/ \&quot;&lt;\&quot;enforcementpoint-id\&quot;&gt;\&quot;\&quot;/ens/\&quot;&lt;\&quot;ens-object-id\&quot;&gt;\&quot;. Policy path for VC is of format, /infra/sites/&lt;site-id&gt;/enforcement-points/ \&quot;&lt;\&quot;enforcementpoint-id\&quot;&gt;\&quot;/vcenter/ \&quot;&lt;\&quot;vc-fqdn\&quot;&gt;\&quot;. (optional, default to /)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Real time or cached data. If omitted realtime data is fetched. (optional, default to realtime)</param>
        /// <param name="statsType">Loopback stats type (optional, default to broadcast)</param>
        /// <param name="transportNodeId">Transport Node UUID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentCrossSiteTrafficStats)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentCrossSiteTrafficStats>> GlobalInfraGetInfraSegmentCsTrafficStatisticsWithHttpInfoAsync(string segmentId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentCsTrafficStatistics");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            if (bgpNeighborType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
            if (statsType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentCrossSiteTrafficStats>("/global-infra/segments/{segment-id}/inter-site-forwarder/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentCsTrafficStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns traffic statistics about a segment across sites 
        /// </summary>
        ///<remarks>
        /// This API will return L2 traffic statistics about a segment across sites. This includes TX and RX bytes, packets and dropped packets.
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bgpNeighborType">IP address type of bgp neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path of the region on which the segment is realized. Policy path for ENS is of format, /infra/sites/ \&quot;&lt;\&quot;site-id\&quot;&gt;\&quot;\&quot;/enforcement-points/ \&quot;&lt;\&quot;enforcementpoint-id\&quot;&gt;\&quot;\&quot;/ens/\&quot;&lt;\&quot;ens-object-id\&quot;&gt;\&quot;. Policy path for VC is of format, /infra/sites/&lt;site-id&gt;/enforcement-points/ \&quot;&lt;\&quot;enforcementpoint-id\&quot;&gt;\&quot;/vcenter/ \&quot;&lt;\&quot;vc-fqdn\&quot;&gt;\&quot;. (optional, default to /)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Real time or cached data. If omitted realtime data is fetched. (optional, default to realtime)</param>
        /// <param name="statsType">Loopback stats type (optional, default to broadcast)</param>
        /// <param name="transportNodeId">Transport Node UUID (optional)</param>
        /// <returns>SegmentCrossSiteTrafficStats</returns>
        [Obsolete]
        public SegmentCrossSiteTrafficStats GlobalInfraGetInfraSegmentCsTrafficStats(string segmentId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // This obsolete method returns the same SegmentCrossSiteTrafficStats type as the
            // statistics methods but targets the ".../status" route.
            var localVarResponse = GlobalInfraGetInfraSegmentCsTrafficStatsWithHttpInfo(segmentId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns traffic statistics about a segment across sites 
        /// </summary>
        ///<remarks>
        /// This API will return L2 traffic statistics about a segment across sites. This includes TX and RX bytes, packets and dropped packets.
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bgpNeighborType">IP address type of bgp neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path of the region on which the segment is realized. Policy path for ENS is of format, /infra/sites/ \&quot;&lt;\&quot;site-id\&quot;&gt;\&quot;\&quot;/enforcement-points/ \&quot;&lt;\&quot;enforcementpoint-id\&quot;&gt;\&quot;\&quot;/ens/\&quot;&lt;\&quot;ens-object-id\&quot;&gt;\&quot;. Policy path for VC is of format, /infra/sites/&lt;site-id&gt;/enforcement-points/ \&quot;&lt;\&quot;enforcementpoint-id\&quot;&gt;\&quot;/vcenter/ \&quot;&lt;\&quot;vc-fqdn\&quot;&gt;\&quot;. (optional, default to /)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Real time or cached data. If omitted realtime data is fetched. (optional, default to realtime)</param>
        /// <param name="statsType">Loopback stats type (optional, default to broadcast)</param>
        /// <param name="transportNodeId">Transport Node UUID (optional)</param>
        /// <returns>ApiResponse of SegmentCrossSiteTrafficStats</returns>
        [Obsolete]
        public ApiResponse<SegmentCrossSiteTrafficStats> GlobalInfraGetInfraSegmentCsTrafficStatsWithHttpInfo(string segmentId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentCsTrafficStats");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            if (bgpNeighborType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
            if (statsType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentCrossSiteTrafficStats>("/global-infra/segments/{segment-id}/inter-site-forwarder/status", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentCsTrafficStats", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns traffic statistics about a segment across sites 
        /// </summary>
        ///<remarks>
        /// This API will return L2 traffic statistics about a segment across sites. This includes TX and RX bytes, packets and dropped packets.
        ///</remarks>
        /// <param name="segmentId"></param>
        /// <param name="bgpNeighborType">IP address type of bgp neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path of the region on which the segment is realized. Policy path for ENS is of format, /infra/sites/ \&quot;&lt;\&quot;site-id\&quot;&gt;\&quot;\&quot;/enforcement-points/ \&quot;&lt;\&quot;enforcementpoint-id\&quot;&gt;\&quot;\&quot;/ens/\&quot;&lt;\&quot;ens-object-id\&quot;&gt;\&quot;. Policy path for VC is of format, /infra/sites/&lt;site-id&gt;/enforcement-points/ \&quot;&lt;\&quot;enforcementpoint-id\&quot;&gt;\&quot;/vcenter/ \&quot;&lt;\&quot;vc-fqdn\&quot;&gt;\&quot;. (optional, default to /)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Real time or cached data. If omitted realtime data is fetched. (optional, default to realtime)</param>
        /// <param name="statsType">Loopback stats type (optional, default to broadcast)</param>
        /// <param name="transportNodeId">Transport Node UUID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentCrossSiteTrafficStats</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<SegmentCrossSiteTrafficStats> GlobalInfraGetInfraSegmentCsTrafficStatsAsync(string segmentId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the token like the other async wrappers. It is marked obsolete together
            // with its WithHttpInfo counterpart.
            ApiResponse<SegmentCrossSiteTrafficStats> localVarResponse = await GlobalInfraGetInfraSegmentCsTrafficStatsWithHttpInfoAsync(segmentId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns traffic statistics about a segment across sites 
        /// </summary>
        ///<remarks>
        /// This API will return L2 traffic statistics about a segment across sites. This includes TX and RX bytes, packets and dropped packets.
        ///</remarks>
        /// <param name="segmentId"></param>
        /// <param name="bgpNeighborType">IP address type of bgp neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path of the region on which the segment is realized. Policy path for ENS is of format, /infra/sites/ \&quot;&lt;\&quot;site-id\&quot;&gt;\&quot;\&quot;/enforcement-points/ \&quot;&lt;\&quot;enforcementpoint-id\&quot;&gt;\&quot;\&quot;/ens/\&quot;&lt;\&quot;ens-object-id\&quot;&gt;\&quot;. Policy path for VC is of format, /infra/sites/&lt;site-id&gt;/enforcement-points/ \&quot;&lt;\&quot;enforcementpoint-id\&quot;&gt;\&quot;/vcenter/ \&quot;&lt;\&quot;vc-fqdn\&quot;&gt;\&quot;. (optional, default to /)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Real time or cached data. If omitted realtime data is fetched. (optional, default to realtime)</param>
        /// <param name="statsType">Loopback stats type (optional, default to broadcast)</param>
        /// <param name="transportNodeId">Transport Node UUID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentCrossSiteTrafficStats)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<SegmentCrossSiteTrafficStats>> GlobalInfraGetInfraSegmentCsTrafficStatsWithHttpInfoAsync(string segmentId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentCsTrafficStats");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            if (bgpNeighborType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
            if (statsType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentCrossSiteTrafficStats>("/global-infra/segments/{segment-id}/inter-site-forwarder/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentCsTrafficStats", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return Arp Entries From All The Groups on this Segment 
        /// </summary>
        ///<remarks>
        /// This API will return ARP Entries from all the groups on this segment.
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path of the region on which the segment is realized. Policy path for ENS is of format, /infra/sites/&lt;site-id&gt;/enforcement-points/ \&quot;&lt;\&quot;enforcementpoint-id\&quot;&gt;\&quot;/ens/ \&quot;&lt;\&quot;ens-object-id\&quot;&gt;\&quot;. Policy path for VC is of format, /infra/sites/&lt;site-id&gt;/enforcement-points/ \&quot;&lt;\&quot;enforcementpoint-id\&quot;&gt;\&quot;/vcenter/ \&quot;&lt;\&quot;vc-fqdn\&quot;&gt;\&quot;. Policy path for SRM is of format, /infra/sites/ \&quot;&lt;\&quot;site-id\&quot;&gt;\&quot;\&quot;/enforcement-points/ \&quot;&lt;\&quot;enforcementpoint-id\&quot;&gt;\&quot;\&quot;/srm/\&quot;&lt;\&quot;srm-fqdn\&quot;&gt;\&quot;. (optional, default to /)</param>
        /// <param name="hostTransportNodePath">Policy path referencing the host transport node (optional, default to /)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        public InterfaceArpTable GlobalInfraGetInfraSegmentInterfaceArpTable(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The ARP table call has a smaller parameter set than the traffic calls. It adds
            // hostTransportNodePath and has no source, statsType or bgpNeighborType, so the
            // argument order differs from the methods above.
            var localVarResponse = GlobalInfraGetInfraSegmentInterfaceArpTableWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned. Use the WithHttpInfo variant to read status or headers.
            return localVarResponse.Data;
        }
    }
}
