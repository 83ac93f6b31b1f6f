using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IApiAccessor, IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IPolicyConnectivityStatisticsApiAsync 
    {
        /// <summary>
        /// Realization of cross site traffic stats for this Segment/IPSec VPN Local Endpoint in a remote location.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bgpNeighborType">Filter based on the bgp neighbor type (optional)</param>
        /// <param name="cursor">A unique string that identifies the next page of results. This is provided in the response of the paginated API. (optional)</param>
        /// <param name="edgePath">Policy path for Edge Node. This is a mandatory field. Please include both edge_path and host_transport_node_path for tier0 stats. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Sort ascending or descending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Only LOCAL is supported for now. (optional)</param>
        /// <param name="statsType">Only AVERAGE is supported for now. (optional)</param>
        /// <param name="transportNodeId">Filter based on the transport node Id (optional)</param>
        ///The datatype of the HTTP 200 response body is SegmentCrossSiteTrafficStats
        ///<returns>SegmentCrossSiteTrafficStats</returns>
        
        public async System.Threading.Tasks.Task<ApiResponse<SegmentCrossSiteTrafficStats>> GlobalInfraGetSegmentCsTrafficStatisticsWithHttpInfoAsync(string tier1Id, string segmentId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentCsTrafficStatistics");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentCsTrafficStatistics");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body, so the list of content types is empty and the select call
            // decides whether any Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
if (_contentType != null)
    localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
// Only JSON is accepted, because the response is deserialized into the model type.
string[] _accepts = new string[] {
    "application/json"
};
// The header is added only when the select call returns a non-null value.
string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
if (_accept != null)
    localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names "tier-1-id" and "segment-id" must match the braces in the request path
            // template exactly, or the placeholders are left unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
// The id has already been checked for null above, so this parameter is always added.
localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
// Each optional filter is sent only when it is non-null, so leaving it at its default omits the
// key and the server's own default applies. An empty string is not null, so it is still sent.
if (bgpNeighborType != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
// The cursor comes from the previous page's response. Leaving it null requests the first page.
if (cursor != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
if (edgePath != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
if (enforcementPointPath != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
if (includeMarkForDeleteObjects != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
if (includedFields != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
// Because pageSize is unsigned, it cannot be negative. A value of zero is still sent as it is.
if (pageSize != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
if (sortAscending != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
if (sortBy != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
if (source != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
if (statsType != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
if (transportNodeId != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));// authentication (basicAuth) required
// http basic authentication required

            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value sent is "Basic " followed by the Base64 of "username:password", so
                // "admin" with "pw" becomes "Basic YWRtaW46cHc=". This branch runs only when the
                // username is non-empty and the password has at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is looked up under the scheme name "ApiKeyAuth", and the same name is used
            // as the header name. An empty or missing key adds no header.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer branch is checked separately from the basic branch, so the basic, key
                // and bearer credentials are each added whenever their own setting is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentCrossSiteTrafficStats> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentCrossSiteTrafficStats>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/inter-site-forwarder/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory lets the caller turn a response into an exception. When it is null,
            // or when it returns null, the response is returned as is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees, so it must stay in step
                // with the method's public name.
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentCsTrafficStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status code and headers, not just the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Realization of cross site traffic stats for this Segment/IPSec VPN Local Endpoint in a remote location.
        /// </summary>
        /// <remarks>Deprecated.  Use /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/inter-site-forwarder/statistics instead.</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bgpNeighborType">Filter based on the bgp neighbor type (optional)</param>
        /// <param name="cursor">A unique string that identifies the next page of results. This is provided in the response of the paginated API. (optional)</param>
        /// <param name="edgePath">Policy path for Edge Node. This is a mandatory field. Please include both edge_path and host_transport_node_path for tier0 stats. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Sort ascending or descending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Only LOCAL is supported for now. (optional)</param>
        /// <param name="statsType">Only AVERAGE is supported for now. (optional)</param>
        /// <param name="transportNodeId">Filter based on the transport node Id (optional)</param>
        ///The datatype of the HTTP 200 response body is SegmentCrossSiteTrafficStats
        ///<returns>SegmentCrossSiteTrafficStats</returns>

        [System.Obsolete]
        public SegmentCrossSiteTrafficStats GlobalInfraGetSegmentCsTrafficStats(string tier1Id, string segmentId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string))
        {
             // This blocking wrapper returns only the body. The status and headers stay on the
             // response returned by the WithHttpInfo form.
             var localVarResponse = GlobalInfraGetSegmentCsTrafficStatsWithHttpInfo(tier1Id, segmentId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Realization of cross site traffic stats for this Segment/IPSec VPN Local Endpoint in a remote location.
        /// </summary>
        /// <remarks>Deprecated.  Use /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/inter-site-forwarder/statistics instead.</remarks>
        [System.Obsolete]
        public ApiResponse<SegmentCrossSiteTrafficStats> GlobalInfraGetSegmentCsTrafficStatsWithHttpInfo(string tier1Id, string segmentId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentCsTrafficStats");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentCsTrafficStats");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
if (_contentType != null)
    localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
string[] _accepts = new string[] {
    "application/json"
};
string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
if (_accept != null)
    localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names "tier-1-id" and "segment-id" must match the braces in the request path
            // template exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
// Each optional filter is sent only when it is non-null. An empty string is still sent.
if (bgpNeighborType != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
// The cursor comes from the previous page's response. Leaving it null requests the first page.
if (cursor != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
if (edgePath != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
if (enforcementPointPath != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
if (includeMarkForDeleteObjects != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
if (includedFields != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
// Because pageSize is unsigned, it cannot be negative. A value of zero is still sent as it is.
if (pageSize != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
if (sortAscending != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
if (sortBy != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
if (source != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
if (statsType != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
if (transportNodeId != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));// authentication (basicAuth) required
// http basic authentication required

            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value sent is "Basic " followed by the Base64 of "username:password". This
                // branch runs only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is looked up under the scheme name "ApiKeyAuth", and the same name is used
            // as the header name. An empty or missing key adds no header.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer branch is checked separately from the basic branch, so each
                // configured kind of credential is added on its own test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentCrossSiteTrafficStats> localVarResponse = this.Client.Get<SegmentCrossSiteTrafficStats>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/inter-site-forwarder/status", localVarRequestOptions, this.Configuration);
            // ExceptionFactory lets the caller turn a response into an exception. When it is null,
            // or when it returns null, the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees, so it must stay in step
                // with the method's public name.
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentCsTrafficStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Realization of cross site traffic stats for this Segment/IPSec VPN Local Endpoint in a remote location.
        /// </summary>
        /// <remarks>Deprecated.  Use /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/inter-site-forwarder/statistics instead.</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bgpNeighborType">Filter based on the bgp neighbor type (optional)</param>
        /// <param name="cursor">A unique string that identifies the next page of results. This is provided in the response of the paginated API. (optional)</param>
        /// <param name="edgePath">Policy path for Edge Node. This is a mandatory field. Please include both edge_path and host_transport_node_path for tier0 stats. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Sort ascending or descending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Only LOCAL is supported for now. (optional)</param>
        /// <param name="statsType">Only AVERAGE is supported for now. (optional)</param>
        /// <param name="transportNodeId">Filter based on the transport node Id (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SegmentCrossSiteTrafficStats</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<SegmentCrossSiteTrafficStats> GlobalInfraGetSegmentCsTrafficStatsAsync(string tier1Id, string segmentId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, and the cancellation token is passed through to the request.
             EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentCrossSiteTrafficStats> localVarResponse = await GlobalInfraGetSegmentCsTrafficStatsWithHttpInfoAsync(tier1Id, segmentId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Realization of cross site traffic stats for this Segment/IPSec VPN Local Endpoint in a remote location.
        /// </summary>
        /// <remarks>Deprecated.  Use /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/inter-site-forwarder/statistics instead.</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bgpNeighborType">Filter based on the bgp neighbor type (optional)</param>
        /// <param name="cursor">A unique string that identifies the next page of results. This is provided in the response of the paginated API. (optional)</param>
        /// <param name="edgePath">Policy path for Edge Node. This is a mandatory field. Please include both edge_path and host_transport_node_path for tier0 stats. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Sort ascending or descending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Only LOCAL is supported for now. (optional)</param>
        /// <param name="statsType">Only AVERAGE is supported for now. (optional)</param>
        /// <param name="transportNodeId">Filter based on the transport node Id (optional)</param>
        ///The datatype of the HTTP 200 response body is SegmentCrossSiteTrafficStats
        ///<returns>SegmentCrossSiteTrafficStats</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<SegmentCrossSiteTrafficStats>> GlobalInfraGetSegmentCsTrafficStatsWithHttpInfoAsync(string tier1Id, string segmentId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentCsTrafficStats");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentCsTrafficStats");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
if (_contentType != null)
    localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
string[] _accepts = new string[] {
    "application/json"
};
string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
if (_accept != null)
    localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names "tier-1-id" and "segment-id" must match the braces in the request path
            // template exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
// Each optional filter is sent only when it is non-null. An empty string is still sent.
if (bgpNeighborType != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
// The cursor comes from the previous page's response. Leaving it null requests the first page.
if (cursor != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
if (edgePath != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
if (enforcementPointPath != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
if (includeMarkForDeleteObjects != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
if (includedFields != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
// Because pageSize is unsigned, it cannot be negative. A value of zero is still sent as it is.
if (pageSize != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
if (sortAscending != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
if (sortBy != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
if (source != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
if (statsType != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
if (transportNodeId != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));// authentication (basicAuth) required
// http basic authentication required

            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value sent is "Basic " followed by the Base64 of "username:password". This
                // branch runs only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is looked up under the scheme name "ApiKeyAuth", and the same name is used
            // as the header name. An empty or missing key adds no header.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer branch is checked separately from the basic branch, so each
                // configured kind of credential is added on its own test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentCrossSiteTrafficStats> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentCrossSiteTrafficStats>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/inter-site-forwarder/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory lets the caller turn a response into an exception. When it is null,
            // or when it returns null, the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees, so it must stay in step
                // with the method's public name.
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentCsTrafficStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the Interface ARP table of multicast enabled segment/segment-port.
        /// Retrieve ARP entries of the Interface which are pushed up from data planes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">A unique string that identifies the next page of results. This is provided in the response of the paginated API. (optional)</param>
        /// <param name="edgePath">Policy path for Edge Node. This is a mandatory field. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="hostTransportNodePath">Policy path for Host Transport Node. This is a mandatory field. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Sort ascending or descending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        ///The datatype of the HTTP 200 response body is InterfaceArpTable
        ///<returns>InterfaceArpTable</returns>
        public InterfaceArpTable GlobalInfraGetSegmentInterfaceArpTable(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // This blocking wrapper returns only the body. The status and headers stay on the
             // response returned by the WithHttpInfo form.
             var localVarResponse = GlobalInfraGetSegmentInterfaceArpTableWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the Interface ARP table of multicast enabled segment/segment-port.
        /// Retrieve ARP entries of the Interface which are pushed up from data planes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">A unique string that identifies the next page of results. This is provided in the response of the paginated API. (optional)</param>
        /// <param name="edgePath">Policy path for Edge Node. This is a mandatory field. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="hostTransportNodePath">Policy path for Host Transport Node. This is a mandatory field. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Sort ascending or descending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of InterfaceArpTable</returns>
        public async System.Threading.Tasks.Task<InterfaceArpTable> GlobalInfraGetSegmentInterfaceArpTableAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, and the cancellation token is passed through to the request.
             EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceArpTable> localVarResponse = await GlobalInfraGetSegmentInterfaceArpTableWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the Interface ARP table of multicast enabled segment/segment-port.
        /// Retrieve ARP entries of the Interface which are pushed up from data planes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">A unique string that identifies the next page of results. This is provided in the response of the paginated API. (optional)</param>
        /// <param name="edgePath">Policy path for Edge Node. This is a mandatory field. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="hostTransportNodePath">Policy path for Host Transport Node. This is a mandatory field. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Sort ascending or descending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        ///The datatype of the HTTP 200 response body is InterfaceArpTable
        ///<returns>InterfaceArpTable</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceArpTable> GlobalInfraGetSegmentInterfaceArpTableWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTable");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
if (_contentType != null)
    localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
string[] _accepts = new string[] {
    "application/json"
};
string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
if (_accept != null)
    localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names "tier-1-id" and "segment-id" must match the braces in the request path
            // template exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
// Each optional filter is sent only when it is non-null. An empty string is still sent.
if (cursor != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
if (edgePath != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
if (enforcementPointPath != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
// The host transport node path is sent only by the ARP table calls. The statistics calls take the
// transport node ID instead.
if (hostTransportNodePath != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
if (includedFields != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
// Because pageSize is unsigned, it cannot be negative. A value of zero is still sent as it is.
if (pageSize != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
if (sortAscending != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
if (sortBy != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));// authentication (basicAuth) required
// http basic authentication required

            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value sent is "Basic " followed by the Base64 of "username:password". This
                // branch runs only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is looked up under the scheme name "ApiKeyAuth", and the same name is used
            // as the header name. An empty or missing key adds no header.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer branch is checked separately from the basic branch, so each
                // configured kind of credential is added on its own test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceArpTable> localVarResponse = this.Client.Get<InterfaceArpTable>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table", localVarRequestOptions, this.Configuration);
            // ExceptionFactory lets the caller turn a response into an exception. When it is null,
            // or when it returns null, the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees, so it must stay in step
                // with the method's public name.
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentInterfaceArpTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the Interface ARP table of multicast enabled segment/segment-port.
        /// Retrieve ARP entries of the Interface which are pushed up from data planes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">A unique string that identifies the next page of results. This is provided in the response of the paginated API. (optional)</param>
        /// <param name="edgePath">Policy path for Edge Node. This is a mandatory field. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="hostTransportNodePath">Policy path for Host Transport Node. This is a mandatory field. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Sort ascending or descending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        ///The datatype of the HTTP 200 response body is InterfaceArpTable
        ///<returns>InterfaceArpTable</returns>
        
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTable>> GlobalInfraGetSegmentInterfaceArpTableWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTable");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
if (_contentType != null)
    localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
string[] _accepts = new string[] {
    "application/json"
};
string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
if (_accept != null)
    localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names "tier-1-id" and "segment-id" must match the braces in the request path
            // template exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
// Each optional filter is sent only when it is non-null. An empty string is still sent.
if (cursor != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
if (edgePath != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
if (enforcementPointPath != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
if (hostTransportNodePath != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
if (includedFields != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
// Because pageSize is unsigned, it cannot be negative. A value of zero is still sent as it is.
if (pageSize != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
if (sortAscending != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
if (sortBy != null)
  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));// authentication (basicAuth) required
// http basic authentication required

            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value sent is "Basic " followed by the Base64 of "username:password". This
                // branch runs only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is looked up under the scheme name "ApiKeyAuth", and the same name is used
            // as the header name. An empty or missing key adds no header.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer branch is checked separately from the basic branch, so each
                // configured kind of credential is added on its own test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceArpTable> localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTable>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory lets the caller turn a response into an exception. When it is null,
            // or when it returns null, the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees, so it must stay in step
                // with the method's public name.
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentInterfaceArpTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the Interface ARP table of multicast enabled segment/segment-port.
        /// Retrieve ARP entries of the Interface which are pushed up from data planes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">A unique string that identifies the next page of results. This is provided in the response of the paginated API. (optional)</param>
        /// <param name="edgePath">Policy path for Edge Node. This is a mandatory field. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="hostTransportNodePath">Policy path for Host Transport Node. This is a mandatory field. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Sort ascending or descending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        ///The datatype of the HTTP 200 response body is InterfaceArpTableInCsvFormat
        ///<returns>InterfaceArpTableInCsvFormat</returns>
        public InterfaceArpTableInCsvFormat GlobalInfraGetSegmentInterfaceArpTableCsv(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // This returns only the body. The CSV form uses its own WithHttpInfo method and its
             // own model type.
             var localVarResponse = GlobalInfraGetSegmentInterfaceArpTableCsvWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }
    }
}
